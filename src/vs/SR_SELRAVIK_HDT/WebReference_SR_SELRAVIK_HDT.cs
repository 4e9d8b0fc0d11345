namespace vs.SR_SELRAVIK_HDT {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using D = System.Diagnostics;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec175", Namespace="http://schemas.datacontract.org/2004/07/")]
    [Serializable()]
    [D.DebuggerStepThrough()]
    public class Dorvolio_Rec175 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 修改人員Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime 修改時間Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 建立人員Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime 建立時間Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int 服務編號Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 責任組織Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 責任組織描述Field;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 修改人員 {
            get {
                return this.修改人員Field;
            }
            set {
                if ((object.ReferenceEquals(this.修改人員Field, value) != true)) {
                    this.修改人員Field = value;
                    this.RaisePropertyChanged("修改人員");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 修改時間 {
            get {
                return this.修改時間Field;
            }
            set {
                if ((this.修改時間Field.Equals(value) != true)) {
                    this.修改時間Field = value;
                    this.RaisePropertyChanged("修改時間");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 建立人員 {
            get {
                return this.建立人員Field;
            }
            set {
                if ((object.ReferenceEquals(this.建立人員Field, value) != true)) {
                    this.建立人員Field = value;
                    this.RaisePropertyChanged("建立人員");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 建立時間 {
            get {
                return this.建立時間Field;
            }
            set {
                if ((this.建立時間Field.Equals(value) != true)) {
                    this.建立時間Field = value;
                    this.RaisePropertyChanged("建立時間");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 服務編號 {
            get {
                return this.服務編號Field;
            }
            set {
                if ((this.服務編號Field.Equals(value) != true)) {
                    this.服務編號Field = value;
                    this.RaisePropertyChanged("服務編號");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 責任組織 {
            get {
                return this.責任組織Field;
            }
            set {
                if ((object.ReferenceEquals(this.責任組織Field, value) != true)) {
                    this.責任組織Field = value;
                    this.RaisePropertyChanged("責任組織");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 責任組織描述 {
            get {
                return this.責任組織描述Field;
            }
            set {
                if ((object.ReferenceEquals(this.責任組織描述Field, value) != true)) {
                    this.責任組織描述Field = value;
                    this.RaisePropertyChanged("責任組織描述");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec219", Namespace="http://schemas.datacontract.org/2004/07/")]
    [Serializable()]
    [D.DebuggerStepThrough()]
    public class Dorvolio_Rec219 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 事業群Field;

        [System.ComponentModel.Browsable(false)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec220", Namespace="http://schemas.datacontract.org/2004/07/")]
    [Serializable()]
    [D.DebuggerStepThrough()]
    public class Dorvolio_Rec220 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 事業處Field;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec253", Namespace="http://schemas.datacontract.org/2004/07/")]
    [Serializable()]
    [D.DebuggerStepThrough()]
    public class Dorvolio_Rec253 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 子服務Field;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 子服務 {
            get {
                return this.子服務Field;
            }
            set {
                if ((object.ReferenceEquals(this.子服務Field, value) != true)) {
                    this.子服務Field = value;
                    this.RaisePropertyChanged("子服務");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec254", Namespace="http://schemas.datacontract.org/2004/07/")]
    [Serializable()]
    [D.DebuggerStepThrough()]
    public class Dorvolio_Rec254 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 參數值Field;

        [System.ComponentModel.Browsable(false)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec255", Namespace="http://schemas.datacontract.org/2004/07/")]
    [Serializable()]
    [D.DebuggerStepThrough()]
    public class Dorvolio_Rec255 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 參數值Field;

        [System.ComponentModel.Browsable(false)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec261", Namespace="http://schemas.datacontract.org/2004/07/")]
    [Serializable()]
    [D.DebuggerStepThrough()]
    public class Dorvolio_Rec261 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ITSM專長Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 備注Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 分機Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 外部郵箱Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 姓名Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 工號Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 帳號Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 建立人員Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime 建立時間Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 手機Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 直屬主管Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 短號Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 維護人員Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime 維護時間Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 緊急聯絡人Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 緊急聯絡電話Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 職務Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 角色Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 證照Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 辦公位置Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 部門Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 集團郵箱Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 香信帳號Field;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ITSM專長 {
            get {
                return this.ITSM專長Field;
            }
            set {
                if ((object.ReferenceEquals(this.ITSM專長Field, value) != true)) {
                    this.ITSM專長Field = value;
                    this.RaisePropertyChanged("ITSM專長");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 備注 {
            get {
                return this.備注Field;
            }
            set {
                if ((object.ReferenceEquals(this.備注Field, value) != true)) {
                    this.備注Field = value;
                    this.RaisePropertyChanged("備注");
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
        public string 外部郵箱 {
            get {
                return this.外部郵箱Field;
            }
            set {
                if ((object.ReferenceEquals(this.外部郵箱Field, value) != true)) {
                    this.外部郵箱Field = value;
                    this.RaisePropertyChanged("外部郵箱");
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
        public string 帳號 {
            get {
                return this.帳號Field;
            }
            set {
                if ((object.ReferenceEquals(this.帳號Field, value) != true)) {
                    this.帳號Field = value;
                    this.RaisePropertyChanged("帳號");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 建立人員 {
            get {
                return this.建立人員Field;
            }
            set {
                if ((object.ReferenceEquals(this.建立人員Field, value) != true)) {
                    this.建立人員Field = value;
                    this.RaisePropertyChanged("建立人員");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 建立時間 {
            get {
                return this.建立時間Field;
            }
            set {
                if ((this.建立時間Field.Equals(value) != true)) {
                    this.建立時間Field = value;
                    this.RaisePropertyChanged("建立時間");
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
        public string 直屬主管 {
            get {
                return this.直屬主管Field;
            }
            set {
                if ((object.ReferenceEquals(this.直屬主管Field, value) != true)) {
                    this.直屬主管Field = value;
                    this.RaisePropertyChanged("直屬主管");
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
        public string 維護人員 {
            get {
                return this.維護人員Field;
            }
            set {
                if ((object.ReferenceEquals(this.維護人員Field, value) != true)) {
                    this.維護人員Field = value;
                    this.RaisePropertyChanged("維護人員");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 維護時間 {
            get {
                return this.維護時間Field;
            }
            set {
                if ((this.維護時間Field.Equals(value) != true)) {
                    this.維護時間Field = value;
                    this.RaisePropertyChanged("維護時間");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 緊急聯絡人 {
            get {
                return this.緊急聯絡人Field;
            }
            set {
                if ((object.ReferenceEquals(this.緊急聯絡人Field, value) != true)) {
                    this.緊急聯絡人Field = value;
                    this.RaisePropertyChanged("緊急聯絡人");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 緊急聯絡電話 {
            get {
                return this.緊急聯絡電話Field;
            }
            set {
                if ((object.ReferenceEquals(this.緊急聯絡電話Field, value) != true)) {
                    this.緊急聯絡電話Field = value;
                    this.RaisePropertyChanged("緊急聯絡電話");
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
        public string 角色 {
            get {
                return this.角色Field;
            }
            set {
                if ((object.ReferenceEquals(this.角色Field, value) != true)) {
                    this.角色Field = value;
                    this.RaisePropertyChanged("角色");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 證照 {
            get {
                return this.證照Field;
            }
            set {
                if ((object.ReferenceEquals(this.證照Field, value) != true)) {
                    this.證照Field = value;
                    this.RaisePropertyChanged("證照");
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
