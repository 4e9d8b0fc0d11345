using System;

namespace vs.SR_SELRAVIK_7UpWeeklyReport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SR_SELRAVIK_7UpWeeklyReport.IService")]
    public interface IService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/地區list", ReplyAction="http://tempuri.org/IService/地區listResponse")]
        Dorvolio_Rec168[] 地區list(string DorvolioUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/地區list", ReplyAction="http://tempuri.org/IService/地區listResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec168[]> 地區listAsync(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List需求類型", ReplyAction="http://tempuri.org/IService/List需求類型Response")]
        Dorvolio_Rec353[] List需求類型(string DorvolioUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/List需求類型", ReplyAction="http://tempuri.org/IService/List需求類型Response")]
        System.Threading.Tasks.Task<Dorvolio_Rec353[]> List需求類型Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/填寫發送郵件", ReplyAction="http://tempuri.org/IService/填寫發送郵件Response")]
        string 填寫發送郵件(string DorvolioUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/填寫發送郵件", ReplyAction="http://tempuri.org/IService/填寫發送郵件Response")]
        System.Threading.Tasks.Task<string> 填寫發送郵件Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/發送郵件", ReplyAction="http://tempuri.org/IService/發送郵件Response")]
        string 發送郵件(string DorvolioUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/發送郵件", ReplyAction="http://tempuri.org/IService/發送郵件Response")]
        System.Threading.Tasks.Task<string> 發送郵件Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/建立項目周報Sel", ReplyAction="http://tempuri.org/IService/建立項目周報SelResponse")]
        Dorvolio_Rec519[] 建立項目周報Sel(string DorvolioUser, string 專案類別, string 執行地點, System.Nullable<int> 周次, string 專案性質);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/建立項目周報Sel", ReplyAction="http://tempuri.org/IService/建立項目周報SelResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec519[]> 建立項目周報SelAsync(string DorvolioUser, string 專案類別, string 執行地點, System.Nullable<int> 周次, string 專案性質);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/建立項目周報Upd", ReplyAction="http://tempuri.org/IService/建立項目周報UpdResponse")]
        string 建立項目周報Upd(string DorvolioUser, System.Nullable<int> 周次, System.Nullable<System.DateTime> 填寫時間, string 附件, string 需求編號);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/建立項目周報Upd", ReplyAction="http://tempuri.org/IService/建立項目周報UpdResponse")]
        System.Threading.Tasks.Task<string> 建立項目周報UpdAsync(string DorvolioUser, System.Nullable<int> 周次, System.Nullable<System.DateTime> 填寫時間, string 附件, string 需求編號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/進行中事項清單Sel", ReplyAction="http://tempuri.org/IService/進行中事項清單SelResponse")]
        Dorvolio_Rec521[] 進行中事項清單Sel(string DorvolioUser, System.Nullable<int> 周次, string 需求編號);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/進行中事項清單Sel", ReplyAction="http://tempuri.org/IService/進行中事項清單SelResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec521[]> 進行中事項清單SelAsync(string DorvolioUser, System.Nullable<int> 周次, string 需求編號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/進行中事項清單Ins", ReplyAction="http://tempuri.org/IService/進行中事項清單InsResponse")]
        string 進行中事項清單Ins(string DorvolioUser, System.Nullable<int> 當前周次, string 當前需求編號, string 進行中事項, System.Nullable<decimal> 完成比例);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/進行中事項清單Ins", ReplyAction="http://tempuri.org/IService/進行中事項清單InsResponse")]
        System.Threading.Tasks.Task<string> 進行中事項清單InsAsync(string DorvolioUser, System.Nullable<int> 當前周次, string 當前需求編號, string 進行中事項, System.Nullable<decimal> 完成比例);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/進行中事項清單Upd", ReplyAction="http://tempuri.org/IService/進行中事項清單UpdResponse")]
        string 進行中事項清單Upd(string DorvolioUser, System.Nullable<int> 周次, string 進行中事項, System.Nullable<decimal> 完成比例, System.Nullable<int> 序號);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/進行中事項清單Upd", ReplyAction="http://tempuri.org/IService/進行中事項清單UpdResponse")]
        System.Threading.Tasks.Task<string> 進行中事項清單UpdAsync(string DorvolioUser, System.Nullable<int> 周次, string 進行中事項, System.Nullable<decimal> 完成比例, System.Nullable<int> 序號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/進行中事項清單Del", ReplyAction="http://tempuri.org/IService/進行中事項清單DelResponse")]
        string 進行中事項清單Del(string DorvolioUser, System.Nullable<int> 序號);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/進行中事項清單Del", ReplyAction="http://tempuri.org/IService/進行中事項清單DelResponse")]
        System.Threading.Tasks.Task<string> 進行中事項清單DelAsync(string DorvolioUser, System.Nullable<int> 序號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/brinelor7Up專案getWeeklyOfYear", ReplyAction="http://tempuri.org/IService/brinelor7Up專案getWeeklyOfYearResponse")]
        Dorvolio_Rec526[] brinelor7Up專案getWeeklyOfYear(string DorvolioUser, System.Nullable<int> Year, System.Nullable<int> MaxRecentMonths);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/brinelor7Up專案getWeeklyOfYear", ReplyAction="http://tempuri.org/IService/brinelor7Up專案getWeeklyOfYearResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec526[]> brinelor7Up專案getWeeklyOfYearAsync(string DorvolioUser, System.Nullable<int> Year, System.Nullable<int> MaxRecentMonths);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/完成事項清單Sel", ReplyAction="http://tempuri.org/IService/完成事項清單SelResponse")]
        Dorvolio_Rec527[] 完成事項清單Sel(string DorvolioUser, System.Nullable<int> 周次, string 需求編號);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/完成事項清單Sel", ReplyAction="http://tempuri.org/IService/完成事項清單SelResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec527[]> 完成事項清單SelAsync(string DorvolioUser, System.Nullable<int> 周次, string 需求編號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/完成事項清單Ins", ReplyAction="http://tempuri.org/IService/完成事項清單InsResponse")]
        string 完成事項清單Ins(string DorvolioUser, System.Nullable<int> 當前周次, string 當前需求編號, System.Nullable<System.DateTime> 完成日期, string 本周完成事項, System.Nullable<int> 序號);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/完成事項清單Ins", ReplyAction="http://tempuri.org/IService/完成事項清單InsResponse")]
        System.Threading.Tasks.Task<string> 完成事項清單InsAsync(string DorvolioUser, System.Nullable<int> 當前周次, string 當前需求編號, System.Nullable<System.DateTime> 完成日期, string 本周完成事項, System.Nullable<int> 序號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/完成事項清單Upd", ReplyAction="http://tempuri.org/IService/完成事項清單UpdResponse")]
        string 完成事項清單Upd(string DorvolioUser, System.Nullable<int> 周次, System.Nullable<System.DateTime> 完成日期, string 本周完成事項, System.Nullable<int> 序號);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/完成事項清單Upd", ReplyAction="http://tempuri.org/IService/完成事項清單UpdResponse")]
        System.Threading.Tasks.Task<string> 完成事項清單UpdAsync(string DorvolioUser, System.Nullable<int> 周次, System.Nullable<System.DateTime> 完成日期, string 本周完成事項, System.Nullable<int> 序號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/完成事項清單Del", ReplyAction="http://tempuri.org/IService/完成事項清單DelResponse")]
        string 完成事項清單Del(string DorvolioUser, System.Nullable<int> 序號);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/完成事項清單Del", ReplyAction="http://tempuri.org/IService/完成事項清單DelResponse")]
        System.Threading.Tasks.Task<string> 完成事項清單DelAsync(string DorvolioUser, System.Nullable<int> 序號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/問題方案清單Sel", ReplyAction="http://tempuri.org/IService/問題方案清單SelResponse")]
        Dorvolio_Rec531[] 問題方案清單Sel(string DorvolioUser, System.Nullable<int> 周次, string 需求編號);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/問題方案清單Sel", ReplyAction="http://tempuri.org/IService/問題方案清單SelResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec531[]> 問題方案清單SelAsync(string DorvolioUser, System.Nullable<int> 周次, string 需求編號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/問題方案清單Ins", ReplyAction="http://tempuri.org/IService/問題方案清單InsResponse")]
        string 問題方案清單Ins(string DorvolioUser, System.Nullable<int> 當前周次, string 當前需求編號, string 問題, string 對應方案, System.Nullable<int> 序號);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/問題方案清單Ins", ReplyAction="http://tempuri.org/IService/問題方案清單InsResponse")]
        System.Threading.Tasks.Task<string> 問題方案清單InsAsync(string DorvolioUser, System.Nullable<int> 當前周次, string 當前需求編號, string 問題, string 對應方案, System.Nullable<int> 序號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/問題方案清單Upd", ReplyAction="http://tempuri.org/IService/問題方案清單UpdResponse")]
        string 問題方案清單Upd(string DorvolioUser, System.Nullable<int> 周次, string 問題, string 對應方案, System.Nullable<int> 序號);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/問題方案清單Upd", ReplyAction="http://tempuri.org/IService/問題方案清單UpdResponse")]
        System.Threading.Tasks.Task<string> 問題方案清單UpdAsync(string DorvolioUser, System.Nullable<int> 周次, string 問題, string 對應方案, System.Nullable<int> 序號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/問題方案清單Del", ReplyAction="http://tempuri.org/IService/問題方案清單DelResponse")]
        string 問題方案清單Del(string DorvolioUser, System.Nullable<int> 序號);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/問題方案清單Del", ReplyAction="http://tempuri.org/IService/問題方案清單DelResponse")]
        System.Threading.Tasks.Task<string> 問題方案清單DelAsync(string DorvolioUser, System.Nullable<int> 序號);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/周報週次List", ReplyAction="http://tempuri.org/IService/周報週次ListResponse")]
        Dorvolio_Rec537[] 周報週次List(string DorvolioUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/周報週次List", ReplyAction="http://tempuri.org/IService/周報週次ListResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec537[]> 周報週次ListAsync(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/周報專案性質List", ReplyAction="http://tempuri.org/IService/周報專案性質ListResponse")]
        Dorvolio_Rec547[] 周報專案性質List(string DorvolioUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/周報專案性質List", ReplyAction="http://tempuri.org/IService/周報專案性質ListResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec547[]> 周報專案性質ListAsync(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/查詢項目周報Sel", ReplyAction="http://tempuri.org/IService/查詢項目周報SelResponse")]
        Dorvolio_Rec555[] 查詢項目周報Sel(string DorvolioUser, System.Nullable<int> 周次, string 專案類別, string SOI專案, string 執行地點, string BM);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/查詢項目周報Sel", ReplyAction="http://tempuri.org/IService/查詢項目周報SelResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec555[]> 查詢項目周報SelAsync(string DorvolioUser, System.Nullable<int> 周次, string 專案類別, string SOI專案, string 執行地點, string BM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/周報BMList", ReplyAction="http://tempuri.org/IService/周報BMListResponse")]
        Dorvolio_Rec569[] 周報BMList(string DorvolioUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/周報BMList", ReplyAction="http://tempuri.org/IService/周報BMListResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec569[]> 周報BMListAsync(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/周報是否SOIList", ReplyAction="http://tempuri.org/IService/周報是否SOIListResponse")]
        Dorvolio_Rec663[] 周報是否SOIList(string DorvolioUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/周報是否SOIList", ReplyAction="http://tempuri.org/IService/周報是否SOIListResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec663[]> 周報是否SOIListAsync(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/產生上傳周報主檔INS", ReplyAction="http://tempuri.org/IService/產生上傳周報主檔INSResponse")]
        string 產生上傳周報主檔INS(string DorvolioUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/產生上傳周報主檔INS", ReplyAction="http://tempuri.org/IService/產生上傳周報主檔INSResponse")]
        System.Threading.Tasks.Task<string> 產生上傳周報主檔INSAsync(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/上傳周報Sel", ReplyAction="http://tempuri.org/IService/上傳周報SelResponse")]
        Dorvolio_Rec719[] 上傳周報Sel(string DorvolioUser, System.Nullable<int> 開始周次, System.Nullable<int> 結束周次);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/上傳周報Sel", ReplyAction="http://tempuri.org/IService/上傳周報SelResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec719[]> 上傳周報SelAsync(string DorvolioUser, System.Nullable<int> 開始周次, System.Nullable<int> 結束周次);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/上傳周報Upd", ReplyAction="http://tempuri.org/IService/上傳周報UpdResponse")]
        string 上傳周報Upd(string DorvolioUser, string 上傳周報ID, System.Nullable<System.DateTime> 填寫時間, string 周報附件);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/上傳周報Upd", ReplyAction="http://tempuri.org/IService/上傳周報UpdResponse")]
        System.Threading.Tasks.Task<string> 上傳周報UpdAsync(string DorvolioUser, string 上傳周報ID, System.Nullable<System.DateTime> 填寫時間, string 周報附件);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/上傳周報提交UPD", ReplyAction="http://tempuri.org/IService/上傳周報提交UPDResponse")]
        string 上傳周報提交UPD(string DorvolioUser, string 上傳周報ID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/上傳周報提交UPD", ReplyAction="http://tempuri.org/IService/上傳周報提交UPDResponse")]
        System.Threading.Tasks.Task<string> 上傳周報提交UPDAsync(string DorvolioUser, string 上傳周報ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/查詢周報Sel", ReplyAction="http://tempuri.org/IService/查詢周報SelResponse")]
        Dorvolio_Rec722[] 查詢周報Sel(string DorvolioUser, System.Nullable<int> 開始周次, System.Nullable<int> 結束周次, string 地點, string 提報人);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/查詢周報Sel", ReplyAction="http://tempuri.org/IService/查詢周報SelResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec722[]> 查詢周報SelAsync(string DorvolioUser, System.Nullable<int> 開始周次, System.Nullable<int> 結束周次, string 地點, string 提報人);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/周報提報人List", ReplyAction="http://tempuri.org/IService/周報提報人ListResponse")]
        Dorvolio_Rec723[] 周報提報人List(string DorvolioUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/周報提報人List", ReplyAction="http://tempuri.org/IService/周報提報人ListResponse")]
        System.Threading.Tasks.Task<Dorvolio_Rec723[]> 周報提報人ListAsync(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/地區list2", ReplyAction="http://tempuri.org/IService/地區list2Response")]
        Dorvolio_Rec829[] 地區list2(string DorvolioUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/地區list2", ReplyAction="http://tempuri.org/IService/地區list2Response")]
        System.Threading.Tasks.Task<Dorvolio_Rec829[]> 地區list2Async(string DorvolioUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Amebiz_Wsvc", ReplyAction="http://tempuri.org/IService/Amebiz_WsvcResponse")]
        string Amebiz_Wsvc();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Amebiz_Wsvc", ReplyAction="http://tempuri.org/IService/Amebiz_WsvcResponse")]
        System.Threading.Tasks.Task<string> Amebiz_WsvcAsync();
    }
}
