namespace vs.SR_SELRAVIK_HDT
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<vs.SR_SELRAVIK_HDT.IService>, vs.SR_SELRAVIK_HDT.IService
    {
        
        public ServiceClient()
        {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        /// <summary>
        /// 實作 Operation 節假日維護Sel。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="服務台">參數：服務台。</param>
        /// <param name="節假日名稱">參數：節假日名稱。</param>
        /// <param name="開始時間">參數：開始時間。</param>
        /// <param name="結束時間">參數：結束時間。</param>
        public Dorvolio_Rec110[] 節假日維護Sel(string DorvolioUser, string 服務台, string 節假日名稱, System.Nullable<System.DateTime> 開始時間, System.Nullable<System.DateTime> 結束時間)
        {
            return base.Channel.節假日維護Sel(DorvolioUser, 服務台, 節假日名稱, 開始時間, 結束時間);
        }
        
        /// <summary>
        /// 實作 Operation 節假日維護SelAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="服務台">參數：服務台。</param>
        /// <param name="節假日名稱">參數：節假日名稱。</param>
        /// <param name="開始時間">參數：開始時間。</param>
        /// <param name="結束時間">參數：結束時間。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec110[]> 節假日維護SelAsync(string DorvolioUser, string 服務台, string 節假日名稱, System.Nullable<System.DateTime> 開始時間, System.Nullable<System.DateTime> 結束時間)
        {
            return base.Channel.節假日維護SelAsync(DorvolioUser, 服務台, 節假日名稱, 開始時間, 結束時間);
        }
        
        /// <summary>
        /// 實作 Operation List職務。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec124[] List職務(string DorvolioUser)
        {
            return base.Channel.List職務(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List職務Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec124[]> List職務Async(string DorvolioUser)
        {
            return base.Channel.List職務Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List人員狀態。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec125[] List人員狀態(string DorvolioUser)
        {
            return base.Channel.List人員狀態(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List人員狀態Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec125[]> List人員狀態Async(string DorvolioUser)
        {
            return base.Channel.List人員狀態Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List電話類型。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec126[] List電話類型(string DorvolioUser)
        {
            return base.Channel.List電話類型(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List電話類型Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec126[]> List電話類型Async(string DorvolioUser)
        {
            return base.Channel.List電話類型Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List服務。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec127[] List服務(string DorvolioUser)
        {
            return base.Channel.List服務(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List服務Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec127[]> List服務Async(string DorvolioUser)
        {
            return base.Channel.List服務Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List服務類型。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec129[] List服務類型(string DorvolioUser)
        {
            return base.Channel.List服務類型(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List服務類型Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec129[]> List服務類型Async(string DorvolioUser)
        {
            return base.Channel.List服務類型Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List級別。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec130[] List級別(string DorvolioUser)
        {
            return base.Channel.List級別(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List級別Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec130[]> List級別Async(string DorvolioUser)
        {
            return base.Channel.List級別Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List支持時間。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec133[] List支持時間(string DorvolioUser)
        {
            return base.Channel.List支持時間(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List支持時間Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec133[]> List支持時間Async(string DorvolioUser)
        {
            return base.Channel.List支持時間Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List事件狀態。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec142[] List事件狀態(string DorvolioUser)
        {
            return base.Channel.List事件狀態(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List事件狀態Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec142[]> List事件狀態Async(string DorvolioUser)
        {
            return base.Channel.List事件狀態Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation 服務責任組織維護Sel。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="服務編號">參數：服務編號。</param>
        public Dorvolio_Rec175[] 服務責任組織維護Sel(string DorvolioUser, System.Nullable<int> 服務編號)
        {
            return base.Channel.服務責任組織維護Sel(DorvolioUser, 服務編號);
        }
        
        /// <summary>
        /// 實作 Operation 服務責任組織維護SelAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="服務編號">參數：服務編號。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec175[]> 服務責任組織維護SelAsync(string DorvolioUser, System.Nullable<int> 服務編號)
        {
            return base.Channel.服務責任組織維護SelAsync(DorvolioUser, 服務編號);
        }
        
        /// <summary>
        /// 實作 Operation List事業群。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec219[] List事業群(string DorvolioUser)
        {
            return base.Channel.List事業群(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List事業群Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec219[]> List事業群Async(string DorvolioUser)
        {
            return base.Channel.List事業群Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List事業處。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec220[] List事業處(string DorvolioUser)
        {
            return base.Channel.List事業處(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List事業處Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec220[]> List事業處Async(string DorvolioUser)
        {
            return base.Channel.List事業處Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List報修內容。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec253[] List報修內容(string DorvolioUser)
        {
            return base.Channel.List報修內容(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List報修內容Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec253[]> List報修內容Async(string DorvolioUser)
        {
            return base.Channel.List報修內容Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List緊急度。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec254[] List緊急度(string DorvolioUser)
        {
            return base.Channel.List緊急度(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List緊急度Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec254[]> List緊急度Async(string DorvolioUser)
        {
            return base.Channel.List緊急度Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List影響度。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec255[] List影響度(string DorvolioUser)
        {
            return base.Channel.List影響度(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List影響度Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec255[]> List影響度Async(string DorvolioUser)
        {
            return base.Channel.List影響度Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation 維護個人Sel。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec261[] 維護個人Sel(string DorvolioUser)
        {
            return base.Channel.維護個人Sel(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation 維護個人SelAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec261[]> 維護個人SelAsync(string DorvolioUser)
        {
            return base.Channel.維護個人SelAsync(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List廠區。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec263[] List廠區(string DorvolioUser)
        {
            return base.Channel.List廠區(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List廠區Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec263[]> List廠區Async(string DorvolioUser)
        {
            return base.Channel.List廠區Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List報修項目。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec285[] List報修項目(string DorvolioUser)
        {
            return base.Channel.List報修項目(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation List報修項目Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec285[]> List報修項目Async(string DorvolioUser)
        {
            return base.Channel.List報修項目Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation 工程記錄Sel。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="報修單號">參數：報修單號。</param>
        public Dorvolio_Rec289[] 工程記錄Sel(string DorvolioUser, string 報修單號)
        {
            return base.Channel.工程記錄Sel(DorvolioUser, 報修單號);
        }
        
        /// <summary>
        /// 實作 Operation 工程記錄SelAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="報修單號">參數：報修單號。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec289[]> 工程記錄SelAsync(string DorvolioUser, string 報修單號)
        {
            return base.Channel.工程記錄SelAsync(DorvolioUser, 報修單號);
        }
        
        /// <summary>
        /// 實作 Operation 個人訊息Sel。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec293[] 個人訊息Sel(string DorvolioUser)
        {
            return base.Channel.個人訊息Sel(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation 個人訊息SelAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec293[]> 個人訊息SelAsync(string DorvolioUser)
        {
            return base.Channel.個人訊息SelAsync(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation 申請人資料維護Sel。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="申請人工號">參數：申請人工號。</param>
        public Dorvolio_Rec306[] 申請人資料維護Sel(string DorvolioUser, string 申請人工號)
        {
            return base.Channel.申請人資料維護Sel(DorvolioUser, 申請人工號);
        }
        
        /// <summary>
        /// 實作 Operation 申請人資料維護SelAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="申請人工號">參數：申請人工號。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec306[]> 申請人資料維護SelAsync(string DorvolioUser, string 申請人工號)
        {
            return base.Channel.申請人資料維護SelAsync(DorvolioUser, 申請人工號);
        }
        
        /// <summary>
        /// 實作 Operation 報修詳情Sel。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="報修單號">參數：報修單號。</param>
        public Dorvolio_Rec351[] 報修詳情Sel(string DorvolioUser, string 報修單號)
        {
            return base.Channel.報修詳情Sel(DorvolioUser, 報修單號);
        }
        
        /// <summary>
        /// 實作 Operation 報修詳情SelAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="報修單號">參數：報修單號。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec351[]> 報修詳情SelAsync(string DorvolioUser, string 報修單號)
        {
            return base.Channel.報修詳情SelAsync(DorvolioUser, 報修單號);
        }
        
        /// <summary>
        /// 實作 Operation List事業處1。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="事業群">參數：事業群。</param>
        public Dorvolio_Rec355[] List事業處1(string DorvolioUser, string 事業群)
        {
            return base.Channel.List事業處1(DorvolioUser, 事業群);
        }
        
        /// <summary>
        /// 實作 Operation List事業處1Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="事業群">參數：事業群。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec355[]> List事業處1Async(string DorvolioUser, string 事業群)
        {
            return base.Channel.List事業處1Async(DorvolioUser, 事業群);
        }
        
        /// <summary>
        /// 實作 Operation w用戶註冊Ins。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="工號">參數：工號。</param>
        /// <param name="費用代碼">參數：費用代碼。</param>
        /// <param name="Email">參數：Email。</param>
        /// <param name="用戶姓名">參數：用戶姓名。</param>
        /// <param name="事業群">參數：事業群。</param>
        /// <param name="辦公位置">參數：辦公位置。</param>
        /// <param name="設置登錄密碼">參數：設置登錄密碼。</param>
        /// <param name="事業處">參數：事業處。</param>
        /// <param name="樓層">參數：樓層。</param>
        /// <param name="確認您的密碼">參數：確認您的密碼。</param>
        /// <param name="部門">參數：部門。</param>
        /// <param name="分機">參數：分機。</param>
        /// <param name="生日">參數：生日。</param>
        /// <param name="廠區">參數：廠區。</param>
        /// <param name="手機">參數：手機。</param>
        /// <param name="職務">參數：職務。</param>
        /// <param name="手機短號">參數：手機短號。</param>
        public string w用戶註冊Ins(string DorvolioUser, string 工號, string 費用代碼, string Email, string 用戶姓名, string 事業群, string 辦公位置, string 設置登錄密碼, string 事業處, string 樓層, string 確認您的密碼, string 部門, string 分機, System.Nullable<System.DateTime> 生日, string 廠區, string 手機, string 職務, string 手機短號, string 棟)
        {
            return base.Channel.w用戶註冊Ins(DorvolioUser, 工號, 費用代碼, Email, 用戶姓名, 事業群, 辦公位置, 設置登錄密碼, 事業處, 樓層, 確認您的密碼, 部門, 分機, 生日, 廠區, 手機, 職務, 手機短號, 棟);
        }
        
        /// <summary>
        /// 實作 Operation w用戶註冊InsAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="工號">參數：工號。</param>
        /// <param name="費用代碼">參數：費用代碼。</param>
        /// <param name="Email">參數：Email。</param>
        /// <param name="用戶姓名">參數：用戶姓名。</param>
        /// <param name="事業群">參數：事業群。</param>
        /// <param name="辦公位置">參數：辦公位置。</param>
        /// <param name="設置登錄密碼">參數：設置登錄密碼。</param>
        /// <param name="事業處">參數：事業處。</param>
        /// <param name="樓層">參數：樓層。</param>
        /// <param name="確認您的密碼">參數：確認您的密碼。</param>
        /// <param name="部門">參數：部門。</param>
        /// <param name="分機">參數：分機。</param>
        /// <param name="生日">參數：生日。</param>
        /// <param name="廠區">參數：廠區。</param>
        /// <param name="手機">參數：手機。</param>
        /// <param name="職務">參數：職務。</param>
        /// <param name="手機短號">參數：手機短號。</param>
        public System.Threading.Tasks.Task<string> w用戶註冊InsAsync(string DorvolioUser, string 工號, string 費用代碼, string Email, string 用戶姓名, string 事業群, string 辦公位置, string 設置登錄密碼, string 事業處, string 樓層, string 確認您的密碼, string 部門, string 分機, System.Nullable<System.DateTime> 生日, string 廠區, string 手機, string 職務, string 手機短號, string 棟)
        {
            return base.Channel.w用戶註冊InsAsync(DorvolioUser, 工號, 費用代碼, Email, 用戶姓名, 事業群, 辦公位置, 設置登錄密碼, 事業處, 樓層, 確認您的密碼, 部門, 分機, 生日, 廠區, 手機, 職務, 手機短號, 棟);
        }
        
        /// <summary>
        /// 實作 Operation w服務項目維護Del。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="服務編號">參數：服務編號。</param>
        /// <param name="子服務">參數：子服務。</param>
        /// <param name="服務項目">參數：服務項目。</param>
        public string w服務項目維護Del(string DorvolioUser, System.Nullable<int> 服務編號, string 子服務, string 服務項目)
        {
            return base.Channel.w服務項目維護Del(DorvolioUser, 服務編號, 子服務, 服務項目);
        }
        
        /// <summary>
        /// 實作 Operation w服務項目維護DelAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="服務編號">參數：服務編號。</param>
        /// <param name="子服務">參數：子服務。</param>
        /// <param name="服務項目">參數：服務項目。</param>
        public System.Threading.Tasks.Task<string> w服務項目維護DelAsync(string DorvolioUser, System.Nullable<int> 服務編號, string 子服務, string 服務項目)
        {
            return base.Channel.w服務項目維護DelAsync(DorvolioUser, 服務編號, 子服務, 服務項目);
        }
        
        /// <summary>
        /// 實作 Operation w個人訊息Upd。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="工號">參數：工號。</param>
        /// <param name="姓名">參數：姓名。</param>
        /// <param name="生日">參數：生日。</param>
        /// <param name="事業群">參數：事業群。</param>
        /// <param name="事業處">參數：事業處。</param>
        /// <param name="部門">參數：部門。</param>
        /// <param name="廠區">參數：廠區。</param>
        /// <param name="職務">參數：職務。</param>
        /// <param name="費用代碼">參數：費用代碼。</param>
        /// <param name="分機">參數：分機。</param>
        /// <param name="手機">參數：手機。</param>
        /// <param name="短號">參數：短號。</param>
        /// <param name="集團郵箱">參數：集團郵箱。</param>
        /// <param name="香信帳號">參數：香信帳號。</param>
        /// <param name="辦公位置">參數：辦公位置。</param>
        /// <param name="棟">參數：棟。</param>
        /// <param name="樓層">參數：樓層。</param>
        public string w個人訊息Upd(string DorvolioUser, string 工號, string 姓名, System.Nullable<System.DateTime> 生日, string 事業群, string 事業處, string 部門, string 廠區, string 職務, string 費用代碼, string 分機, string 手機, string 短號, string 集團郵箱, string 香信帳號, string 辦公位置, string 棟, string 樓層)
        {
            return base.Channel.w個人訊息Upd(DorvolioUser, 工號, 姓名, 生日, 事業群, 事業處, 部門, 廠區, 職務, 費用代碼, 分機, 手機, 短號, 集團郵箱, 香信帳號, 辦公位置, 棟, 樓層);
        }
        
        /// <summary>
        /// 實作 Operation w個人訊息UpdAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="工號">參數：工號。</param>
        /// <param name="姓名">參數：姓名。</param>
        /// <param name="生日">參數：生日。</param>
        /// <param name="事業群">參數：事業群。</param>
        /// <param name="事業處">參數：事業處。</param>
        /// <param name="部門">參數：部門。</param>
        /// <param name="廠區">參數：廠區。</param>
        /// <param name="職務">參數：職務。</param>
        /// <param name="費用代碼">參數：費用代碼。</param>
        /// <param name="分機">參數：分機。</param>
        /// <param name="手機">參數：手機。</param>
        /// <param name="短號">參數：短號。</param>
        /// <param name="集團郵箱">參數：集團郵箱。</param>
        /// <param name="香信帳號">參數：香信帳號。</param>
        /// <param name="辦公位置">參數：辦公位置。</param>
        /// <param name="棟">參數：棟。</param>
        /// <param name="樓層">參數：樓層。</param>
        public System.Threading.Tasks.Task<string> w個人訊息UpdAsync(string DorvolioUser, string 工號, string 姓名, System.Nullable<System.DateTime> 生日, string 事業群, string 事業處, string 部門, string 廠區, string 職務, string 費用代碼, string 分機, string 手機, string 短號, string 集團郵箱, string 香信帳號, string 辦公位置, string 棟, string 樓層)
        {
            return base.Channel.w個人訊息UpdAsync(DorvolioUser, 工號, 姓名, 生日, 事業群, 事業處, 部門, 廠區, 職務, 費用代碼, 分機, 手機, 短號, 集團郵箱, 香信帳號, 辦公位置, 棟, 樓層);
        }
        
        /// <summary>
        /// 實作 Operation w郵件通知Apr。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="需求ID">參數：需求ID。</param>
        /// <param name="項次">參數：項次。</param>
        public string w郵件通知Apr(string DorvolioUser, System.Nullable<int> 需求ID, System.Nullable<int> 項次)
        {
            return base.Channel.w郵件通知Apr(DorvolioUser, 需求ID, 項次);
        }
        
        /// <summary>
        /// 實作 Operation w郵件通知AprAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="需求ID">參數：需求ID。</param>
        /// <param name="項次">參數：項次。</param>
        public System.Threading.Tasks.Task<string> w郵件通知AprAsync(string DorvolioUser, System.Nullable<int> 需求ID, System.Nullable<int> 項次)
        {
            return base.Channel.w郵件通知AprAsync(DorvolioUser, 需求ID, 項次);
        }
        
        /// <summary>
        /// 實作 Operation w節假日維護Ins。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="id">參數：id。</param>
        /// <param name="服務台">參數：服務台。</param>
        /// <param name="節假日名稱">參數：節假日名稱。</param>
        /// <param name="開始時間">參數：開始時間。</param>
        /// <param name="結束時間">參數：結束時間。</param>
        /// <param name="建立人員">參數：建立人員。</param>
        /// <param name="建立時間">參數：建立時間。</param>
        /// <param name="修改人員">參數：修改人員。</param>
        /// <param name="修改時間">參數：修改時間。</param>
        public string w節假日維護Ins(string DorvolioUser, System.Nullable<int> id, string 服務台, string 節假日名稱, System.Nullable<System.DateTime> 開始時間, System.Nullable<System.DateTime> 結束時間, string 建立人員, System.Nullable<System.DateTime> 建立時間, string 修改人員, System.Nullable<System.DateTime> 修改時間)
        {
            return base.Channel.w節假日維護Ins(DorvolioUser, id, 服務台, 節假日名稱, 開始時間, 結束時間, 建立人員, 建立時間, 修改人員, 修改時間);
        }
        
        /// <summary>
        /// 實作 Operation w節假日維護InsAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="id">參數：id。</param>
        /// <param name="服務台">參數：服務台。</param>
        /// <param name="節假日名稱">參數：節假日名稱。</param>
        /// <param name="開始時間">參數：開始時間。</param>
        /// <param name="結束時間">參數：結束時間。</param>
        /// <param name="建立人員">參數：建立人員。</param>
        /// <param name="建立時間">參數：建立時間。</param>
        /// <param name="修改人員">參數：修改人員。</param>
        /// <param name="修改時間">參數：修改時間。</param>
        public System.Threading.Tasks.Task<string> w節假日維護InsAsync(string DorvolioUser, System.Nullable<int> id, string 服務台, string 節假日名稱, System.Nullable<System.DateTime> 開始時間, System.Nullable<System.DateTime> 結束時間, string 建立人員, System.Nullable<System.DateTime> 建立時間, string 修改人員, System.Nullable<System.DateTime> 修改時間)
        {
            return base.Channel.w節假日維護InsAsync(DorvolioUser, id, 服務台, 節假日名稱, 開始時間, 結束時間, 建立人員, 建立時間, 修改人員, 修改時間);
        }
        
        /// <summary>
        /// 實作 Operation w節假日維護Del。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="id">參數：id。</param>
        public string w節假日維護Del(string DorvolioUser, System.Nullable<int> id)
        {
            return base.Channel.w節假日維護Del(DorvolioUser, id);
        }
        
        /// <summary>
        /// 實作 Operation w節假日維護DelAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="id">參數：id。</param>
        public System.Threading.Tasks.Task<string> w節假日維護DelAsync(string DorvolioUser, System.Nullable<int> id)
        {
            return base.Channel.w節假日維護DelAsync(DorvolioUser, id);
        }
        
        /// <summary>
        /// 實作 Operation w節假日維護Upd。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="id">參數：id。</param>
        /// <param name="服務台">參數：服務台。</param>
        /// <param name="節假日名稱">參數：節假日名稱。</param>
        /// <param name="開始時間">參數：開始時間。</param>
        /// <param name="結束時間">參數：結束時間。</param>
        /// <param name="建立人員">參數：建立人員。</param>
        /// <param name="建立時間">參數：建立時間。</param>
        /// <param name="修改人員">參數：修改人員。</param>
        /// <param name="修改時間">參數：修改時間。</param>
        public string w節假日維護Upd(string DorvolioUser, System.Nullable<int> id, string 服務台, string 節假日名稱, System.Nullable<System.DateTime> 開始時間, System.Nullable<System.DateTime> 結束時間, string 建立人員, System.Nullable<System.DateTime> 建立時間, string 修改人員, System.Nullable<System.DateTime> 修改時間)
        {
            return base.Channel.w節假日維護Upd(DorvolioUser, id, 服務台, 節假日名稱, 開始時間, 結束時間, 建立人員, 建立時間, 修改人員, 修改時間);
        }
        
        /// <summary>
        /// 實作 Operation w節假日維護UpdAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="id">參數：id。</param>
        /// <param name="服務台">參數：服務台。</param>
        /// <param name="節假日名稱">參數：節假日名稱。</param>
        /// <param name="開始時間">參數：開始時間。</param>
        /// <param name="結束時間">參數：結束時間。</param>
        /// <param name="建立人員">參數：建立人員。</param>
        /// <param name="建立時間">參數：建立時間。</param>
        /// <param name="修改人員">參數：修改人員。</param>
        /// <param name="修改時間">參數：修改時間。</param>
        public System.Threading.Tasks.Task<string> w節假日維護UpdAsync(string DorvolioUser, System.Nullable<int> id, string 服務台, string 節假日名稱, System.Nullable<System.DateTime> 開始時間, System.Nullable<System.DateTime> 結束時間, string 建立人員, System.Nullable<System.DateTime> 建立時間, string 修改人員, System.Nullable<System.DateTime> 修改時間)
        {
            return base.Channel.w節假日維護UpdAsync(DorvolioUser, id, 服務台, 節假日名稱, 開始時間, 結束時間, 建立人員, 建立時間, 修改人員, 修改時間);
        }
        
        /// <summary>
        /// 實作 Operation w滿意度調查通過。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="需求單號">參數：需求單號。</param>
        /// <param name="工程師滿意度">參數：工程師滿意度。</param>
        /// <param name="服務台滿意度">參數：服務台滿意度。</param>
        /// <param name="系統滿意度">參數：系統滿意度。</param>
        /// <param name="工單狀態">參數：工單狀態。</param>
        /// <param name="備註">參數：備註。</param>
        /// <param name="工號">參數：工號。</param>
        public Dorvolio_Rec380[] w滿意度調查通過(string DorvolioUser, string 需求單號, string 工程師滿意度, string 服務台滿意度, string 系統滿意度, string 工單狀態, string 備註, string 工號)
        {
            return base.Channel.w滿意度調查通過(DorvolioUser, 需求單號, 工程師滿意度, 服務台滿意度, 系統滿意度, 工單狀態, 備註, 工號);
        }
        
        /// <summary>
        /// 實作 Operation w滿意度調查通過Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="需求單號">參數：需求單號。</param>
        /// <param name="工程師滿意度">參數：工程師滿意度。</param>
        /// <param name="服務台滿意度">參數：服務台滿意度。</param>
        /// <param name="系統滿意度">參數：系統滿意度。</param>
        /// <param name="工單狀態">參數：工單狀態。</param>
        /// <param name="備註">參數：備註。</param>
        /// <param name="工號">參數：工號。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec380[]> w滿意度調查通過Async(string DorvolioUser, string 需求單號, string 工程師滿意度, string 服務台滿意度, string 系統滿意度, string 工單狀態, string 備註, string 工號)
        {
            return base.Channel.w滿意度調查通過Async(DorvolioUser, 需求單號, 工程師滿意度, 服務台滿意度, 系統滿意度, 工單狀態, 備註, 工號);
        }
        
        /// <summary>
        /// 實作 Operation w報修清單Sel。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="報修單號">參數：報修單號。</param>
        /// <param name="處理狀態">參數：處理狀態。</param>
        /// <param name="申請時間">參數：申請時間。</param>
        /// <param name="To">參數：To。</param>
        /// <param name="申請人工號">參數：申請人工號。</param>
        public Dorvolio_Rec381[] w報修清單Sel(string DorvolioUser, string 報修單號, string 處理狀態, System.Nullable<System.DateTime> 申請時間, System.Nullable<System.DateTime> To, string 申請人工號)
        {
            return base.Channel.w報修清單Sel(DorvolioUser, 報修單號, 處理狀態, 申請時間, To, 申請人工號);
        }
        
        /// <summary>
        /// 實作 Operation w報修清單SelAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="報修單號">參數：報修單號。</param>
        /// <param name="處理狀態">參數：處理狀態。</param>
        /// <param name="申請時間">參數：申請時間。</param>
        /// <param name="To">參數：To。</param>
        /// <param name="申請人工號">參數：申請人工號。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec381[]> w報修清單SelAsync(string DorvolioUser, string 報修單號, string 處理狀態, System.Nullable<System.DateTime> 申請時間, System.Nullable<System.DateTime> To, string 申請人工號)
        {
            return base.Channel.w報修清單SelAsync(DorvolioUser, 報修單號, 處理狀態, 申請時間, To, 申請人工號);
        }
        
        /// <summary>
        /// 實作 Operation w滿意度調查訊息。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public Dorvolio_Rec383[] w滿意度調查訊息(string DorvolioUser)
        {
            return base.Channel.w滿意度調查訊息(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation w滿意度調查訊息Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec383[]> w滿意度調查訊息Async(string DorvolioUser)
        {
            return base.Channel.w滿意度調查訊息Async(DorvolioUser);
        }
        
        /// <summary>
        /// 實作 Operation w用戶報修申請Ins。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="工號">參數：工號。</param>
        /// <param name="聯繫電話">參數：聯繫電話。</param>
        /// <param name="手機">參數：手機。</param>
        /// <param name="報修地點">參數：報修地點。</param>
        /// <param name="樓">參數：樓。</param>
        /// <param name="報修項目">參數：報修項目。</param>
        /// <param name="報修內容">參數：報修內容。</param>
        /// <param name="報修詳述">參數：報修詳述。</param>
        /// <param name="緊急度">參數：緊急度。</param>
        /// <param name="影響度">參數：影響度。</param>
        public string w用戶報修申請Ins(string DorvolioUser, string 工號, string 聯繫電話, string 手機, string 報修地點, string 樓, string 報修項目, string 報修內容, string 報修詳述, string 緊急度, string 影響度)
        {
            return base.Channel.w用戶報修申請Ins(DorvolioUser, 工號, 聯繫電話, 手機, 報修地點, 樓, 報修項目, 報修內容, 報修詳述, 緊急度, 影響度);
        }
        
        /// <summary>
        /// 實作 Operation w用戶報修申請InsAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="工號">參數：工號。</param>
        /// <param name="聯繫電話">參數：聯繫電話。</param>
        /// <param name="手機">參數：手機。</param>
        /// <param name="報修地點">參數：報修地點。</param>
        /// <param name="樓">參數：樓。</param>
        /// <param name="報修項目">參數：報修項目。</param>
        /// <param name="報修內容">參數：報修內容。</param>
        /// <param name="報修詳述">參數：報修詳述。</param>
        /// <param name="緊急度">參數：緊急度。</param>
        /// <param name="影響度">參數：影響度。</param>
        public System.Threading.Tasks.Task<string> w用戶報修申請InsAsync(string DorvolioUser, string 工號, string 聯繫電話, string 手機, string 報修地點, string 樓, string 報修項目, string 報修內容, string 報修詳述, string 緊急度, string 影響度)
        {
            return base.Channel.w用戶報修申請InsAsync(DorvolioUser, 工號, 聯繫電話, 手機, 報修地點, 樓, 報修項目, 報修內容, 報修詳述, 緊急度, 影響度);
        }
        
        /// <summary>
        /// 實作 Operation wList報修內容。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="報修項目">參數：報修項目。</param>
        public Dorvolio_Rec394[] wList報修內容(string DorvolioUser, string 報修項目)
        {
            return base.Channel.wList報修內容(DorvolioUser, 報修項目);
        }
        
        /// <summary>
        /// 實作 Operation wList報修內容Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="報修項目">參數：報修項目。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec394[]> wList報修內容Async(string DorvolioUser, string 報修項目)
        {
            return base.Channel.wList報修內容Async(DorvolioUser, 報修項目);
        }
        
        /// <summary>
        /// 實作 Operation wList事業處。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="事業群">參數：事業群。</param>
        public Dorvolio_Rec395[] wList事業處(string DorvolioUser, string 事業群)
        {
            return base.Channel.wList事業處(DorvolioUser, 事業群);
        }
        
        /// <summary>
        /// 實作 Operation wList事業處Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="事業群">參數：事業群。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec395[]> wList事業處Async(string DorvolioUser, string 事業群)
        {
            return base.Channel.wList事業處Async(DorvolioUser, 事業群);
        }
        
        /// <summary>
        /// 實作 Operation w滿意度調查駁回。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="需求單號">參數：需求單號。</param>
        /// <param name="工程師滿意度">參數：工程師滿意度。</param>
        /// <param name="服務台滿意度">參數：服務台滿意度。</param>
        /// <param name="系統滿意度">參數：系統滿意度。</param>
        /// <param name="工單狀態">參數：工單狀態。</param>
        /// <param name="備註">參數：備註。</param>
        /// <param name="工號">參數：工號。</param>
        public Dorvolio_Rec396[] w滿意度調查駁回(string DorvolioUser, string 需求單號, string 工程師滿意度, string 服務台滿意度, string 系統滿意度, string 工單狀態, string 備註, string 工號)
        {
            return base.Channel.w滿意度調查駁回(DorvolioUser, 需求單號, 工程師滿意度, 服務台滿意度, 系統滿意度, 工單狀態, 備註, 工號);
        }
        
        /// <summary>
        /// 實作 Operation w滿意度調查駁回Async。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="需求單號">參數：需求單號。</param>
        /// <param name="工程師滿意度">參數：工程師滿意度。</param>
        /// <param name="服務台滿意度">參數：服務台滿意度。</param>
        /// <param name="系統滿意度">參數：系統滿意度。</param>
        /// <param name="工單狀態">參數：工單狀態。</param>
        /// <param name="備註">參數：備註。</param>
        /// <param name="工號">參數：工號。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec396[]> w滿意度調查駁回Async(string DorvolioUser, string 需求單號, string 工程師滿意度, string 服務台滿意度, string 系統滿意度, string 工單狀態, string 備註, string 工號)
        {
            return base.Channel.w滿意度調查駁回Async(DorvolioUser, 需求單號, 工程師滿意度, 服務台滿意度, 系統滿意度, 工單狀態, 備註, 工號);
        }
        
        /// <summary>
        /// 實作 Operation w滿意度調查Sel。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="需求單號">參數：需求單號。</param>
        public Dorvolio_Rec397[] w滿意度調查Sel(string DorvolioUser, string 需求單號)
        {
            return base.Channel.w滿意度調查Sel(DorvolioUser, 需求單號);
        }
        
        /// <summary>
        /// 實作 Operation w滿意度調查SelAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="需求單號">參數：需求單號。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec397[]> w滿意度調查SelAsync(string DorvolioUser, string 需求單號)
        {
            return base.Channel.w滿意度調查SelAsync(DorvolioUser, 需求單號);
        }
        
        /// <summary>
        /// 實作 Operation w滿意度調查Apr。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="需求單號">參數：需求單號。</param>
        public Dorvolio_Rec398[] w滿意度調查Apr(string DorvolioUser, string 需求單號)
        {
            return base.Channel.w滿意度調查Apr(DorvolioUser, 需求單號);
        }
        
        /// <summary>
        /// 實作 Operation w滿意度調查AprAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="需求單號">參數：需求單號。</param>
        public System.Threading.Tasks.Task<Dorvolio_Rec398[]> w滿意度調查AprAsync(string DorvolioUser, string 需求單號)
        {
            return base.Channel.w滿意度調查AprAsync(DorvolioUser, 需求單號);
        }
        
        /// <summary>
        /// 實作 Operation w滿意度調查Upd。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="需求單號">參數：需求單號。</param>
        /// <param name="工程師滿意度">參數：工程師滿意度。</param>
        /// <param name="服務台滿意度">參數：服務台滿意度。</param>
        /// <param name="系統滿意度">參數：系統滿意度。</param>
        /// <param name="工單狀態">參數：工單狀態。</param>
        /// <param name="備註">參數：備註。</param>
        /// <param name="工號">參數：工號。</param>
        public string w滿意度調查Upd(string DorvolioUser, string 需求單號, string 工程師滿意度, string 服務台滿意度, string 系統滿意度, string 工單狀態, string 備註, string 工號)
        {
            return base.Channel.w滿意度調查Upd(DorvolioUser, 需求單號, 工程師滿意度, 服務台滿意度, 系統滿意度, 工單狀態, 備註, 工號);
        }
        
        /// <summary>
        /// 實作 Operation w滿意度調查UpdAsync。
        /// </summary>
        /// <param name="DorvolioUser">參數：DorvolioUser。</param>
        /// <param name="需求單號">參數：需求單號。</param>
        /// <param name="工程師滿意度">參數：工程師滿意度。</param>
        /// <param name="服務台滿意度">參數：服務台滿意度。</param>
        /// <param name="系統滿意度">參數：系統滿意度。</param>
        /// <param name="工單狀態">參數：工單狀態。</param>
        /// <param name="備註">參數：備註。</param>
        /// <param name="工號">參數：工號。</param>
        public System.Threading.Tasks.Task<string> w滿意度調查UpdAsync(string DorvolioUser, string 需求單號, string 工程師滿意度, string 服務台滿意度, string 系統滿意度, string 工單狀態, string 備註, string 工號)
        {
            return base.Channel.w滿意度調查UpdAsync(DorvolioUser, 需求單號, 工程師滿意度, 服務台滿意度, 系統滿意度, 工單狀態, 備註, 工號);
        }
        
        /// <summary>
        /// 實作 Operation Ralnotra_Wsvc。
        /// </summary>
        public string Ralnotra_Wsvc()
        {
            return base.Channel.Ralnotra_Wsvc();
        }
        
        /// <summary>
        /// 實作 Operation Ralnotra_WsvcAsync。
        /// </summary>
        public System.Threading.Tasks.Task<string> Ralnotra_WsvcAsync()
        {
            return base.Channel.Ralnotra_WsvcAsync();
        }
    }
}
