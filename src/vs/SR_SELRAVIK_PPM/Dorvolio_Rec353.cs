namespace vs.SR_SELRAVIK_PPM
{
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec353", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class Dorvolio_Rec353 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求類型名稱Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求類型編號Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求類型名稱
        {
            get
            {
                return this.需求類型名稱Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.需求類型名稱Field, value) != true))
                {
                    this.需求類型名稱Field = value;
                    this.RaisePropertyChanged("需求類型名稱");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求類型編號
        {
            get
            {
                return this.需求類型編號Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.需求類型編號Field, value) != true))
                {
                    this.需求類型編號Field = value;
                    this.RaisePropertyChanged("需求類型編號");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
