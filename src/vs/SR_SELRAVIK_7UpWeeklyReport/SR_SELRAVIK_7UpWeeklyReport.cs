namespace vs.SR_SELRAVIK_7UpWeeklyReport {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Dorvolio_Rec168 地區基本資料
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec168", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class Dorvolio_Rec168 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 地區名稱Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 地區編號Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 地區名稱
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 地區名稱 {
            get {
                return this.地區名稱Field;
            }
            set {
                if ((object.ReferenceEquals(this.地區名稱Field, value) != true)) {
                    this.地區名稱Field = value;
                    this.RaisePropertyChanged("地區名稱");
                }
            }
        }
        
        /// <summary>
        /// 地區編號
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 地區編號 {
            get {
                return this.地區編號Field;
            }
            set {
                if ((object.ReferenceEquals(this.地區編號Field, value) != true)) {
                    this.地區編號Field = value;
                    this.RaisePropertyChanged("地區編號");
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
    
    /// <summary>
    /// Dorvolio_Rec353 需求類型定義檔
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec353", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class Dorvolio_Rec353 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求類型名稱Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求類型編號Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 需求類型名稱
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求類型名稱 {
            get {
                return this.需求類型名稱Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求類型名稱Field, value) != true)) {
                    this.需求類型名稱Field = value;
                    this.RaisePropertyChanged("需求類型名稱");
                }
            }
        }
        
        /// <summary>
        /// 需求類型編號
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求類型編號 {
            get {
                return this.需求類型編號Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求類型編號Field, value) != true)) {
                    this.需求類型編號Field = value;
                    this.RaisePropertyChanged("需求類型編號");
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
    
    /// <summary>
    /// Dorvolio_Rec519 每周的需求狀態列表
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec519", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class Dorvolio_Rec519 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PA姓名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PA工號Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOI專案Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 周次Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 地區Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 地區名稱Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 填寫時間Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 專案名稱Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 狀態Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 附件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求編號Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求頁面名稱Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求類型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求類型名稱Field;
        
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
        public string BM {
            get {
                return this.BMField;
            }
            set {
                if ((object.ReferenceEquals(this.BMField, value) != true)) {
                    this.BMField = value;
                    this.RaisePropertyChanged("BM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PA姓名 {
            get {
                return this.PA姓名Field;
            }
            set {
                if ((object.ReferenceEquals(this.PA姓名Field, value) != true)) {
                    this.PA姓名Field = value;
                    this.RaisePropertyChanged("PA姓名");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PA工號 {
            get {
                return this.PA工號Field;
            }
            set {
                if ((object.ReferenceEquals(this.PA工號Field, value) != true)) {
                    this.PA工號Field = value;
                    this.RaisePropertyChanged("PA工號");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOI專案 {
            get {
                return this.SOI專案Field;
            }
            set {
                if ((object.ReferenceEquals(this.SOI專案Field, value) != true)) {
                    this.SOI專案Field = value;
                    this.RaisePropertyChanged("SOI專案");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 周次 {
            get {
                return this.周次Field;
            }
            set {
                if ((this.周次Field.Equals(value) != true)) {
                    this.周次Field = value;
                    this.RaisePropertyChanged("周次");
                }
            }
        }
        
        /// <summary>
        /// 地區編號
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 地區 {
            get {
                return this.地區Field;
            }
            set {
                if ((object.ReferenceEquals(this.地區Field, value) != true)) {
                    this.地區Field = value;
                    this.RaisePropertyChanged("地區");
                }
            }
        }
        
        /// <summary>
        /// 地區名稱
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 地區名稱 {
            get {
                return this.地區名稱Field;
            }
            set {
                if ((object.ReferenceEquals(this.地區名稱Field, value) != true)) {
                    this.地區名稱Field = value;
                    this.RaisePropertyChanged("地區名稱");
                }
            }
        }
        
        /// <summary>
        /// 填寫時間
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 填寫時間 {
            get {
                return this.填寫時間Field;
            }
            set {
                if ((this.填寫時間Field.Equals(value) != true)) {
                    this.填寫時間Field = value;
                    this.RaisePropertyChanged("填寫時間");
                }
            }
        }
        
        /// <summary>
        /// 專案名稱
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 專案名稱 {
            get {
                return this.專案名稱Field;
            }
            set {
                if ((object.ReferenceEquals(this.專案名稱Field, value) != true)) {
                    this.專案名稱Field = value;
                    this.RaisePropertyChanged("專案名稱");
                }
            }
        }
        
        /// <summary>
        /// 狀態名稱
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 狀態 {
            get {
                return this.狀態Field;
            }
            set {
                if ((object.ReferenceEquals(this.狀態Field, value) != true)) {
                    this.狀態Field = value;
                    this.RaisePropertyChanged("狀態");
                }
            }
        }
        
        /// <summary>
        /// 附件
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 附件 {
            get {
                return this.附件Field;
            }
            set {
                if ((object.ReferenceEquals(this.附件Field, value) != true)) {
                    this.附件Field = value;
                    this.RaisePropertyChanged("附件");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求編號 {
            get {
                return this.需求編號Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求編號Field, value) != true)) {
                    this.需求編號Field = value;
                    this.RaisePropertyChanged("需求編號");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求頁面名稱 {
            get {
                return this.需求頁面名稱Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求頁面名稱Field, value) != true)) {
                    this.需求頁面名稱Field = value;
                    this.RaisePropertyChanged("需求頁面名稱");
                }
            }
        }
        
        /// <summary>
        /// 需求類型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求類型 {
            get {
                return this.需求類型Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求類型Field, value) != true)) {
                    this.需求類型Field = value;
                    this.RaisePropertyChanged("需求類型");
                }
            }
        }
        
        /// <summary>
        /// 需求類型 描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求類型名稱 {
            get {
                return this.需求類型名稱Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求類型名稱Field, value) != true)) {
                    this.需求類型名稱Field = value;
                    this.RaisePropertyChanged("需求類型名稱");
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
    
    /// <summary>
    /// Dorvolio_Rec521 进行中事项
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec521", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class Dorvolio_Rec521 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 周次Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 完成比例Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 序號Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 進行中事項Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 周次
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 周次 {
            get {
                return this.周次Field;
            }
            set {
                if ((this.周次Field.Equals(value) != true)) {
                    this.周次Field = value;
                    this.RaisePropertyChanged("周次");
                }
            }
        }
        
        /// <summary>
        /// 完成比例
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 完成比例 {
            get {
                return this.完成比例Field;
            }
            set {
                if ((this.完成比例Field.Equals(value) != true)) {
                    this.完成比例Field = value;
                    this.RaisePropertyChanged("完成比例");
                }
            }
        }
        
        /// <summary>
        /// 序號
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 序號 {
            get {
                return this.序號Field;
            }
            set {
                if ((this.序號Field.Equals(value) != true)) {
                    this.序號Field = value;
                    this.RaisePropertyChanged("序號");
                }
            }
        }
        
        /// <summary>
        /// 進行中事項
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 進行中事項 {
            get {
                return this.進行中事項Field;
            }
            set {
                if ((object.ReferenceEquals(this.進行中事項Field, value) != true)) {
                    this.進行中事項Field = value;
                    this.RaisePropertyChanged("進行中事項");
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
    
    /// <summary>
    /// Dorvolio_Rec526 Week of Year 的相關信息
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec526", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class Dorvolio_Rec526 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 年份Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 時間段Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 週一Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 週日Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 年份
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 年份 {
            get {
                return this.年份Field;
            }
            set {
                if ((this.年份Field.Equals(value) != true)) {
                    this.年份Field = value;
                    this.RaisePropertyChanged("年份");
                }
            }
        }
        
        /// <summary>
        /// 時間段
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 時間段 {
            get {
                return this.時間段Field;
            }
            set {
                if ((object.ReferenceEquals(this.時間段Field, value) != true)) {
                    this.時間段Field = value;
                    this.RaisePropertyChanged("時間段");
                }
            }
        }
        
        /// <summary>
        /// 周次起始日（星期一）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 週一 {
            get {
                return this.週一Field;
            }
            set {
                if ((this.週一Field.Equals(value) != true)) {
                    this.週一Field = value;
                    this.RaisePropertyChanged("週一");
                }
            }
        }
        
        /// <summary>
        /// 周次结束日（星期日）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 週日 {
            get {
                return this.週日Field;
            }
            set {
                if ((this.週日Field.Equals(value) != true)) {
                    this.週日Field = value;
                    this.RaisePropertyChanged("週日");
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
