// Stand-in for the remote SELRAVIK WCF services (a server that can't be had here): the service contracts
// of the operations that the SELRAVIK apps call, named and attributed as the generated IService has them.
using System.ServiceModel;

using vs.SR_SELRAVIK_7UpWeeklyReport;

namespace SelravikService
{
	[ServiceContract(Name = "IService", Namespace = "http://tempuri.org/")]
	public interface IHDTService
	{
		[OperationContract(Action = "http://tempuri.org/IService/List事業群", ReplyAction = "http://tempuri.org/IService/List事業群Response")]
		vs.SR_SELRAVIK_HDT.Dorvolio_Rec219[] List事業群(string DorvolioUser);
	}

	[ServiceContract(Name = "IService", Namespace = "http://tempuri.org/")]
	public interface IPPMService
	{
		[OperationContract(Action = "http://tempuri.org/IService/李志強7Up專案getWeeklyOfYear", ReplyAction = "http://tempuri.org/IService/李志強7Up專案getWeeklyOfYearResponse")]
		vs.SR_SELRAVIK_PPM.Dorvolio_Rec526[] 張建明7Up專案getWeeklyOfYear(string DorvolioUser, int? Year, int? MaxRecentMonths);
	}

	[ServiceContract(Name = "IService", Namespace = "http://tempuri.org/")]
	public interface I7UpWeeklyReportService
	{
		[OperationContract(Action = "http://tempuri.org/IService/查詢周報Sel", ReplyAction = "http://tempuri.org/IService/查詢周報SelResponse")]
		Dorvolio_Rec722[] 查詢周報Sel(string DorvolioUser, int? 開始周次, int? 結束周次, string 地點, string 提報人);

		[OperationContract(Action = "http://tempuri.org/IService/周報提報人List", ReplyAction = "http://tempuri.org/IService/周報提報人ListResponse")]
		Dorvolio_Rec723[] 周報提報人List(string DorvolioUser);

		[OperationContract(Action = "http://tempuri.org/IService/List需求類型", ReplyAction = "http://tempuri.org/IService/List需求類型Response")]
		Dorvolio_Rec353[] List需求類型(string DorvolioUser);

		[OperationContract(Action = "http://tempuri.org/IService/地區list2", ReplyAction = "http://tempuri.org/IService/地區list2Response")]
		Dorvolio_Rec829[] 地區list2(string DorvolioUser);

		[OperationContract(Action = "http://tempuri.org/IService/周報週次List", ReplyAction = "http://tempuri.org/IService/周報週次ListResponse")]
		Dorvolio_Rec537[] 周報週次List(string DorvolioUser);
	}
}
