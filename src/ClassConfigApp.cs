using System.Configuration;
using System.Data.Odbc;
using System.Reflection;

namespace VDRS_Report
{
	/// <summary>
	/// Writes the program's appSettings and checks the Access database that BasePath names.
	/// </summary>
	public static class ClassConfigApp
	{
		/// <summary>
		/// The tables that the program reads: the recording system's cameras, the camera
		/// configuration, the groups and their cameras.
		/// </summary>
		private static readonly string[] tables = new string[] { "Sources", "CamConfig", "GroupIO", "GroupCam" };

		#region Metody publiczne

		/// <summary>
		/// Writes one appSettings value into the program's .exe.config and refreshes the section,
		/// so ConfigurationManager.AppSettings reads the new value at once.
		/// </summary>
		public static void ChangeValue(string key, string value)
		{
			Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
			config.AppSettings.Settings.Remove(key);
			config.AppSettings.Settings.Add(key, value);
			config.Save(ConfigurationSaveMode.Modified);
			ConfigurationManager.RefreshSection("appSettings");
			// Mono's RefreshSection does nothing: drop its cached configuration instead, so the
			// next read loads the saved file.
			object configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
			configSystem?.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(configSystem, null);
		}

		public static bool CheckBaseConnection()
		{
			try
			{
				using (OdbcConnection conn = GetConnection())
				{
					conn.Open();
				}
				return true;
			}
			catch (OdbcException)
			{
				return false;
			}
		}

		/// <summary>
		/// Says whether every table that the program reads is in the database; changes nothing.
		/// </summary>
		public static bool CheckDBSchema()
		{
			try
			{
				using (OdbcConnection conn = GetConnection())
				{
					conn.Open();
					foreach (string table in tables)
					{
						new OdbcCommand("SELECT COUNT(*) FROM " + table, conn).ExecuteScalar();
					}
				}
				return true;
			}
			catch (OdbcException)
			{
				return false;
			}
		}

		/// <summary>
		/// Fills an empty camera configuration with the recording system's cameras, each user name
		/// set to the system name, and returns the number of rows created.
		/// </summary>
		public static int CreateNewCamList()
		{
			using (OdbcConnection conn = GetConnection())
			{
				conn.Open();
				return new OdbcCommand("INSERT INTO CamConfig (id, SourceName, UserSourceName) SELECT id, SourceName, SourceName FROM Sources", conn).ExecuteNonQuery();
			}
		}

		#endregion Metody publiczne

		internal static OdbcConnection GetConnection()
		{
			return new OdbcConnection("Driver={Microsoft Access Driver (*.mdb)};Dbq=" + ConfigurationManager.AppSettings["BasePath"]);
		}
	}
}
