namespace vs.SR_SELRAVIK_HDT {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SR_SELRAVIK_HDT.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/節假日維護Sel", ReplyAction="http://tempuri.org/IService/節假日維護SelResponse")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec110[] 節假日維護Sel(string DorvolioUser, string 服務台, string 節假日名稱, System.Nullable<System.DateTime> 開始時間, System.Nullable<System.DateTime> 結束時間);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/節假日維護Sel", ReplyAction="http://tempuri.org/IService/節假日維護SelResponse")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec110[]> 節假日維護SelAsync(string DorvolioUser, string 服務台, string 節假日名稱, System.Nullable<System.DateTime> 開始時間, System.Nullable<System.DateTime> 結束時間);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List職務", ReplyAction="http://tempuri.org/IService/List職務Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec124[] List職務(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List職務", ReplyAction="http://tempuri.org/IService/List職務Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec124[]> List職務Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List人員狀態", ReplyAction="http://tempuri.org/IService/List人員狀態Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec125[] List人員狀態(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List人員狀態", ReplyAction="http://tempuri.org/IService/List人員狀態Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec125[]> List人員狀態Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List電話類型", ReplyAction="http://tempuri.org/IService/List電話類型Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec126[] List電話類型(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List電話類型", ReplyAction="http://tempuri.org/IService/List電話類型Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec126[]> List電話類型Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List服務", ReplyAction="http://tempuri.org/IService/List服務Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec127[] List服務(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List服務", ReplyAction="http://tempuri.org/IService/List服務Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec127[]> List服務Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List服務類型", ReplyAction="http://tempuri.org/IService/List服務類型Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec129[] List服務類型(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List服務類型", ReplyAction="http://tempuri.org/IService/List服務類型Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec129[]> List服務類型Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List級別", ReplyAction="http://tempuri.org/IService/List級別Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec130[] List級別(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List級別", ReplyAction="http://tempuri.org/IService/List級別Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec130[]> List級別Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List支持時間", ReplyAction="http://tempuri.org/IService/List支持時間Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec133[] List支持時間(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List支持時間", ReplyAction="http://tempuri.org/IService/List支持時間Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec133[]> List支持時間Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List事件狀態", ReplyAction="http://tempuri.org/IService/List事件狀態Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec142[] List事件狀態(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List事件狀態", ReplyAction="http://tempuri.org/IService/List事件狀態Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec142[]> List事件狀態Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/服務責任組織維護Sel", ReplyAction="http://tempuri.org/IService/服務責任組織維護SelResponse")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec175[] 服務責任組織維護Sel(string DorvolioUser, System.Nullable<int> 服務編號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/服務責任組織維護Sel", ReplyAction="http://tempuri.org/IService/服務責任組織維護SelResponse")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec175[]> 服務責任組織維護SelAsync(string DorvolioUser, System.Nullable<int> 服務編號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List事業群", ReplyAction="http://tempuri.org/IService/List事業群Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec219[] List事業群(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List事業群", ReplyAction="http://tempuri.org/IService/List事業群Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec219[]> List事業群Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List事業處", ReplyAction="http://tempuri.org/IService/List事業處Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec220[] List事業處(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List事業處", ReplyAction="http://tempuri.org/IService/List事業處Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec220[]> List事業處Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List報修內容", ReplyAction="http://tempuri.org/IService/List報修內容Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec253[] List報修內容(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List報修內容", ReplyAction="http://tempuri.org/IService/List報修內容Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec253[]> List報修內容Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List緊急度", ReplyAction="http://tempuri.org/IService/List緊急度Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec254[] List緊急度(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List緊急度", ReplyAction="http://tempuri.org/IService/List緊急度Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec254[]> List緊急度Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List影響度", ReplyAction="http://tempuri.org/IService/List影響度Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec255[] List影響度(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List影響度", ReplyAction="http://tempuri.org/IService/List影響度Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec255[]> List影響度Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/維護個人Sel", ReplyAction="http://tempuri.org/IService/維護個人SelResponse")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec261[] 維護個人Sel(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/維護個人Sel", ReplyAction="http://tempuri.org/IService/維護個人SelResponse")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec261[]> 維護個人SelAsync(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List廠區", ReplyAction="http://tempuri.org/IService/List廠區Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec263[] List廠區(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List廠區", ReplyAction="http://tempuri.org/IService/List廠區Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec263[]> List廠區Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List報修項目", ReplyAction="http://tempuri.org/IService/List報修項目Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec285[] List報修項目(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List報修項目", ReplyAction="http://tempuri.org/IService/List報修項目Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec285[]> List報修項目Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/工程記錄Sel", ReplyAction="http://tempuri.org/IService/工程記錄SelResponse")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec289[] 工程記錄Sel(string DorvolioUser, string 報修單號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/工程記錄Sel", ReplyAction="http://tempuri.org/IService/工程記錄SelResponse")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec289[]> 工程記錄SelAsync(string DorvolioUser, string 報修單號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/個人訊息Sel", ReplyAction="http://tempuri.org/IService/個人訊息SelResponse")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec293[] 個人訊息Sel(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/個人訊息Sel", ReplyAction="http://tempuri.org/IService/個人訊息SelResponse")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec293[]> 個人訊息SelAsync(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/申請人資料維護Sel", ReplyAction="http://tempuri.org/IService/申請人資料維護SelResponse")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec306[] 申請人資料維護Sel(string DorvolioUser, string 申請人工號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/申請人資料維護Sel", ReplyAction="http://tempuri.org/IService/申請人資料維護SelResponse")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec306[]> 申請人資料維護SelAsync(string DorvolioUser, string 申請人工號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/報修詳情Sel", ReplyAction="http://tempuri.org/IService/報修詳情SelResponse")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec351[] 報修詳情Sel(string DorvolioUser, string 報修單號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/報修詳情Sel", ReplyAction="http://tempuri.org/IService/報修詳情SelResponse")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec351[]> 報修詳情SelAsync(string DorvolioUser, string 報修單號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List事業處1", ReplyAction="http://tempuri.org/IService/List事業處1Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec355[] List事業處1(string DorvolioUser, string 事業群);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List事業處1", ReplyAction="http://tempuri.org/IService/List事業處1Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec355[]> List事業處1Async(string DorvolioUser, string 事業群);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w用戶註冊Ins", ReplyAction="http://tempuri.org/IService/w用戶註冊InsResponse")]
        string w用戶註冊Ins(string DorvolioUser, string 工號, string 費用代碼, string Email, string 用戶姓名, string 事業群, string 辦公位置, string 設置登錄密碼, string 事業處, string 樓層, string 確認您的密碼, string 部門, string 分機, System.Nullable<System.DateTime> 生日, string 廠區, string 手機, string 職務, string 手機短號, string 棟);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w用戶註冊Ins", ReplyAction="http://tempuri.org/IService/w用戶註冊InsResponse")]
        System.Threading.Tasks.Task<string> w用戶註冊InsAsync(string DorvolioUser, string 工號, string 費用代碼, string Email, string 用戶姓名, string 事業群, string 辦公位置, string 設置登錄密碼, string 事業處, string 樓層, string 確認您的密碼, string 部門, string 分機, System.Nullable<System.DateTime> 生日, string 廠區, string 手機, string 職務, string 手機短號, string 棟);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w服務項目維護Del", ReplyAction="http://tempuri.org/IService/w服務項目維護DelResponse")]
        string w服務項目維護Del(string DorvolioUser, System.Nullable<int> 服務編號, string 子服務, string 服務項目);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w服務項目維護Del", ReplyAction="http://tempuri.org/IService/w服務項目維護DelResponse")]
        System.Threading.Tasks.Task<string> w服務項目維護DelAsync(string DorvolioUser, System.Nullable<int> 服務編號, string 子服務, string 服務項目);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w個人訊息Upd", ReplyAction="http://tempuri.org/IService/w個人訊息UpdResponse")]
        string w個人訊息Upd(string DorvolioUser, string 工號, string 姓名, System.Nullable<System.DateTime> 生日, string 事業群, string 事業處, string 部門, string 廠區, string 職務, string 費用代碼, string 分機, string 手機, string 短號, string 集團郵箱, string 香信帳號, string 辦公位置, string 棟, string 樓層);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w個人訊息Upd", ReplyAction="http://tempuri.org/IService/w個人訊息UpdResponse")]
        System.Threading.Tasks.Task<string> w個人訊息UpdAsync(string DorvolioUser, string 工號, string 姓名, System.Nullable<System.DateTime> 生日, string 事業群, string 事業處, string 部門, string 廠區, string 職務, string 費用代碼, string 分機, string 手機, string 短號, string 集團郵箱, string 香信帳號, string 辦公位置, string 棟, string 樓層);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w郵件通知Apr", ReplyAction="http://tempuri.org/IService/w郵件通知AprResponse")]
        string w郵件通知Apr(string DorvolioUser, System.Nullable<int> 需求ID, System.Nullable<int> 項次);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w郵件通知Apr", ReplyAction="http://tempuri.org/IService/w郵件通知AprResponse")]
        System.Threading.Tasks.Task<string> w郵件通知AprAsync(string DorvolioUser, System.Nullable<int> 需求ID, System.Nullable<int> 項次);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w節假日維護Ins", ReplyAction="http://tempuri.org/IService/w節假日維護InsResponse")]
        string w節假日維護Ins(string DorvolioUser, System.Nullable<int> id, string 服務台, string 節假日名稱, System.Nullable<System.DateTime> 開始時間, System.Nullable<System.DateTime> 結束時間, string 建立人員, System.Nullable<System.DateTime> 建立時間, string 修改人員, System.Nullable<System.DateTime> 修改時間);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w節假日維護Ins", ReplyAction="http://tempuri.org/IService/w節假日維護InsResponse")]
        System.Threading.Tasks.Task<string> w節假日維護InsAsync(string DorvolioUser, System.Nullable<int> id, string 服務台, string 節假日名稱, System.Nullable<System.DateTime> 開始時間, System.Nullable<System.DateTime> 結束時間, string 建立人員, System.Nullable<System.DateTime> 建立時間, string 修改人員, System.Nullable<System.DateTime> 修改時間);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w節假日維護Del", ReplyAction="http://tempuri.org/IService/w節假日維護DelResponse")]
        string w節假日維護Del(string DorvolioUser, System.Nullable<int> id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w節假日維護Del", ReplyAction="http://tempuri.org/IService/w節假日維護DelResponse")]
        System.Threading.Tasks.Task<string> w節假日維護DelAsync(string DorvolioUser, System.Nullable<int> id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w節假日維護Upd", ReplyAction="http://tempuri.org/IService/w節假日維護UpdResponse")]
        string w節假日維護Upd(string DorvolioUser, System.Nullable<int> id, string 服務台, string 節假日名稱, System.Nullable<System.DateTime> 開始時間, System.Nullable<System.DateTime> 結束時間, string 建立人員, System.Nullable<System.DateTime> 建立時間, string 修改人員, System.Nullable<System.DateTime> 修改時間);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w節假日維護Upd", ReplyAction="http://tempuri.org/IService/w節假日維護UpdResponse")]
        System.Threading.Tasks.Task<string> w節假日維護UpdAsync(string DorvolioUser, System.Nullable<int> id, string 服務台, string 節假日名稱, System.Nullable<System.DateTime> 開始時間, System.Nullable<System.DateTime> 結束時間, string 建立人員, System.Nullable<System.DateTime> 建立時間, string 修改人員, System.Nullable<System.DateTime> 修改時間);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w滿意度調查通過", ReplyAction="http://tempuri.org/IService/w滿意度調查通過Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec380[] w滿意度調查通過(string DorvolioUser, string 需求單號, string 工程師滿意度, string 服務台滿意度, string 系統滿意度, string 工單狀態, string 備註, string 工號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w滿意度調查通過", ReplyAction="http://tempuri.org/IService/w滿意度調查通過Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec380[]> w滿意度調查通過Async(string DorvolioUser, string 需求單號, string 工程師滿意度, string 服務台滿意度, string 系統滿意度, string 工單狀態, string 備註, string 工號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w報修清單Sel", ReplyAction="http://tempuri.org/IService/w報修清單SelResponse")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec381[] w報修清單Sel(string DorvolioUser, string 報修單號, string 處理狀態, System.Nullable<System.DateTime> 申請時間, System.Nullable<System.DateTime> To, string 申請人工號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w報修清單Sel", ReplyAction="http://tempuri.org/IService/w報修清單SelResponse")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec381[]> w報修清單SelAsync(string DorvolioUser, string 報修單號, string 處理狀態, System.Nullable<System.DateTime> 申請時間, System.Nullable<System.DateTime> To, string 申請人工號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w滿意度調查訊息", ReplyAction="http://tempuri.org/IService/w滿意度調查訊息Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec383[] w滿意度調查訊息(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w滿意度調查訊息", ReplyAction="http://tempuri.org/IService/w滿意度調查訊息Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec383[]> w滿意度調查訊息Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w用戶報修申請Ins", ReplyAction="http://tempuri.org/IService/w用戶報修申請InsResponse")]
        string w用戶報修申請Ins(string DorvolioUser, string 工號, string 聯繫電話, string 手機, string 報修地點, string 樓, string 報修項目, string 報修內容, string 報修詳述, string 緊急度, string 影響度);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w用戶報修申請Ins", ReplyAction="http://tempuri.org/IService/w用戶報修申請InsResponse")]
        System.Threading.Tasks.Task<string> w用戶報修申請InsAsync(string DorvolioUser, string 工號, string 聯繫電話, string 手機, string 報修地點, string 樓, string 報修項目, string 報修內容, string 報修詳述, string 緊急度, string 影響度);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/wList報修內容", ReplyAction="http://tempuri.org/IService/wList報修內容Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec394[] wList報修內容(string DorvolioUser, string 報修項目);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/wList報修內容", ReplyAction="http://tempuri.org/IService/wList報修內容Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec394[]> wList報修內容Async(string DorvolioUser, string 報修項目);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/wList事業處", ReplyAction="http://tempuri.org/IService/wList事業處Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec395[] wList事業處(string DorvolioUser, string 事業群);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/wList事業處", ReplyAction="http://tempuri.org/IService/wList事業處Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec395[]> wList事業處Async(string DorvolioUser, string 事業群);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w滿意度調查駁回", ReplyAction="http://tempuri.org/IService/w滿意度調查駁回Response")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec396[] w滿意度調查駁回(string DorvolioUser, string 需求單號, string 工程師滿意度, string 服務台滿意度, string 系統滿意度, string 工單狀態, string 備註, string 工號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w滿意度調查駁回", ReplyAction="http://tempuri.org/IService/w滿意度調查駁回Response")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec396[]> w滿意度調查駁回Async(string DorvolioUser, string 需求單號, string 工程師滿意度, string 服務台滿意度, string 系統滿意度, string 工單狀態, string 備註, string 工號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w滿意度調查Sel", ReplyAction="http://tempuri.org/IService/w滿意度調查SelResponse")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec397[] w滿意度調查Sel(string DorvolioUser, string 需求單號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w滿意度調查Sel", ReplyAction="http://tempuri.org/IService/w滿意度調查SelResponse")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec397[]> w滿意度調查SelAsync(string DorvolioUser, string 需求單號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w滿意度調查Apr", ReplyAction="http://tempuri.org/IService/w滿意度調查AprResponse")]
        vs.SR_SELRAVIK_HDT.Dorvolio_Rec398[] w滿意度調查Apr(string DorvolioUser, string 需求單號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w滿意度調查Apr", ReplyAction="http://tempuri.org/IService/w滿意度調查AprResponse")]
        System.Threading.Tasks.Task<vs.SR_SELRAVIK_HDT.Dorvolio_Rec398[]> w滿意度調查AprAsync(string DorvolioUser, string 需求單號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w滿意度調查Upd", ReplyAction="http://tempuri.org/IService/w滿意度調查UpdResponse")]
        string w滿意度調查Upd(string DorvolioUser, string 需求單號, string 工程師滿意度, string 服務台滿意度, string 系統滿意度, string 工單狀態, string 備註, string 工號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/w滿意度調查Upd", ReplyAction="http://tempuri.org/IService/w滿意度調查UpdResponse")]
        System.Threading.Tasks.Task<string> w滿意度調查UpdAsync(string DorvolioUser, string 需求單號, string 工程師滿意度, string 服務台滿意度, string 系統滿意度, string 工單狀態, string 備註, string 工號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Ralnotra_Wsvc", ReplyAction="http://tempuri.org/IService/Ralnotra_WsvcResponse")]
        string Ralnotra_Wsvc();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Ralnotra_Wsvc", ReplyAction="http://tempuri.org/IService/Ralnotra_WsvcResponse")]
        System.Threading.Tasks.Task<string> Ralnotra_WsvcAsync();
    }
}
