namespace vs.SR_SELRAVIK_HDT {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec263", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class Dorvolio_Rec263 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 參數值Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 參數值 {
            get {
                return this.參數值Field;
            }
            set {
                if ((object.ReferenceEquals(this.參數值Field, value) != true)) {
                    this.參數值Field = value;
                    this.RaisePropertyChanged("參數值");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec285", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class Dorvolio_Rec285 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 服務Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 服務 {
            get {
                return this.服務Field;
            }
            set {
                if ((object.ReferenceEquals(this.服務Field, value) != true)) {
                    this.服務Field = value;
                    this.RaisePropertyChanged("服務");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec289", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class Dorvolio_Rec289 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 完工時間Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double 所用工時Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 處理工程師Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 處理描述Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 處理狀態Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 開始時間Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 完工時間 {
            get {
                return this.完工時間Field;
            }
            set {
                if ((this.完工時間Field.Equals(value) != true)) {
                    this.完工時間Field = value;
                    this.RaisePropertyChanged("完工時間");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double 所用工時 {
            get {
                return this.所用工時Field;
            }
            set {
                if ((this.所用工時Field.Equals(value) != true)) {
                    this.所用工時Field = value;
                    this.RaisePropertyChanged("所用工時");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 處理工程師 {
            get {
                return this.處理工程師Field;
            }
            set {
                if ((object.ReferenceEquals(this.處理工程師Field, value) != true)) {
                    this.處理工程師Field = value;
                    this.RaisePropertyChanged("處理工程師");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 處理描述 {
            get {
                return this.處理描述Field;
            }
            set {
                if ((object.ReferenceEquals(this.處理描述Field, value) != true)) {
                    this.處理描述Field = value;
                    this.RaisePropertyChanged("處理描述");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 處理狀態 {
            get {
                return this.處理狀態Field;
            }
            set {
                if ((object.ReferenceEquals(this.處理狀態Field, value) != true)) {
                    this.處理狀態Field = value;
                    this.RaisePropertyChanged("處理狀態");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 開始時間 {
            get {
                return this.開始時間Field;
            }
            set {
                if ((this.開始時間Field.Equals(value) != true)) {
                    this.開始時間Field = value;
                    this.RaisePropertyChanged("開始時間");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec293", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class Dorvolio_Rec293 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 事業群Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 事業處Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分機Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 姓名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 工號Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 廠區Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 手機Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 棟Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 樓層Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 生日Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 短號Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 職務Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 費用代碼Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 辦公位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 部門Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 集團郵箱Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 香信帳號Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 事業群 {
            get {
                return this.事業群Field;
            }
            set {
                if ((object.ReferenceEquals(this.事業群Field, value) != true)) {
                    this.事業群Field = value;
                    this.RaisePropertyChanged("事業群");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 事業處 {
            get {
                return this.事業處Field;
            }
            set {
                if ((object.ReferenceEquals(this.事業處Field, value) != true)) {
                    this.事業處Field = value;
                    this.RaisePropertyChanged("事業處");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 分機 {
            get {
                return this.分機Field;
            }
            set {
                if ((object.ReferenceEquals(this.分機Field, value) != true)) {
                    this.分機Field = value;
                    this.RaisePropertyChanged("分機");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 姓名 {
            get {
                return this.姓名Field;
            }
            set {
                if ((object.ReferenceEquals(this.姓名Field, value) != true)) {
                    this.姓名Field = value;
                    this.RaisePropertyChanged("姓名");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 工號 {
            get {
                return this.工號Field;
            }
            set {
                if ((object.ReferenceEquals(this.工號Field, value) != true)) {
                    this.工號Field = value;
                    this.RaisePropertyChanged("工號");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 廠區 {
            get {
                return this.廠區Field;
            }
            set {
                if ((object.ReferenceEquals(this.廠區Field, value) != true)) {
                    this.廠區Field = value;
                    this.RaisePropertyChanged("廠區");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 手機 {
            get {
                return this.手機Field;
            }
            set {
                if ((object.ReferenceEquals(this.手機Field, value) != true)) {
                    this.手機Field = value;
                    this.RaisePropertyChanged("手機");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 棟 {
            get {
                return this.棟Field;
            }
            set {
                if ((object.ReferenceEquals(this.棟Field, value) != true)) {
                    this.棟Field = value;
                    this.RaisePropertyChanged("棟");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 樓層 {
            get {
                return this.樓層Field;
            }
            set {
                if ((object.ReferenceEquals(this.樓層Field, value) != true)) {
                    this.樓層Field = value;
                    this.RaisePropertyChanged("樓層");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 生日 {
            get {
                return this.生日Field;
            }
            set {
                if ((this.生日Field.Equals(value) != true)) {
                    this.生日Field = value;
                    this.RaisePropertyChanged("生日");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 短號 {
            get {
                return this.短號Field;
            }
            set {
                if ((object.ReferenceEquals(this.短號Field, value) != true)) {
                    this.短號Field = value;
                    this.RaisePropertyChanged("短號");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 職務 {
            get {
                return this.職務Field;
            }
            set {
                if ((object.ReferenceEquals(this.職務Field, value) != true)) {
                    this.職務Field = value;
                    this.RaisePropertyChanged("職務");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 費用代碼 {
            get {
                return this.費用代碼Field;
            }
            set {
                if ((object.ReferenceEquals(this.費用代碼Field, value) != true)) {
                    this.費用代碼Field = value;
                    this.RaisePropertyChanged("費用代碼");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 辦公位置 {
            get {
                return this.辦公位置Field;
            }
            set {
                if ((object.ReferenceEquals(this.辦公位置Field, value) != true)) {
                    this.辦公位置Field = value;
                    this.RaisePropertyChanged("辦公位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 部門 {
            get {
                return this.部門Field;
            }
            set {
                if ((object.ReferenceEquals(this.部門Field, value) != true)) {
                    this.部門Field = value;
                    this.RaisePropertyChanged("部門");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 集團郵箱 {
            get {
                return this.集團郵箱Field;
            }
            set {
                if ((object.ReferenceEquals(this.集團郵箱Field, value) != true)) {
                    this.集團郵箱Field = value;
                    this.RaisePropertyChanged("集團郵箱");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 香信帳號 {
            get {
                return this.香信帳號Field;
            }
            set {
                if ((object.ReferenceEquals(this.香信帳號Field, value) != true)) {
                    this.香信帳號Field = value;
                    this.RaisePropertyChanged("香信帳號");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
