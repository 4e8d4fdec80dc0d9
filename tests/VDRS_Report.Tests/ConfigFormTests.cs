/*
 * Drives ConfigForm end to end through its private fields, read by reflection, and checks the
 * results in its controls, in the app config file and in a temporary .mdb database. Each test gets
 * its own database path, stored as BasePath before any form opens, and Dispose closes the last
 * form and deletes the file. Buttons that open a modal dialog block until it closes, so Answer
 * arms a timer before the click and the timer answers the dialog from inside its loop.
 */
using System;
using System.Configuration;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VDRS_Report.Tests
{
	/// <summary>
	/// The settings window as the program runs it: shown, its buttons pressed and its dialogs
	/// answered, on a stand-in database made by stubs/accessodbc/makedb.sh.
	/// </summary>
	public class ConfigFormTests : IDisposable
	{
		/// <summary>
		/// xUnit makes a new instance for every test, so each test gets a fresh GUID file name; the
		/// file exists only once a test creates it.
		/// </summary>
		private readonly string database = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mdb");
		private ConfigForm form;

		public ConfigFormTests()
		{
			// Runs before every test, so a form opened later reads this test's path and not one
			// left by an earlier test.
			ClassConfigApp.ChangeValue("BasePath", database);
		}

		public void Dispose()
		{
			// Forms closed mid-test are replaced by Open, so only the last one is disposed here;
			// File.Delete does nothing when the database was never made.
			form.Dispose();
			File.Delete(database);
		}

		[Fact]
		public void TestConnection_SaysOkForDatabaseAndErrorForMissingFile()
		{
			MakeDatabase();
			Open();
			Click("buttTestBaseConnection");
			Assert.Equal("Status połączenia: OK", Get<Label>("labelConnStatus").Text);

			// A path beside the real file that does not exist; the last assert checks that the
			// connection test did not create it.
			Get<TextBox>("BasePath").Text = database + ".missing";
			Click("buttTestBaseConnection");
			Assert.Equal("Status połączenia: BŁĄD", Get<Label>("labelConnStatus").Text);
			Assert.False(File.Exists(database + ".missing"));
		}

		[Fact]
		public void FileDialog_WritesPickedPathToConfig()
		{
			MakeDatabase();
			// Cleared, so the text box and saved value can only match if the picked path was
			// written.
			ClassConfigApp.ChangeValue("BasePath", "");
			Open();
			Answer("Open", dialog =>
			{
				// The path is typed into the editable combo box, the one not in DropDownList
				// style, then the dialog's Open button is pressed.
				dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = database;
				dialog.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
			});
			Click("buttFileDialog");
			Assert.Equal(database, Get<TextBox>("BasePath").Text);
			Assert.Equal(database, SavedValue("BasePath"));
		}

		[Fact]
		public void Close_SavesStampLogoAndStartupFolder()
		{
			Open();
			// Each stamp text box gets its own name plus " value", so a value saved under the
			// wrong key shows up as a mismatch.
			string[] stamp = { "CompName", "CompName1", "CompName2", "CompAddress", "CompCode", "CompCity", "CompPhone", "CompFax", "CompEmail", "CompURL" };
			foreach (string field in stamp)
			{
				Get<TextBox>(field).Text = field + " value";
			}
			Get<PictureBox>("pictureBox1").ImageLocation = "/tmp/logo.png";
			// Saving closes the form, so the values are then read back from the config file.
			Click("buttSaveSettings");

			Assert.True(form.IsDisposed);
			foreach (string field in stamp)
			{
				Assert.Equal(field + " value", SavedValue(field));
			}
			Assert.Equal("/tmp/logo.png", SavedValue("CompLogo"));
			Assert.Equal(Application.StartupPath, SavedValue("paramAppSpace"));
		}

		[Fact]
		public void Open_FillsFieldsAndBuildsCameraListFromRecordingSystem()
		{
			// Two Sources rows; the form should copy them into CamConfig with ids 1 and 2 and the
			// source name as the user name.
			MakeDatabase("CAM01", "CAM02");
			ClassConfigApp.ChangeValue("CompCity", "Kraków");
			Open();
			Assert.Equal("Kraków", Get<TextBox>("CompCity").Text);
			Assert.Equal(new[] { "1;CAM01;CAM01", "2;CAM02;CAM02" }, CameraRows());
			Assert.Equal(new[] { "CAM01", "CAM02" }, Get<CheckedListBox>("chkListBoxCamera").Items.Cast<string>());
			Assert.Equal(2, Convert.ToInt32(Query("SELECT COUNT(*) FROM CamConfig")));
		}

		[Fact]
		public void Open_LeavesListsEmptyWithoutDatabaseOrTables()
		{
			// With no database file the lists stay empty and the file must not be created.
			Open();
			Assert.Empty(CameraRows());
			Assert.False(File.Exists(database));
			form.Dispose();

			// Next, a file that exists but lacks the expected tables.
			Sqlite(database, "CREATE TABLE Other (id INTEGER);");
			Open();
			Assert.Empty(CameraRows());
			Assert.Empty(Get<ComboBox>("comboBoxGroup").Items);
		}

		[Fact]
		public void Groups_AddAssignAndDelete_AreInDatabaseOnReopen()
		{
			MakeDatabase("CAM01", "CAM02", "CAM03");
			Open();
			NewGroup("Parking");
			// Cancelling must add no group, which the two-entry lists below confirm.
			Answer("Nowa grupa", dialog => ((Button)dialog.CancelButton).PerformClick());
			Click("btNewGroup");
			// Parking, group 0, gets cameras 0 and 2, that is CAM01 and CAM03.
			AddCameras(0, 0, 2);
			Assert.Equal(new[] { "CAM01", "CAM03" }, GroupCameras());
			NewGroup("Brama");
			Assert.Empty(GroupCameras());
			Assert.Equal(new[] { "Parking", "Brama" }, Get<ListView>("listViewGroups").Items.Cast<ListViewItem>().Select(i => i.Text));
			// Combo entries are the group id and name joined by a dash, with ids counting from 1
			// in creation order.
			Assert.Equal(new[] { "1-Parking", "2-Brama" }, Get<ComboBox>("comboBoxGroup").Items.Cast<string>());

			Get<ComboBox>("comboBoxGroup").SelectedIndex = 0;
			Get<ListView>("listViewCamera").Items[0].Selected = true;
			Click("btDelCamera");
			Assert.Equal(new[] { "CAM03" }, GroupCameras());
			// Brama gets CAM02 and is then deleted, so GroupCam keeps only Parking's CAM03 row;
			// deleting a group also drops its camera rows.
			AddCameras(1, 1);
			Get<ListView>("listViewGroups").Items[1].Selected = true;
			Click("btDelGroup");
			Assert.Equal(1, Convert.ToInt32(Query("SELECT COUNT(*) FROM GroupCam")));

			// Reopening reads everything back from the database, so the asserts below check what
			// was stored.
			form.Dispose();
			Open();
			Assert.Equal(new[] { "1-Parking" }, Get<ComboBox>("comboBoxGroup").Items.Cast<string>());
			Get<ComboBox>("comboBoxGroup").SelectedIndex = 0;
			Assert.Equal(new[] { "CAM03" }, GroupCameras());
		}

		[Fact]
		public void RenameCamera_ChangesDatabaseListsAndGroup()
		{
			MakeDatabase("CAM01", "CAM02");
			Open();
			// Editing before a camera row is selected brings up the Informacja box, and the rows
			// stay unchanged.
			Answer("Informacja", dialog => ((Button)dialog.AcceptButton).PerformClick());
			Get<ToolStripMenuItem>("toolStripMenuItemEdit").PerformClick();
			Assert.Equal(new[] { "1;CAM01;CAM01", "2;CAM02;CAM02" }, CameraRows());

			NewGroup("Parking");
			AddCameras(0, 1);
			Get<TabControl>("tabConfig").SelectedIndex = 1;
			// Row 1 is CAM02, renamed to Wjazd; only its user-name column changes.
			Get<ListView>("listViewCameraConfig").Items[1].Selected = true;
			Answer("Zmień nazwę", dialog => Accept(dialog, "Wjazd"));
			Get<ToolStripMenuItem>("toolStripMenuItemEdit").PerformClick();
			Assert.Equal(new[] { "1;CAM01;CAM01", "2;CAM02;Wjazd" }, CameraRows());
			Assert.Equal(new[] { "CAM01", "Wjazd" }, Get<CheckedListBox>("chkListBoxCamera").Items.Cast<string>());
			Assert.Equal("Wjazd", Query("SELECT UserSourceName FROM CamConfig WHERE id = 2"));
			Get<ComboBox>("comboBoxGroup").SelectedIndex = 0;
			// Parking's camera list shows the new name as well.
			Assert.Equal(new[] { "Wjazd" }, GroupCameras());
		}

		#region Helpers

		private void Open()
		{
			// The field is replaced, so a caller reopening the form must dispose the previous one
			// first.
			form = new ConfigForm();
			form.Show();
			Stopwatch wait = Stopwatch.StartNew();
			// Pumps messages until the form is active, giving up after five seconds so the test
			// fails on its asserts instead of hanging.
			while (Form.ActiveForm != form && wait.ElapsedMilliseconds < 5000)
			{
				Application.DoEvents();
			}
		}

		private T Get<T>(string field)
		{
			// Reads a private field by name; a wrong name makes GetField return null and the call
			// throw.
			return (T)typeof(ConfigForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		private void Click(string button)
		{
			// Click handlers run synchronously here, so a dialog they open blocks this call until
			// it is answered.
			Get<Button>(button).PerformClick();
		}

		/// <summary>
		/// Runs the answer on the dialog with this title once the next click has opened it. After
		/// five seconds without it, closes whatever dialog is open instead, so the test goes on and
		/// fails.
		/// </summary>
		private static void Answer(string title, Action<Form> answer)
		{
			// A WinForms timer ticks on the UI thread, also inside a modal dialog's loop, which is
			// how it reaches a dialog opened by a blocking click.
			Timer timer = new Timer { Interval = 50 };
			Stopwatch wait = Stopwatch.StartNew();
			timer.Tick += delegate
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title && f.Visible);
				if (dialog != null)
				{
					// Stopped first, so the answer runs only once.
					timer.Stop();
					answer(dialog);
				}
				else if (wait.ElapsedMilliseconds > 5000)
				{
					timer.Stop();
					// ToList is taken before closing because closing changes OpenForms; closing
					// ends the blocked ShowDialog and lets the test go on.
					Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.Close());
				}
			};
			timer.Start();
		}

		private void NewGroup(string name)
		{
			// Tab 2 is made current so btNewGroup is on the shown page when it is clicked.
			Get<TabControl>("tabConfig").SelectedIndex = 2;
			Answer("Nowa grupa", dialog => Accept(dialog, name));
			Click("btNewGroup");
		}

		/// <summary>
		/// Picks the group in the combo box, checks the cameras and presses the add button.
		/// </summary>
		private void AddCameras(int group, params int[] cameras)
		{
			// Group and camera numbers are positions in comboBoxGroup and chkListBoxCamera,
			// counting from 0.
			Get<ComboBox>("comboBoxGroup").SelectedIndex = group;
			foreach (int camera in cameras)
			{
				Get<CheckedListBox>("chkListBoxCamera").SetItemChecked(camera, true);
				Get<CheckedListBox>("chkListBoxCamera").SelectedIndex = camera;
			}
			Click("btAddCamera");
		}

		private static void Accept(Form dialog, string text)
		{
			// The dialogs here hold exactly one TextBox; Single throws otherwise.
			dialog.Controls.OfType<TextBox>().Single().Text = text;
			((Button)dialog.AcceptButton).PerformClick();
		}

		private string[] CameraRows()
		{
			// Each row as its subitem texts joined with ';', for example "1;CAM01;CAM01" for id,
			// source name and user name.
			return Get<ListView>("listViewCameraConfig").Items.Cast<ListViewItem>()
				.Select(i => string.Join(";", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
		}

		private string[] GroupCameras()
		{
			return Get<ListView>("listViewCamera").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
		}

		private static string SavedValue(string key)
		{
			// Reopens the exe config from disk on each call, so it sees values written after the
			// form closed; a missing key throws.
			return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[key].Value;
		}

		private void MakeDatabase(params string[] cameras)
		{
			// The script path is resolved from the current directory; WaitForExit makes sure the
			// file is ready before rows are inserted.
			Process.Start("sh", "../../../../../stubs/accessodbc/makedb.sh " + database).WaitForExit();
			foreach (string camera in cameras)
			{
				// Inserted in argument order, which the tests rely on for the ids 1, 2 and 3 they
				// expect.
				Sqlite(database, "INSERT INTO Sources (SourceName) VALUES ('" + camera + "');");
			}
		}

		private static void Sqlite(string file, string sql)
		{
			// The SQL goes to sqlite3 as one double-quoted argument, so it may not itself contain
			// double quotes.
			Process.Start("sqlite3", file + " \"" + sql + "\"").WaitForExit();
		}

		private object Query(string sql)
		{
			using (OdbcConnection conn = new OdbcConnection("Driver={Microsoft Access Driver (*.mdb)};Dbq=" + database))
			{
				conn.Open();
				// Returns the first column of the first row; the connection closes when the using
				// block ends.
				return new OdbcCommand(sql, conn).ExecuteScalar();
			}
		}

		#endregion Helpers
	}
}
