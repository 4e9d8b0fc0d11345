// Stand-in for the DCI host framework's database access (the maker's, not served): real queries,
// on PostgreSQL through Npgsql, since SQL Server cannot run here.
using System.Collections.Generic;
using System.Data;

using Npgsql;

using vs.com.dalbero.evdalor.telrerel.dci.ped.bean;
using vs.com.dalbero.evdalor.telrerel.dci.ped.itf;

namespace vs.com.dalbero.evdalor.telrerel.dci.ped.itf
{
	public interface IDCIDBAccess
	{
		DataSet executeQuery(string sSQL, IDictionary<string, object> parameters);
	}
}

namespace vs.com.dalbero.evdalor.telrerel.dci.ped.impl
{
	public class DCIDBAccess : IDCIDBAccess
	{
		private readonly DCIDBConnInfo m_DBConnInfo;

		public DCIDBAccess(DCIDBConnInfo dbConnInfo)
		{
			m_DBConnInfo = dbConnInfo;
		}

		public DataSet executeQuery(string sSQL, IDictionary<string, object> parameters)
		{
			using (var connection = new NpgsqlConnection(m_DBConnInfo.ConnectionString))
			using (var command = new NpgsqlCommand(sSQL, connection))
			{
				if (parameters != null)
				{
					foreach (var parameter in parameters)
					{
						command.Parameters.AddWithValue(parameter.Key, parameter.Value);
					}
				}
				var dataSet = new DataSet();
				new NpgsqlDataAdapter(command).Fill(dataSet);
				return dataSet;
			}
		}
	}
}
