/*
 * Holds in static fields the DCI configuration and log that EntryPoint constructors assign. From
 * them it provides a database accessor, a debug flag, and a log call that also writes to the
 * console.
 */
using System;
using System.Data.SqlClient;
using vs.com.dalbero.evdalor.telrerel.dci.ped.itf;
using Spring.Context;
using Spring.Context.Support;
using Microsoft.SqlServer.Server;
using vs.com.dalbero.evdalor.telrerel.dci.ped.util;

using vs.com.dalbero.evdalor.telrerel.dci.ped.helper;
using vs.com.dalbero.evdalor.telrerel.dci.ped.bean;


namespace vs.com.dalbero.pdss.selravik.basic.util
{
	class DDSHelper
	{
		public static IDCIConfiguration IDCIConfiguration;
        public static IDCILog IDCILog;

        public static IDCIDBAccess SELRAVIK_PPM_DBAccess
        {
            get
            {
                IApplicationContext springContext = ContextRegistry.GetContext();

                // The accessor is fetched from the Spring context again on every read, with the
                // SELRAVIK_PPM connection info passed as the constructor argument.
                DCIDBConnInfo dbConn = IDCIConfiguration.DBConnInfoMap["SELRAVIK_PPM"];

                return springContext.GetObject("IDCIDBAccess", new object[] { dbConn }) as IDCIDBAccess;
            }
        }

        public static bool IsDebug
        {
            get
            {
                object value = IDCIConfiguration.GlobalParamMap["IsDebug"];
                // Only the text "1" gives true, so "0", "true" or any other value gives false.
                return value.ToString() == "1" ? true : false;

            }
        }

        public static void Log(DCILogLevel LogLevel, string sMsg, object oValue)
        {
            IDCILog.write((int)LogLevel, sMsg, oValue);

            // The console copy is prefixed with the local time, for example 14:05:09.123.
            Console.WriteLine("{0} █ {1}", DateTime.Now.ToString("HH:mm:ss.fff"), sMsg);
        }
        public static void Log(DCILogLevel LogLevel, string sMsg)
        {
            IDCILog.write((int)LogLevel, sMsg, null);

            Console.WriteLine("{0} █ {1}", DateTime.Now.ToString("HH:mm:ss.fff"), sMsg);
        }
    }
}
