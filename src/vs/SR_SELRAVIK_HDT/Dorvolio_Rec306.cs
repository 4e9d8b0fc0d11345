namespace vs.SR_SELRAVIK_HDT {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec306", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Dorvolio_Rec306 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 事業群Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 事業處Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 修改人員Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 修改時間Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 備注Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分機Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 啟用時間Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 在職狀態Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 層Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 工號Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 廠區Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 建立人員Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 建立時間Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 手機Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 棟Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 生日Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 用戶姓名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 用戶等級Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 短號Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 編號Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 職務Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 責任組織Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 費用代碼Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 辦公位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 過期日Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 部門Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 驗證狀態Field;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public string EMail {
            get {
                return this.EMailField;
            }
            set {
                if ((object.ReferenceEquals(this.EMailField, value) != true)) {
                    this.EMailField = value;
                    this.RaisePropertyChanged("EMail");
                }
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
        public System.DateTime 啟用時間 {
            get {
                return this.啟用時間Field;
            }
            set {
                if ((this.啟用時間Field.Equals(value) != true)) {
                    this.啟用時間Field = value;
                    this.RaisePropertyChanged("啟用時間");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 在職狀態 {
            get {
                return this.在職狀態Field;
            }
            set {
                if ((object.ReferenceEquals(this.在職狀態Field, value) != true)) {
                    this.在職狀態Field = value;
                    this.RaisePropertyChanged("在職狀態");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 層 {
            get {
                return this.層Field;
            }
            set {
                if ((object.ReferenceEquals(this.層Field, value) != true)) {
                    this.層Field = value;
                    this.RaisePropertyChanged("層");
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
        public string 用戶姓名 {
            get {
                return this.用戶姓名Field;
            }
            set {
                if ((object.ReferenceEquals(this.用戶姓名Field, value) != true)) {
                    this.用戶姓名Field = value;
                    this.RaisePropertyChanged("用戶姓名");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 用戶等級 {
            get {
                return this.用戶等級Field;
            }
            set {
                if ((object.ReferenceEquals(this.用戶等級Field, value) != true)) {
                    this.用戶等級Field = value;
                    this.RaisePropertyChanged("用戶等級");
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
        public int 編號 {
            get {
                return this.編號Field;
            }
            set {
                if ((this.編號Field.Equals(value) != true)) {
                    this.編號Field = value;
                    this.RaisePropertyChanged("編號");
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
        public System.DateTime 過期日 {
            get {
                return this.過期日Field;
            }
            set {
                if ((this.過期日Field.Equals(value) != true)) {
                    this.過期日Field = value;
                    this.RaisePropertyChanged("過期日");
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
        public string 驗證狀態 {
            get {
                return this.驗證狀態Field;
            }
            set {
                if ((object.ReferenceEquals(this.驗證狀態Field, value) != true)) {
                    this.驗證狀態Field = value;
                    this.RaisePropertyChanged("驗證狀態");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler;
                PropertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                    while ((object.ReferenceEquals(PropertyChangedEventHandler, PropertyChangedEventHandler2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler;
                PropertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                    while ((object.ReferenceEquals(PropertyChangedEventHandler, PropertyChangedEventHandler2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
