// Stand-in for the DCI host framework's JSON helper (the maker's, not served): hands on to Newtonsoft.Json.
using Newtonsoft.Json;

namespace vs.com.dalbero.evdalor.telrerel.dci.ped.helper
{
	public class JsonHelper
	{
		private static readonly JsonHelper m_Instance = new JsonHelper();

		public static JsonHelper getInstance()
		{
			return m_Instance;
		}

		public string Serialize(object value)
		{
			return JsonConvert.SerializeObject(value);
		}
	}
}
