/*
 * Declares a SOAP web service contract with two operations that read user and application
 * information. Each operation takes a session ID and returns its result as a string.
 */
namespace vs.com.dalbero.pdss.selravik.basic.itf
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The binding claims WS-I Basic Profile 1.1 conformance and emits that claim.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="ICELER", Namespace="http://www.bravotix.com/pdss/ICELER-basic", ConformsTo=System.Web.Services.WsiProfiles.BasicProfile1_1, EmitConformanceClaims=true)]
    public interface ICELER {
        
        /// <summary>
        /// By its description, sAppID and sUserID are optional filters.
        /// </summary>
        [System.Web.Services.WebMethod(Description="讀取 Aspnet User 的相關信息(roles of user).  { sAppID(optional), sUserID(optional) }")]
        string getAspnetUsers(string sSessionID, string sAppID, string sUserID);
        
        [System.Web.Services.WebMethod(Description="讀取 Aspnet Application 的相關信息.  { sAppID(optional) }")]
        string getAspnetApplications(string sSessionID, string sAppID);
    }
}
