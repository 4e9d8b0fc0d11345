namespace vs.SR_SELRAVIK_7UpWeeklyReport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec722", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Dorvolio_Rec722 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 上傳周報IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 周報附件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 周次Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 地點名稱Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 填報人姓名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 狀態Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 發布時間Field;
        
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
        public string 上傳周報ID {
            get {
                return this.上傳周報IDField;
            }
            set {
                if ((object.ReferenceEquals(this.上傳周報IDField, value) != true)) {
                    this.上傳周報IDField = value;
                    this.RaisePropertyChanged("上傳周報ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 周報附件 {
            get {
                return this.周報附件Field;
            }
            set {
                if ((object.ReferenceEquals(this.周報附件Field, value) != true)) {
                    this.周報附件Field = value;
                    this.RaisePropertyChanged("周報附件");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 地點名稱 {
            get {
                return this.地點名稱Field;
            }
            set {
                if ((object.ReferenceEquals(this.地點名稱Field, value) != true)) {
                    this.地點名稱Field = value;
                    this.RaisePropertyChanged("地點名稱");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 填報人姓名 {
            get {
                return this.填報人姓名Field;
            }
            set {
                if ((object.ReferenceEquals(this.填報人姓名Field, value) != true)) {
                    this.填報人姓名Field = value;
                    this.RaisePropertyChanged("填報人姓名");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 發布時間 {
            get {
                return this.發布時間Field;
            }
            set {
                if ((this.發布時間Field.Equals(value) != true)) {
                    this.發布時間Field = value;
                    this.RaisePropertyChanged("發布時間");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec723", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Dorvolio_Rec723 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 姓名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 工號Field;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec829", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Dorvolio_Rec829 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<vs.SR_SELRAVIK_7UpWeeklyReport.IService>, vs.SR_SELRAVIK_7UpWeeklyReport.IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec168[] 地區list(string DorvolioUser) {
            return base.Channel.地區list(DorvolioUser);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec168[]> 地區listAsync(string DorvolioUser) {
            return base.Channel.地區listAsync(DorvolioUser);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec353[] List需求類型(string DorvolioUser) {
            return base.Channel.List需求類型(DorvolioUser);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec353[]> List需求類型Async(string DorvolioUser) {
            return base.Channel.List需求類型Async(DorvolioUser);
        }
        
        public string 填寫發送郵件(string DorvolioUser) {
            return base.Channel.填寫發送郵件(DorvolioUser);
        }
        
        public System.Threading.Tasks.Task<string> 填寫發送郵件Async(string DorvolioUser) {
            return base.Channel.填寫發送郵件Async(DorvolioUser);
        }
        
        public string 發送郵件(string DorvolioUser) {
            return base.Channel.發送郵件(DorvolioUser);
        }
        
        public System.Threading.Tasks.Task<string> 發送郵件Async(string DorvolioUser) {
            return base.Channel.發送郵件Async(DorvolioUser);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec519[] 建立項目周報Sel(string DorvolioUser, string 專案類別, string 執行地點, System.Nullable<int> 周次, string 專案性質) {
            return base.Channel.建立項目周報Sel(DorvolioUser, 專案類別, 執行地點, 周次, 專案性質);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec519[]> 建立項目周報SelAsync(string DorvolioUser, string 專案類別, string 執行地點, System.Nullable<int> 周次, string 專案性質) {
            return base.Channel.建立項目周報SelAsync(DorvolioUser, 專案類別, 執行地點, 周次, 專案性質);
        }
        
        public string 建立項目周報Upd(string DorvolioUser, System.Nullable<int> 周次, System.Nullable<System.DateTime> 填寫時間, string 附件, string 需求編號) {
            return base.Channel.建立項目周報Upd(DorvolioUser, 周次, 填寫時間, 附件, 需求編號);
        }
        
        public System.Threading.Tasks.Task<string> 建立項目周報UpdAsync(string DorvolioUser, System.Nullable<int> 周次, System.Nullable<System.DateTime> 填寫時間, string 附件, string 需求編號) {
            return base.Channel.建立項目周報UpdAsync(DorvolioUser, 周次, 填寫時間, 附件, 需求編號);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec521[] 進行中事項清單Sel(string DorvolioUser, System.Nullable<int> 周次, string 需求編號) {
            return base.Channel.進行中事項清單Sel(DorvolioUser, 周次, 需求編號);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec521[]> 進行中事項清單SelAsync(string DorvolioUser, System.Nullable<int> 周次, string 需求編號) {
            return base.Channel.進行中事項清單SelAsync(DorvolioUser, 周次, 需求編號);
        }
        
        public string 進行中事項清單Ins(string DorvolioUser, System.Nullable<int> 當前周次, string 當前需求編號, string 進行中事項, System.Nullable<decimal> 完成比例) {
            return base.Channel.進行中事項清單Ins(DorvolioUser, 當前周次, 當前需求編號, 進行中事項, 完成比例);
        }
        
        public System.Threading.Tasks.Task<string> 進行中事項清單InsAsync(string DorvolioUser, System.Nullable<int> 當前周次, string 當前需求編號, string 進行中事項, System.Nullable<decimal> 完成比例) {
            return base.Channel.進行中事項清單InsAsync(DorvolioUser, 當前周次, 當前需求編號, 進行中事項, 完成比例);
        }
        
        public string 進行中事項清單Upd(string DorvolioUser, System.Nullable<int> 周次, string 進行中事項, System.Nullable<decimal> 完成比例, System.Nullable<int> 序號) {
            return base.Channel.進行中事項清單Upd(DorvolioUser, 周次, 進行中事項, 完成比例, 序號);
        }
        
        public System.Threading.Tasks.Task<string> 進行中事項清單UpdAsync(string DorvolioUser, System.Nullable<int> 周次, string 進行中事項, System.Nullable<decimal> 完成比例, System.Nullable<int> 序號) {
            return base.Channel.進行中事項清單UpdAsync(DorvolioUser, 周次, 進行中事項, 完成比例, 序號);
        }
        
        public string 進行中事項清單Del(string DorvolioUser, System.Nullable<int> 序號) {
            return base.Channel.進行中事項清單Del(DorvolioUser, 序號);
        }
        
        public System.Threading.Tasks.Task<string> 進行中事項清單DelAsync(string DorvolioUser, System.Nullable<int> 序號) {
            return base.Channel.進行中事項清單DelAsync(DorvolioUser, 序號);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec526[] brinelor7Up專案getWeeklyOfYear(string DorvolioUser, System.Nullable<int> Year, System.Nullable<int> MaxRecentMonths) {
            return base.Channel.brinelor7Up專案getWeeklyOfYear(DorvolioUser, Year, MaxRecentMonths);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec526[]> brinelor7Up專案getWeeklyOfYearAsync(string DorvolioUser, System.Nullable<int> Year, System.Nullable<int> MaxRecentMonths) {
            return base.Channel.brinelor7Up專案getWeeklyOfYearAsync(DorvolioUser, Year, MaxRecentMonths);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec527[] 完成事項清單Sel(string DorvolioUser, System.Nullable<int> 周次, string 需求編號) {
            return base.Channel.完成事項清單Sel(DorvolioUser, 周次, 需求編號);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec527[]> 完成事項清單SelAsync(string DorvolioUser, System.Nullable<int> 周次, string 需求編號) {
            return base.Channel.完成事項清單SelAsync(DorvolioUser, 周次, 需求編號);
        }
        
        public string 完成事項清單Ins(string DorvolioUser, System.Nullable<int> 當前周次, string 當前需求編號, System.Nullable<System.DateTime> 完成日期, string 本周完成事項, System.Nullable<int> 序號) {
            return base.Channel.完成事項清單Ins(DorvolioUser, 當前周次, 當前需求編號, 完成日期, 本周完成事項, 序號);
        }
        
        public System.Threading.Tasks.Task<string> 完成事項清單InsAsync(string DorvolioUser, System.Nullable<int> 當前周次, string 當前需求編號, System.Nullable<System.DateTime> 完成日期, string 本周完成事項, System.Nullable<int> 序號) {
            return base.Channel.完成事項清單InsAsync(DorvolioUser, 當前周次, 當前需求編號, 完成日期, 本周完成事項, 序號);
        }
        
        public string 完成事項清單Upd(string DorvolioUser, System.Nullable<int> 周次, System.Nullable<System.DateTime> 完成日期, string 本周完成事項, System.Nullable<int> 序號) {
            return base.Channel.完成事項清單Upd(DorvolioUser, 周次, 完成日期, 本周完成事項, 序號);
        }
        
        public System.Threading.Tasks.Task<string> 完成事項清單UpdAsync(string DorvolioUser, System.Nullable<int> 周次, System.Nullable<System.DateTime> 完成日期, string 本周完成事項, System.Nullable<int> 序號) {
            return base.Channel.完成事項清單UpdAsync(DorvolioUser, 周次, 完成日期, 本周完成事項, 序號);
        }
        
        public string 完成事項清單Del(string DorvolioUser, System.Nullable<int> 序號) {
            return base.Channel.完成事項清單Del(DorvolioUser, 序號);
        }
        
        public System.Threading.Tasks.Task<string> 完成事項清單DelAsync(string DorvolioUser, System.Nullable<int> 序號) {
            return base.Channel.完成事項清單DelAsync(DorvolioUser, 序號);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec531[] 問題方案清單Sel(string DorvolioUser, System.Nullable<int> 周次, string 需求編號) {
            return base.Channel.問題方案清單Sel(DorvolioUser, 周次, 需求編號);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec531[]> 問題方案清單SelAsync(string DorvolioUser, System.Nullable<int> 周次, string 需求編號) {
            return base.Channel.問題方案清單SelAsync(DorvolioUser, 周次, 需求編號);
        }
        
        public string 問題方案清單Ins(string DorvolioUser, System.Nullable<int> 當前周次, string 當前需求編號, string 問題, string 對應方案, System.Nullable<int> 序號) {
            return base.Channel.問題方案清單Ins(DorvolioUser, 當前周次, 當前需求編號, 問題, 對應方案, 序號);
        }
        
        public System.Threading.Tasks.Task<string> 問題方案清單InsAsync(string DorvolioUser, System.Nullable<int> 當前周次, string 當前需求編號, string 問題, string 對應方案, System.Nullable<int> 序號) {
            return base.Channel.問題方案清單InsAsync(DorvolioUser, 當前周次, 當前需求編號, 問題, 對應方案, 序號);
        }
        
        public string 問題方案清單Upd(string DorvolioUser, System.Nullable<int> 周次, string 問題, string 對應方案, System.Nullable<int> 序號) {
            return base.Channel.問題方案清單Upd(DorvolioUser, 周次, 問題, 對應方案, 序號);
        }
        
        public System.Threading.Tasks.Task<string> 問題方案清單UpdAsync(string DorvolioUser, System.Nullable<int> 周次, string 問題, string 對應方案, System.Nullable<int> 序號) {
            return base.Channel.問題方案清單UpdAsync(DorvolioUser, 周次, 問題, 對應方案, 序號);
        }
        
        public string 問題方案清單Del(string DorvolioUser, System.Nullable<int> 序號) {
            return base.Channel.問題方案清單Del(DorvolioUser, 序號);
        }
        
        public System.Threading.Tasks.Task<string> 問題方案清單DelAsync(string DorvolioUser, System.Nullable<int> 序號) {
            return base.Channel.問題方案清單DelAsync(DorvolioUser, 序號);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec537[] 周報週次List(string DorvolioUser) {
            return base.Channel.周報週次List(DorvolioUser);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec537[]> 周報週次ListAsync(string DorvolioUser) {
            return base.Channel.周報週次ListAsync(DorvolioUser);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec547[] 周報專案性質List(string DorvolioUser) {
            return base.Channel.周報專案性質List(DorvolioUser);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec547[]> 周報專案性質ListAsync(string DorvolioUser) {
            return base.Channel.周報專案性質ListAsync(DorvolioUser);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec555[] 查詢項目周報Sel(string DorvolioUser, System.Nullable<int> 周次, string 專案類別, string SOI專案, string 執行地點, string BM) {
            return base.Channel.查詢項目周報Sel(DorvolioUser, 周次, 專案類別, SOI專案, 執行地點, BM);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec555[]> 查詢項目周報SelAsync(string DorvolioUser, System.Nullable<int> 周次, string 專案類別, string SOI專案, string 執行地點, string BM) {
            return base.Channel.查詢項目周報SelAsync(DorvolioUser, 周次, 專案類別, SOI專案, 執行地點, BM);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec569[] 周報BMList(string DorvolioUser) {
            return base.Channel.周報BMList(DorvolioUser);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec569[]> 周報BMListAsync(string DorvolioUser) {
            return base.Channel.周報BMListAsync(DorvolioUser);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec663[] 周報是否SOIList(string DorvolioUser) {
            return base.Channel.周報是否SOIList(DorvolioUser);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec663[]> 周報是否SOIListAsync(string DorvolioUser) {
            return base.Channel.周報是否SOIListAsync(DorvolioUser);
        }
        
        public string 產生上傳周報主檔INS(string DorvolioUser) {
            return base.Channel.產生上傳周報主檔INS(DorvolioUser);
        }
        
        public System.Threading.Tasks.Task<string> 產生上傳周報主檔INSAsync(string DorvolioUser) {
            return base.Channel.產生上傳周報主檔INSAsync(DorvolioUser);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec719[] 上傳周報Sel(string DorvolioUser, System.Nullable<int> 開始周次, System.Nullable<int> 結束周次) {
            return base.Channel.上傳周報Sel(DorvolioUser, 開始周次, 結束周次);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec719[]> 上傳周報SelAsync(string DorvolioUser, System.Nullable<int> 開始周次, System.Nullable<int> 結束周次) {
            return base.Channel.上傳周報SelAsync(DorvolioUser, 開始周次, 結束周次);
        }
        
        public string 上傳周報Upd(string DorvolioUser, string 上傳周報ID, System.Nullable<System.DateTime> 填寫時間, string 周報附件) {
            return base.Channel.上傳周報Upd(DorvolioUser, 上傳周報ID, 填寫時間, 周報附件);
        }
        
        public System.Threading.Tasks.Task<string> 上傳周報UpdAsync(string DorvolioUser, string 上傳周報ID, System.Nullable<System.DateTime> 填寫時間, string 周報附件) {
            return base.Channel.上傳周報UpdAsync(DorvolioUser, 上傳周報ID, 填寫時間, 周報附件);
        }
        
        public string 上傳周報提交UPD(string DorvolioUser, string 上傳周報ID) {
            return base.Channel.上傳周報提交UPD(DorvolioUser, 上傳周報ID);
        }
        
        public System.Threading.Tasks.Task<string> 上傳周報提交UPDAsync(string DorvolioUser, string 上傳周報ID) {
            return base.Channel.上傳周報提交UPDAsync(DorvolioUser, 上傳周報ID);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec722[] 查詢周報Sel(string DorvolioUser, System.Nullable<int> 開始周次, System.Nullable<int> 結束周次, string 地點, string 提報人) {
            return base.Channel.查詢周報Sel(DorvolioUser, 開始周次, 結束周次, 地點, 提報人);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec722[]> 查詢周報SelAsync(string DorvolioUser, System.Nullable<int> 開始周次, System.Nullable<int> 結束周次, string 地點, string 提報人) {
            return base.Channel.查詢周報SelAsync(DorvolioUser, 開始周次, 結束周次, 地點, 提報人);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec723[] 周報提報人List(string DorvolioUser) {
            return base.Channel.周報提報人List(DorvolioUser);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec723[]> 周報提報人ListAsync(string DorvolioUser) {
            return base.Channel.周報提報人ListAsync(DorvolioUser);
        }
        
        public vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec829[] 地區list2(string DorvolioUser) {
            return base.Channel.地區list2(DorvolioUser);
        }
        
        public System.Threading.Tasks.Task<vs.SR_SELRAVIK_7UpWeeklyReport.Dorvolio_Rec829[]> 地區list2Async(string DorvolioUser) {
            return base.Channel.地區list2Async(DorvolioUser);
        }
        
        public string Amebiz_Wsvc() {
            return base.Channel.Amebiz_Wsvc();
        }
        
        public System.Threading.Tasks.Task<string> Amebiz_WsvcAsync() {
            return base.Channel.Amebiz_WsvcAsync();
        }
    }
}
