using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;

namespace VDRS_Report
{
	/// <summary>
	/// The camera configuration and the camera groups in the database. Every change is written at
	/// once; the groups and cameras read are kept in DataSets until RollBackChanges.
	/// </summary>
	public class ClassDSGroupCam
	{
		private DataSet dsGroup = new DataSet();
		private DataSet dsCam = new DataSet();

		#region Metody publiczne

		/// <summary>
		/// One "id;system name;user name" entry per configured camera.
		/// </summary>
		public string[] GetCamConfig()
		{
			List<string> camConfig = new List<string>();
			foreach (DataRow row in Fill(new DataSet(), "SELECT id, SourceName, UserSourceName FROM CamConfig ORDER BY id").Tables[0].Rows)
			{
				camConfig.Add(row["id"] + ";" + row["SourceName"] + ";" + row["UserSourceName"]);
			}
			return camConfig.ToArray();
		}

		public DataSet GetGroupName()
		{
			return Fill(dsGroup, "SELECT id, GName FROM GroupIO ORDER BY id");
		}

		public DataSet GetUserCamName(int groupID)
		{
			return Fill(dsCam, "SELECT CamConfig.UserSourceName FROM CamConfig INNER JOIN GroupCam ON CamConfig.id = GroupCam.CamID WHERE GroupCam.GroupID = ?", groupID);
		}

		public void InsertNewGroup(string name)
		{
			Execute("INSERT INTO GroupIO (GName) VALUES (?)", name);
		}

		/// <summary>
		/// Deletes the groups of this name together with their camera assignments.
		/// </summary>
		public void DeleteGroup(string name)
		{
			Execute("DELETE FROM GroupCam WHERE GroupID IN (SELECT id FROM GroupIO WHERE GName = ?)", name);
			Execute("DELETE FROM GroupIO WHERE GName = ?", name);
		}

		/// <summary>
		/// Groups keep the camera's id, so a renamed camera stays in its groups.
		/// </summary>
		public void InsertCamToGroup(string userName, int groupID)
		{
			Execute("INSERT INTO GroupCam (GroupID, CamID) SELECT ?, id FROM CamConfig WHERE UserSourceName = ?", groupID, userName);
		}

		public void DeleteCamFromGroup(int groupID, string userName)
		{
			Execute("DELETE FROM GroupCam WHERE GroupID = ? AND CamID IN (SELECT id FROM CamConfig WHERE UserSourceName = ?)", groupID, userName);
		}

		public void UpdateCamName(int id, string newName)
		{
			Execute("UPDATE CamConfig SET UserSourceName = ? WHERE id = ?", newName, id);
		}

		/// <summary>
		/// Discards the changes made to the groups and cameras read, which are not yet written.
		/// </summary>
		public void RollBackChanges()
		{
			dsGroup.RejectChanges();
			dsCam.RejectChanges();
		}

		#endregion Metody publiczne

		#region Metody prywatne

		private static OdbcCommand CreateCommand(OdbcConnection conn, string sql, object[] values)
		{
			OdbcCommand command = new OdbcCommand(sql, conn);
			foreach (object value in values)
			{
				command.Parameters.AddWithValue("?", value);
			}
			return command;
		}

		private static DataSet Fill(DataSet ds, string sql, params object[] values)
		{
			ds.Clear();
			using (OdbcConnection conn = ClassConfigApp.GetConnection())
			{
				new OdbcDataAdapter(CreateCommand(conn, sql, values)).Fill(ds);
			}
			return ds;
		}

		private static void Execute(string sql, params object[] values)
		{
			using (OdbcConnection conn = ClassConfigApp.GetConnection())
			{
				conn.Open();
				CreateCommand(conn, sql, values).ExecuteNonQuery();
			}
		}

		#endregion Metody prywatne
	}
}
