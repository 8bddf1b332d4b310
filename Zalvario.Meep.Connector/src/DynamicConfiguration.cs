/*
 * Keeps one JSON configuration document per database name in a table in the system database.
 * LoadGlobalConfigurationFile imports a text file for a database and then deletes the file.
 * GetObject reads the document for the connection's current database and pulls one value out of
 * it.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;

namespace Zalvario.Meep.Connector
{
	public static class DynamicConfiguration
    {
		public readonly static string ConfigFileName = "MeepConfig_Global";
		public readonly static string GlobalConfigurationTableName = "MEEP_DynamicConfiguration";
		public readonly static string CreateTableSqlText = "Create Table " + GlobalConfigurationTableName + " " + Environment.NewLine +
			"( Configuration nvarchar (max) ," + Environment.NewLine +
			" DatabaseName nvarchar (300)" + Environment.NewLine + ")" + Environment.NewLine;

		public static string GlobalConfigurationTablePath
        {
            // A three-part name lets these queries reach the table from a connection open on any
            // database.
            get { return Connector.SystemDatabase + ".dbo." + GlobalConfigurationTableName; }
        }

		public static void LoadGlobalConfigurationFile(SqlConnection conx, string database)
		{
			var dataPath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
			// For database 'ABC' this is Data/MeepConfig_Global_ABC.txt under the assembly
			// directory. ReadConfigFileData gets this rooted path back unchanged, because
			// Path.Combine returns a rooted second argument as it is.
			var filePath = Path.Combine(dataPath, "Data", ConfigFileName + "_" + database + ".txt");
			if (File.Exists(filePath))
            {
				string data = ReadConfigFileData(filePath);
				Save(conx, data, database);
				// The file is deleted whatever Save returns; only an exception leaves it in place
				// for the next run.
				File.Delete(filePath);
			}
		}
		private static bool Save(SqlConnection conx, string data, string database)
		{
			// The delete followed by the insert replaces any earlier document for the database.
			// ExecuteScalar returns the count selected after the insert, which is 1 on success.
			string sqlText = "delete " + GlobalConfigurationTablePath + Environment.NewLine +
				"   where DatabaseName = @dbName " + Environment.NewLine +
				"insert into " + GlobalConfigurationTablePath + Environment.NewLine +
				" (DatabaseName, Configuration)" + Environment.NewLine +
				"  values (@dbName, @Configuration)" + Environment.NewLine +
				" SELECT @@ROWCOUNT" + Environment.NewLine;

			using (var cmd = conx.CreateCommand())
			{
				if (conx.State != System.Data.ConnectionState.Open)
					conx.Open();

				cmd.CommandText = sqlText;
				cmd.Parameters.AddWithValue("@dbName", database);
				cmd.Parameters.AddWithValue("@Configuration", data);

				int rowsAffected = (int)cmd.ExecuteScalar();

				if (rowsAffected != 1)
				{
					return false;
				}
			}
			return true;
		}
		public static string ReadConfigFileData(string fileName)
		{
			string result = "";

			string dir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
			string path = dir ?? "";

			string filePath = Path.Combine(path, fileName);
			if (File.Exists(filePath))
			{
				result = File.ReadAllText(filePath);
			}
			return result;
		}
		private static string GetConfigurationRecord(SqlConnection conx)
		{
			string config = "";
			string database = conx.Database;
			string sqlText = "Select Configuration" + Environment.NewLine +
					"  from " + GlobalConfigurationTablePath +
					"   where DatabaseName = @dbName";

			using (var cmd = conx.CreateCommand())
			{
				if (conx.State != System.Data.ConnectionState.Open)
					conx.Open();

				cmd.CommandText = sqlText;
				cmd.Parameters.AddWithValue("@dbName", database);

				using (var reader = cmd.ExecuteReader())
				{
					// Only the first matching row is read; with none the result is an empty
					// string, which GetObject treats as no document.
					if (reader.Read())
					{
						config = (string)reader["Configuration"];
					}
					reader.Close();
				}
			}
			return config;
		}
		public static T GetObject<T>(SqlConnection conx, string key)
		{
			string json = GetConfigurationRecord(conx);

			if (!String.IsNullOrEmpty(json))
			{
				JObject jObject = JObject.Parse(json);
				// key is a JSON path such as 'a.b'; a missing document or token yields default(T).
				JToken token = jObject.SelectToken(key);
				if (token != null)
				{
					return token.ToObject<T>();
				}
			}
			return default(T);
		}
	}
}
