/*
 * Internal contract of two session-keyed queries that return strings.
 */
namespace vs.com.dalbero.pdss.selravik.hdt.itf {

    internal interface ICELER_HDT {
        
        string List事業群(string sSessionID);
        
        string getParameters(string sSessionID);
    }
}
