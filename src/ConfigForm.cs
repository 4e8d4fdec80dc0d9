/*
 * Provides a settings dialog that edits the application's stored configuration values and the
 * camera and group assignments kept through ClassDSGroupCam. On load, it fills the company stamp
 * fields and logo path from appSettings. Only if ClassConfigApp reports both a working connection
 * and a valid schema does it build the camera lists and group lists from the shared GroupCam
 * instance. Text settings are written back key by key through ClassConfigApp.ChangeValue when the
 * dialog is saved, while camera and group edits go to GroupCam as soon as each button is pressed.
 * Groups travel through the combo box as "id-name" strings, and each handler recovers the id from
 * the part before the first '-'.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Configuration;
using System.Collections.Generic;
using System.ComponentModel;

namespace VDRS_Report
{
	public class ConfigForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container for components that need disposal; the camera context menu is created with it,
		/// so disposing it releases that menu too.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttSaveSettings;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
		private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
		private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
		private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private StatusStrip statusStripConfig;
		private ToolStripStatusLabel toolStripSL_Config;
		private TabPage tabPageCamConfig;
		private GroupBox groupBox3;
		private TabPage tabPageGroupConfig;
		private GroupBox groupBox2;
		private Label label12;
		private Button btDelCamera;
		private Label label11;
		private Label label10;
		private Button btAddCamera;
		private ComboBox comboBoxGroup;
		private ListView listViewCamera;
		private Label label8;
		private CheckedListBox chkListBoxCamera;
		private GroupBox groupBox1;
		private Button btEditGroup;
		private Button btDelGroup;
		private Button btNewGroup;
		private ListView listViewGroups;
		private TabPage tabProgConfig;
		private GroupBox groupBoxDataBase;
		private Label labelConnStatus;
		private TextBox BasePath;
		private Button buttTestBaseConnection;
		private Button buttFileDialog;
		private GroupBox groupBoxPersonal;
		private GroupBox groupBoxPhone;
		private PictureBox pictureBox1;
		private Button buttonChangeLogo;
		private Label label9;
		private TextBox CompURL;
		private Label label7;
		private TextBox CompEmail;
		private Label label6;
		private TextBox CompFax;
		private Label label5;
		private TextBox CompPhone;
		private Label label4;
		private GroupBox groupBoxAddress;
		private TextBox CompCity;
		private Label label3;
		private TextBox CompCode;
		private Label label2;
		private TextBox CompAddress;
		private Label label1;
		private TextBox CompName2;
		private TextBox CompName1;
		private TextBox CompName;
		private Label labName;
		private TabControl tabConfig;
        private ListView listViewCameraConfig;
        private ColumnHeader OrgCamName;
        private ColumnHeader UserCamName;
        private ContextMenuStrip contextMenuStripCamConfig;
        private ToolStripMenuItem toolStripMenuItemEdit;
        private ToolStripStatusLabel toolStripStatusLabel;
        private ColumnHeader id;

		#region Metody chronione

		/// <summary>
		/// Releases the components container first, then lets the base form dispose its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion Metody chronione

        /// <summary>
        /// The one data object shared by every handler, so all group and camera reads and writes,
        /// and the RollBackChanges call on close, act on the same instance.
        /// </summary>
        private ClassDSGroupCam GroupCam = new ClassDSGroupCam();

		#region Metody prywatne

		#region Metody obsługi zdarzeń



		private void buttFileDialog_Click(object sender, EventArgs e)
		{
			// The filter is set on every click because the same dialog is reused by
			// buttonChangeLogo_Click with an image filter.
			openFileDialog.Filter = "Access DB files (*mdb)|*.mdb";

			DialogResult result = openFileDialog.ShowDialog();
			if (result == DialogResult.OK && openFileDialog.FileName != null)
			{
				// Assigning the text raises BasePath_TextChanged, which writes the chosen path to
				// the configuration at once.
				BasePath.Text = openFileDialog.FileName;
			}
		}

		private void buttClose_Click(object sender, EventArgs e)
		{
            // Undoes camera and group changes made through GroupCam before the dialog closes.
            GroupCam.RollBackChanges();
			Form.ActiveForm.Close();
		}

    

		/// <summary>
		/// Writes every setting that ConfigForm_Load reads, plus paramAppSpace taken from the
		/// startup directory. This button is the form's AcceptButton, so Enter also saves. A
		/// ConfigurationException only shows a message, and the form closes in either case.
		/// </summary>
		private void buttSaveSettings_Click(object sender, EventArgs e)
		{
			try
			{
				ClassConfigApp.ChangeValue("BasePath", BasePath.Text);
				ClassConfigApp.ChangeValue("CompName", CompName.Text);
				ClassConfigApp.ChangeValue("CompName1", CompName1.Text);
				ClassConfigApp.ChangeValue("CompName2", CompName2.Text);
				ClassConfigApp.ChangeValue("CompAddress", CompAddress.Text);
				ClassConfigApp.ChangeValue("CompCode", CompCode.Text);
				ClassConfigApp.ChangeValue("CompCity", CompCity.Text);
				ClassConfigApp.ChangeValue("CompPhone", CompPhone.Text);
				ClassConfigApp.ChangeValue("CompFax", CompFax.Text);
				ClassConfigApp.ChangeValue("CompEmail", CompEmail.Text);
				ClassConfigApp.ChangeValue("CompURL", CompURL.Text);
                // Holds the path set by buttonChangeLogo_Click or loaded from CompLogo; the logo
                // is stored only as this file path.
                ClassConfigApp.ChangeValue("CompLogo", pictureBox1.ImageLocation);
				ClassConfigApp.ChangeValue("paramAppSpace", Application.StartupPath);
			}
			catch (ConfigurationException)
			{
				MessageBox.Show("Wystąpił błąd podczas zapisywania konfiguracji.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			Form.ActiveForm.Close();
		}

		/// <summary>
		/// Fills the text fields from appSettings, then builds the camera and group views. If
		/// either database check fails, the camera and group tabs stay empty.
		/// </summary>
		private void ConfigForm_Load(object sender, EventArgs e)
		{
			BasePath.Text = ConfigurationManager.AppSettings["BasePath"];
			CompName.Text = ConfigurationManager.AppSettings["CompName"];
			CompName1.Text = ConfigurationManager.AppSettings["CompName1"];
			CompName2.Text = ConfigurationManager.AppSettings["CompName2"];
			CompAddress.Text = ConfigurationManager.AppSettings["CompAddress"];
			CompCode.Text = ConfigurationManager.AppSettings["CompCode"];
			CompCity.Text = ConfigurationManager.AppSettings["CompCity"];
			CompPhone.Text = ConfigurationManager.AppSettings["CompPhone"];
			CompFax.Text = ConfigurationManager.AppSettings["CompFax"];
			CompEmail.Text = ConfigurationManager.AppSettings["CompEmail"];
			CompURL.Text = ConfigurationManager.AppSettings["CompURL"];
            pictureBox1.ImageLocation = ConfigurationManager.AppSettings["CompLogo"];
            if (ClassConfigApp.CheckBaseConnection())
                if (ClassConfigApp.CheckDBSchema())
                {
                    CreateCamList();
                    CreateGroupList();
                }

		}
        /// <summary>
        /// Each config entry is a ';'-separated string whose first three fields are id, system name
        /// and user name. For example, "3;CAM03;Gate" gives a row with ID 3, system name CAM03 and
        /// user name Gate, and "Gate" is added to the checkable camera list. When nothing is
        /// returned, it asks ClassConfigApp to create the list and calls itself again to read the
        /// new entries back.
        /// </summary>
        private void CreateCamList()
        {
            string[] camConfig;
            string[] rowFromConfig;
            ListViewItem camListItem;
            char[] charTab = new char[1] { ';' };            
            camConfig = GroupCam.GetCamConfig();
            if (camConfig.Length == 0)
            {
                if (ClassConfigApp.CreateNewCamList() > 0)
                    CreateCamList();
            }
            else
            {
                // All three camera views are emptied before refilling, because this method runs
                // again after a rename or a group deletion and would otherwise duplicate entries.
                this.chkListBoxCamera.Items.Clear();
                this.listViewCamera.Items.Clear();
                this.listViewCameraConfig.Items.Clear();
                // Suspends redrawing while rows are added; it is paired with EndUpdate after the
                // loop.
                listViewCameraConfig.BeginUpdate();
                foreach (string cam in camConfig)
                {
                    rowFromConfig = cam.Split(charTab);
                    camListItem = new ListViewItem(new string[] { rowFromConfig[0], rowFromConfig[1], rowFromConfig[2] }, -1);
                    listViewCameraConfig.Items.Add(camListItem);
                    chkListBoxCamera.Items.Add(rowFromConfig[2]);
                }
                listViewCameraConfig.EndUpdate();
            }
        }
        /// <summary>
        /// Rebuilds the group list and the combo box from GroupCam. A group with id 4 and name
        /// "Hall" becomes a list item with text "Hall" and image key "4", and a combo entry
        /// "4-Hall".
        /// </summary>
        public void CreateGroupList() 
        {
            // Clearing the combo items and text leaves no group selected, so the group's camera
            // list is emptied until a group is chosen again.
            this.listViewGroups.Clear();
            this.listViewCamera.Items.Clear();
            this.comboBoxGroup.Items.Clear();
            this.comboBoxGroup.ResetText();
            // Only the first table of the returned DataSet is read; it must have GName and id
            // columns.
            System.Data.DataSet dsGroup = GroupCam.GetGroupName();
            foreach (DataRow row in dsGroup.Tables[0].Rows)
            {
                listViewGroups.Items.Add(row["GName"].ToString(), row["id"].ToString());
                comboBoxGroup.Items.Add(row["id"].ToString() + "-" + row["GName"].ToString());
            }
        }
        /// <summary>
        /// Shows the cameras of the group selected in the combo box. The id is the text before the
        /// first '-', so "12-North-Gate" yields 12. Any exception is caught and shown in a message
        /// box prefixed with the method name.
        /// </summary>
        public void CreateUserCamList()
        {
            try
            {
                string group = comboBoxGroup.SelectedItem.ToString();
                string[] splitGroupID;
                int groupID;
                char[] charTab = new char[1] { '-' };
                splitGroupID = group.Split(charTab);
                groupID = Convert.ToInt32(splitGroupID[0]);
                // Clear also removes the view's columns, which is harmless because it is shown in
                // List view.
                this.listViewCamera.Clear();
                System.Data.DataSet dsCam = GroupCam.GetUserCamName(groupID);
                foreach (DataRow rowCam in dsCam.Tables[0].Rows)
                {
                    listViewCamera.Items.Add(rowCam["UserSourceName"].ToString());
                }

            }
            catch (Exception ex) { MessageBox.Show("CreateUserCamList\n"+ex.ToString()); }
            
        }
		/// <summary>
		/// The label is hidden first, then shown with the OK or error text depending on the
		/// connection check.
		/// </summary>
		private void buttTestBaseConnection_Click(object sender, EventArgs e)
		{
			labelConnStatus.Visible = false;
			if(ClassConfigApp.CheckBaseConnection())
			{
				labelConnStatus.Visible = true;
				labelConnStatus.Text = "Status połączenia: OK";
			}
			else
			{
				labelConnStatus.Visible = true;
				labelConnStatus.Text = "Status połączenia: BŁĄD";
			}
		}


		#region Metody obsługi zdarzeń tekstBox-ów
		/// <summary>
		/// Runs on every edit, including the assignment in ConfigForm_Load and the file dialog, so
		/// the path is stored even if the dialog is not saved.
		/// </summary>
		private void BasePath_TextChanged(object sender, EventArgs e)
		{
			ClassConfigApp.ChangeValue("BasePath", BasePath.Text);
		}
		#endregion Metody obsługi zdarzeń tekstBox-ów

        /// <summary>
        /// Opens FrmAddGroup modally and, on OK, inserts a group under the entered name. Rebuilding
        /// the list afterwards also clears the combo selection.
        /// </summary>
        private void btNewGroup_Click(object sender, EventArgs e)
        {
            // Create a new instance of the class.
            FrmAddGroup form = new FrmAddGroup();
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                form.Close();
                GroupCam.InsertNewGroup(form.name);
                CreateGroupList();
            }
        }

        /// <summary>
        /// Needs at least one highlighted entry in the checkable list and a selected group. It then
        /// adds every checked camera, not just the highlighted ones, to both the view and the
        /// database. For example, if A and B are checked and the group already lists A, only B is
        /// inserted.
        /// </summary>
        private void btAddCamera_Click(object sender, EventArgs e)
        {
            if (this.chkListBoxCamera.SelectedItems.Count > 0)
            {
                    if (comboBoxGroup.SelectedItem == null)
                        return;
                    string group = comboBoxGroup.SelectedItem.ToString();
                    string[] splitGroupID;
                    int groupID;
                    int i;
                    char[] charTab = new char[1] { '-' };
                    splitGroupID = group.Split(charTab);
                    groupID = Convert.ToInt32(splitGroupID[0]);
                    // The Count == 0 test comes first because FindItemWithText rejects start index
                    // 0 on an empty list.
                    for (i = 0; i < this.chkListBoxCamera.Items.Count; i++)
                    {
                        // A camera already listed in the group is skipped.
                        if (this.chkListBoxCamera.GetItemChecked(i) == true
                            && (this.listViewCamera.Items.Count == 0
                                || this.listViewCamera.FindItemWithText(chkListBoxCamera.Items[i].ToString(), false, 0, false) == null))
                        {
                            this.listViewCamera.Items.Add(chkListBoxCamera.Items[i].ToString());
                            GroupCam.InsertCamToGroup(chkListBoxCamera.Items[i].ToString(), groupID);
                        }
                    }

            }
        }

        /// <summary>
        /// Removes each selected camera from the view and from the selected group in the database,
        /// matching by the item's text. The view allows a single selection.
        /// </summary>
        private void btDelCamera_Click(object sender, EventArgs e)
        {
            string[] splitGroupID;
            int groupID;
            foreach (ListViewItem eachItem in this.listViewCamera.SelectedItems)
            {
                eachItem.Remove();
                string group = comboBoxGroup.SelectedItem.ToString();
                char[] charTab = new char[1] { '-' };
                splitGroupID = group.Split(charTab);
                groupID = Convert.ToInt32(splitGroupID[0]);
                GroupCam.DeleteCamFromGroup(groupID, eachItem.Text);
            }
        }

        /// <summary>
        /// Groups are deleted by their displayed name, not by id. Afterwards, both lists are
        /// rebuilt so the combo box and the camera views no longer show the deleted group.
        /// </summary>
        private void btDelGroup_Click(object sender, EventArgs e)
        {
            // Delete each selected group.
            foreach (ListViewItem eachItem in this.listViewGroups.SelectedItems)
            {
                GroupCam.DeleteGroup(eachItem.Text);
            }
            CreateGroupList();
            CreateCamList();

        }

       
        
        /// <summary>
        /// Keeps the group's camera view in step with the chosen group.
        /// </summary>
        private void comboBoxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            CreateUserCamList();
        }

        

        /// <summary>
        /// The selected row's first column holds the camera id, converted to Int16, and CN.camName
        /// supplies the new user name. Both lists are rebuilt because the checkable list and the
        /// group views show user names.
        /// </summary>
        private void toolStripMenuItemEdit_Click(object sender, EventArgs e)
        {
            if (this.listViewCameraConfig.SelectedItems.Count > 0)
            {
                CamName CN = new CamName();
                DialogResult result = CN.ShowDialog();
                // get the result from the modal dialog...
                if (result == DialogResult.OK)
                {
                   
                    GroupCam.UpdateCamName(Convert.ToInt16(this.listViewCameraConfig.SelectedItems[0].Text), CN.camName);
                    CreateCamList();
                    CreateGroupList();
                }
            }
            else 
            {
                MessageBox.Show("Zaznacz element aby dokonać edycji", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Only previews the chosen image; the path is stored when the settings are saved.
        /// </summary>
        private void buttonChangeLogo_Click(object sender, EventArgs e)
        {
            openFileDialog.Filter = "Image (*jpg; *.png; *.gif)|*.jpg;*.png;*.gif";

            DialogResult result = openFileDialog.ShowDialog();
            if (result == DialogResult.OK && openFileDialog.FileName != null)
            {
                pictureBox1.ImageLocation = openFileDialog.FileName;
            }
        }

		#endregion Metody obsługi zdarzeń

		#endregion Metody prywatne

        #region Metody publiczne
        public ConfigForm()
		{
			InitializeComponent();
		}

		#endregion Metody publiczne

        /// <summary>
        /// Creates the three tabs (program settings, camera names, group definitions) and wires
        /// every event handler, so a renamed handler must be renamed here too. The form size is
        /// fixed by equal minimum and maximum sizes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigForm));
            this.buttSaveSettings = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStripConfig = new System.Windows.Forms.StatusStrip();
            this.toolStripSL_Config = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPageCamConfig = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.listViewCameraConfig = new System.Windows.Forms.ListView();
            this.id = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.OrgCamName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.UserCamName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.contextMenuStripCamConfig = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPageGroupConfig = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.btDelCamera = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btAddCamera = new System.Windows.Forms.Button();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.listViewCamera = new System.Windows.Forms.ListView();
            this.label8 = new System.Windows.Forms.Label();
            this.chkListBoxCamera = new System.Windows.Forms.CheckedListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btEditGroup = new System.Windows.Forms.Button();
            this.btDelGroup = new System.Windows.Forms.Button();
            this.btNewGroup = new System.Windows.Forms.Button();
            this.listViewGroups = new System.Windows.Forms.ListView();
            this.tabProgConfig = new System.Windows.Forms.TabPage();
            this.groupBoxDataBase = new System.Windows.Forms.GroupBox();
            this.labelConnStatus = new System.Windows.Forms.Label();
            this.BasePath = new System.Windows.Forms.TextBox();
            this.buttTestBaseConnection = new System.Windows.Forms.Button();
            this.buttFileDialog = new System.Windows.Forms.Button();
            this.groupBoxPersonal = new System.Windows.Forms.GroupBox();
            this.groupBoxPhone = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonChangeLogo = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.CompURL = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.CompEmail = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.CompFax = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CompPhone = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBoxAddress = new System.Windows.Forms.GroupBox();
            this.CompCity = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CompCode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CompAddress = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CompName2 = new System.Windows.Forms.TextBox();
            this.CompName1 = new System.Windows.Forms.TextBox();
            this.CompName = new System.Windows.Forms.TextBox();
            this.labName = new System.Windows.Forms.Label();
            this.tabConfig = new System.Windows.Forms.TabControl();
            this.statusStripConfig.SuspendLayout();
            this.tabPageCamConfig.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.contextMenuStripCamConfig.SuspendLayout();
            this.tabPageGroupConfig.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabProgConfig.SuspendLayout();
            this.groupBoxDataBase.SuspendLayout();
            this.groupBoxPersonal.SuspendLayout();
            this.groupBoxPhone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBoxAddress.SuspendLayout();
            this.tabConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttSaveSettings
            // 
            this.buttSaveSettings.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttSaveSettings.Location = new System.Drawing.Point(541, 602);
            this.buttSaveSettings.Name = "buttSaveSettings";
            this.buttSaveSettings.Size = new System.Drawing.Size(75, 23);
            this.buttSaveSettings.TabIndex = 7;
            this.buttSaveSettings.Text = "Zamknij";
            this.buttSaveSettings.UseVisualStyleBackColor = true;
            this.buttSaveSettings.Click += new System.EventHandler(this.buttSaveSettings_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Access DB files (*mdb)|*.mdb";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 6);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(100, 21);
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 6);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 23);
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 6);
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // statusStripConfig
            // 
            this.statusStripConfig.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSL_Config,
            this.toolStripStatusLabel});
            this.statusStripConfig.Location = new System.Drawing.Point(0, 651);
            this.statusStripConfig.Name = "statusStripConfig";
            this.statusStripConfig.Size = new System.Drawing.Size(632, 22);
            this.statusStripConfig.TabIndex = 11;
            this.statusStripConfig.Text = "statusStrip1";
            // 
            // toolStripSL_Config
            // 
            this.toolStripSL_Config.Name = "toolStripSL_Config";
            this.toolStripSL_Config.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // tabPageCamConfig
            // 
            this.tabPageCamConfig.Controls.Add(this.groupBox3);
            this.tabPageCamConfig.Location = new System.Drawing.Point(4, 22);
            this.tabPageCamConfig.Name = "tabPageCamConfig";
            this.tabPageCamConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCamConfig.Size = new System.Drawing.Size(598, 538);
            this.tabPageCamConfig.TabIndex = 3;
            this.tabPageCamConfig.Text = "Konfiguracja Kamer";
            this.tabPageCamConfig.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.listViewCameraConfig);
            this.groupBox3.Location = new System.Drawing.Point(7, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(588, 529);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Ustawienia";
            // 
            // listViewCameraConfig
            // 
            this.listViewCameraConfig.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.id,
            this.OrgCamName,
            this.UserCamName});
            this.listViewCameraConfig.ContextMenuStrip = this.contextMenuStripCamConfig;
            this.listViewCameraConfig.FullRowSelect = true;
            this.listViewCameraConfig.Location = new System.Drawing.Point(6, 19);
            this.listViewCameraConfig.Name = "listViewCameraConfig";
            this.listViewCameraConfig.Size = new System.Drawing.Size(560, 281);
            this.listViewCameraConfig.TabIndex = 4;
            this.listViewCameraConfig.UseCompatibleStateImageBehavior = false;
            this.listViewCameraConfig.View = System.Windows.Forms.View.Details;
            // 
            // id
            // 
            this.id.Text = "ID";
            // 
            // OrgCamName
            // 
            this.OrgCamName.Text = "Nazwa Systemowa";
            this.OrgCamName.Width = 189;
            // 
            // UserCamName
            // 
            this.UserCamName.Text = "Nazwa Użytkownika";
            this.UserCamName.Width = 416;
            // 
            // contextMenuStripCamConfig
            // 
            this.contextMenuStripCamConfig.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemEdit});
            this.contextMenuStripCamConfig.Name = "contextMenuStripCamConfig";
            this.contextMenuStripCamConfig.Size = new System.Drawing.Size(137, 26);
            // 
            // toolStripMenuItemEdit
            // 
            this.toolStripMenuItemEdit.Name = "toolStripMenuItemEdit";
            this.toolStripMenuItemEdit.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItemEdit.Text = "Zmień nazwę";
            this.toolStripMenuItemEdit.Click += new System.EventHandler(this.toolStripMenuItemEdit_Click);
            // 
            // tabPageGroupConfig
            // 
            this.tabPageGroupConfig.Controls.Add(this.groupBox2);
            this.tabPageGroupConfig.Controls.Add(this.groupBox1);
            this.tabPageGroupConfig.Location = new System.Drawing.Point(4, 22);
            this.tabPageGroupConfig.Name = "tabPageGroupConfig";
            this.tabPageGroupConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGroupConfig.Size = new System.Drawing.Size(598, 538);
            this.tabPageGroupConfig.TabIndex = 2;
            this.tabPageGroupConfig.Text = "Konfiguracja Wejść";
            this.tabPageGroupConfig.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.btDelCamera);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.btAddCamera);
            this.groupBox2.Controls.Add(this.comboBoxGroup);
            this.groupBox2.Controls.Add(this.listViewCamera);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.chkListBoxCamera);
            this.groupBox2.Location = new System.Drawing.Point(6, 137);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(531, 335);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Definicja grup";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(208, 237);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(112, 13);
            this.label12.TabIndex = 13;
            this.label12.Text = "Usuń wybrane kamery";
            // 
            // btDelCamera
            // 
            this.btDelCamera.Image = ((System.Drawing.Image)(resources.GetObject("btDelCamera.Image")));
            this.btDelCamera.Location = new System.Drawing.Point(221, 204);
            this.btDelCamera.Name = "btDelCamera";
            this.btDelCamera.Size = new System.Drawing.Size(75, 23);
            this.btDelCamera.TabIndex = 12;
            this.btDelCamera.UseVisualStyleBackColor = true;
            this.btDelCamera.Click += new System.EventHandler(this.btDelCamera_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(202, 155);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(115, 13);
            this.label11.TabIndex = 11;
            this.label11.Text = "Dodaj wybrane kamery";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(218, 30);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(92, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "Przypisz do grupy:";
            // 
            // btAddCamera
            // 
            this.btAddCamera.Image = ((System.Drawing.Image)(resources.GetObject("btAddCamera.Image")));
            this.btAddCamera.Location = new System.Drawing.Point(222, 124);
            this.btAddCamera.Name = "btAddCamera";
            this.btAddCamera.Size = new System.Drawing.Size(75, 23);
            this.btAddCamera.TabIndex = 9;
            this.btAddCamera.UseVisualStyleBackColor = true;
            this.btAddCamera.Click += new System.EventHandler(this.btAddCamera_Click);
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.FormattingEnabled = true;
            this.comboBoxGroup.Location = new System.Drawing.Point(221, 46);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(296, 21);
            this.comboBoxGroup.TabIndex = 8;
            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // listViewCamera
            // 
            this.listViewCamera.FullRowSelect = true;
            this.listViewCamera.Location = new System.Drawing.Point(342, 73);
            this.listViewCamera.MultiSelect = false;
            this.listViewCamera.Name = "listViewCamera";
            this.listViewCamera.Size = new System.Drawing.Size(175, 229);
            this.listViewCamera.TabIndex = 7;
            this.listViewCamera.UseCompatibleStateImageBehavior = false;
            this.listViewCamera.View = System.Windows.Forms.View.List;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 30);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Kamery";
            // 
            // chkListBoxCamera
            // 
            this.chkListBoxCamera.FormattingEnabled = true;
            this.chkListBoxCamera.Location = new System.Drawing.Point(9, 46);
            this.chkListBoxCamera.Name = "chkListBoxCamera";
            this.chkListBoxCamera.Size = new System.Drawing.Size(175, 259);
            this.chkListBoxCamera.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btEditGroup);
            this.groupBox1.Controls.Add(this.btDelGroup);
            this.groupBox1.Controls.Add(this.btNewGroup);
            this.groupBox1.Controls.Add(this.listViewGroups);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(586, 114);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Grupy wejść/wyjść";
            // 
            // btEditGroup
            // 
            this.btEditGroup.Location = new System.Drawing.Point(505, 48);
            this.btEditGroup.Name = "btEditGroup";
            this.btEditGroup.Size = new System.Drawing.Size(75, 23);
            this.btEditGroup.TabIndex = 9;
            this.btEditGroup.Text = "Edytuj";
            this.btEditGroup.UseVisualStyleBackColor = true;
            // 
            // btDelGroup
            // 
            this.btDelGroup.Location = new System.Drawing.Point(505, 77);
            this.btDelGroup.Name = "btDelGroup";
            this.btDelGroup.Size = new System.Drawing.Size(75, 23);
            this.btDelGroup.TabIndex = 8;
            this.btDelGroup.Text = "Usuń";
            this.btDelGroup.UseVisualStyleBackColor = true;
            this.btDelGroup.Click += new System.EventHandler(this.btDelGroup_Click);
            // 
            // btNewGroup
            // 
            this.btNewGroup.Location = new System.Drawing.Point(505, 19);
            this.btNewGroup.Name = "btNewGroup";
            this.btNewGroup.Size = new System.Drawing.Size(75, 23);
            this.btNewGroup.TabIndex = 7;
            this.btNewGroup.Text = "Nowa";
            this.btNewGroup.UseVisualStyleBackColor = true;
            this.btNewGroup.Click += new System.EventHandler(this.btNewGroup_Click);
            // 
            // listViewGroups
            // 
            this.listViewGroups.Location = new System.Drawing.Point(6, 19);
            this.listViewGroups.MultiSelect = false;
            this.listViewGroups.Name = "listViewGroups";
            this.listViewGroups.ShowGroups = false;
            this.listViewGroups.ShowItemToolTips = true;
            this.listViewGroups.Size = new System.Drawing.Size(493, 81);
            this.listViewGroups.TabIndex = 6;
            this.listViewGroups.UseCompatibleStateImageBehavior = false;
            this.listViewGroups.View = System.Windows.Forms.View.List;
            // 
            // tabProgConfig
            // 
            this.tabProgConfig.Controls.Add(this.groupBoxDataBase);
            this.tabProgConfig.Controls.Add(this.groupBoxPersonal);
            this.tabProgConfig.Location = new System.Drawing.Point(4, 22);
            this.tabProgConfig.Name = "tabProgConfig";
            this.tabProgConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabProgConfig.Size = new System.Drawing.Size(598, 538);
            this.tabProgConfig.TabIndex = 1;
            this.tabProgConfig.Text = "Konfiguracja programu";
            this.tabProgConfig.UseVisualStyleBackColor = true;
            // 
            // groupBoxDataBase
            // 
            this.groupBoxDataBase.Controls.Add(this.labelConnStatus);
            this.groupBoxDataBase.Controls.Add(this.BasePath);
            this.groupBoxDataBase.Controls.Add(this.buttTestBaseConnection);
            this.groupBoxDataBase.Controls.Add(this.buttFileDialog);
            this.groupBoxDataBase.Location = new System.Drawing.Point(8, 6);
            this.groupBoxDataBase.Name = "groupBoxDataBase";
            this.groupBoxDataBase.Size = new System.Drawing.Size(584, 97);
            this.groupBoxDataBase.TabIndex = 5;
            this.groupBoxDataBase.TabStop = false;
            this.groupBoxDataBase.Text = "Baza Danych";
            // 
            // labelConnStatus
            // 
            this.labelConnStatus.AutoSize = true;
            this.labelConnStatus.Location = new System.Drawing.Point(225, 68);
            this.labelConnStatus.Name = "labelConnStatus";
            this.labelConnStatus.Size = new System.Drawing.Size(99, 13);
            this.labelConnStatus.TabIndex = 4;
            this.labelConnStatus.Text = "Status połączenia: ";
            // 
            // BasePath
            // 
            this.BasePath.Location = new System.Drawing.Point(9, 30);
            this.BasePath.Name = "BasePath";
            this.BasePath.Size = new System.Drawing.Size(538, 20);
            this.BasePath.TabIndex = 3;
            this.BasePath.TextChanged += new System.EventHandler(this.BasePath_TextChanged);
            // 
            // buttTestBaseConnection
            // 
            this.buttTestBaseConnection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttTestBaseConnection.Image = ((System.Drawing.Image)(resources.GetObject("buttTestBaseConnection.Image")));
            this.buttTestBaseConnection.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttTestBaseConnection.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttTestBaseConnection.Location = new System.Drawing.Point(461, 58);
            this.buttTestBaseConnection.Name = "buttTestBaseConnection";
            this.buttTestBaseConnection.Size = new System.Drawing.Size(123, 33);
            this.buttTestBaseConnection.TabIndex = 2;
            this.buttTestBaseConnection.Text = "Testuj połączenie";
            this.buttTestBaseConnection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttTestBaseConnection.UseVisualStyleBackColor = true;
            this.buttTestBaseConnection.Click += new System.EventHandler(this.buttTestBaseConnection_Click);
            // 
            // buttFileDialog
            // 
            this.buttFileDialog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttFileDialog.Location = new System.Drawing.Point(553, 27);
            this.buttFileDialog.Name = "buttFileDialog";
            this.buttFileDialog.Size = new System.Drawing.Size(25, 23);
            this.buttFileDialog.TabIndex = 1;
            this.buttFileDialog.Text = "...";
            this.buttFileDialog.UseVisualStyleBackColor = true;
            this.buttFileDialog.Click += new System.EventHandler(this.buttFileDialog_Click);
            // 
            // groupBoxPersonal
            // 
            this.groupBoxPersonal.Controls.Add(this.groupBoxPhone);
            this.groupBoxPersonal.Controls.Add(this.groupBoxAddress);
            this.groupBoxPersonal.Location = new System.Drawing.Point(8, 118);
            this.groupBoxPersonal.Name = "groupBoxPersonal";
            this.groupBoxPersonal.Size = new System.Drawing.Size(532, 394);
            this.groupBoxPersonal.TabIndex = 6;
            this.groupBoxPersonal.TabStop = false;
            this.groupBoxPersonal.Text = "Pieczątka";
            // 
            // groupBoxPhone
            // 
            this.groupBoxPhone.Controls.Add(this.pictureBox1);
            this.groupBoxPhone.Controls.Add(this.buttonChangeLogo);
            this.groupBoxPhone.Controls.Add(this.label9);
            this.groupBoxPhone.Controls.Add(this.CompURL);
            this.groupBoxPhone.Controls.Add(this.label7);
            this.groupBoxPhone.Controls.Add(this.CompEmail);
            this.groupBoxPhone.Controls.Add(this.label6);
            this.groupBoxPhone.Controls.Add(this.CompFax);
            this.groupBoxPhone.Controls.Add(this.label5);
            this.groupBoxPhone.Controls.Add(this.CompPhone);
            this.groupBoxPhone.Controls.Add(this.label4);
            this.groupBoxPhone.Location = new System.Drawing.Point(7, 215);
            this.groupBoxPhone.Name = "groupBoxPhone";
            this.groupBoxPhone.Size = new System.Drawing.Size(519, 167);
            this.groupBoxPhone.TabIndex = 1;
            this.groupBoxPhone.TabStop = false;
            this.groupBoxPhone.Text = "Telefony";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(288, 19);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(225, 120);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 14;
            this.pictureBox1.TabStop = false;
            // 
            // buttonChangeLogo
            // 
            this.buttonChangeLogo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonChangeLogo.Location = new System.Drawing.Point(96, 138);
            this.buttonChangeLogo.Name = "buttonChangeLogo";
            this.buttonChangeLogo.Size = new System.Drawing.Size(53, 23);
            this.buttonChangeLogo.TabIndex = 13;
            this.buttonChangeLogo.Text = "zmień";
            this.buttonChangeLogo.UseVisualStyleBackColor = true;
            this.buttonChangeLogo.Click += new System.EventHandler(this.buttonChangeLogo_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(10, 143);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "Logo: ";
            // 
            // CompURL
            // 
            this.CompURL.Location = new System.Drawing.Point(96, 104);
            this.CompURL.Name = "CompURL";
            this.CompURL.Size = new System.Drawing.Size(186, 20);
            this.CompURL.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(10, 111);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "URL: ";
            // 
            // CompEmail
            // 
            this.CompEmail.Location = new System.Drawing.Point(96, 71);
            this.CompEmail.Name = "CompEmail";
            this.CompEmail.Size = new System.Drawing.Size(186, 20);
            this.CompEmail.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(10, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Email: ";
            // 
            // CompFax
            // 
            this.CompFax.Location = new System.Drawing.Point(96, 45);
            this.CompFax.Name = "CompFax";
            this.CompFax.Size = new System.Drawing.Size(144, 20);
            this.CompFax.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(10, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Fax:";
            // 
            // CompPhone
            // 
            this.CompPhone.Location = new System.Drawing.Point(96, 19);
            this.CompPhone.Name = "CompPhone";
            this.CompPhone.Size = new System.Drawing.Size(144, 20);
            this.CompPhone.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(10, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Telefon:";
            // 
            // groupBoxAddress
            // 
            this.groupBoxAddress.Controls.Add(this.CompCity);
            this.groupBoxAddress.Controls.Add(this.label3);
            this.groupBoxAddress.Controls.Add(this.CompCode);
            this.groupBoxAddress.Controls.Add(this.label2);
            this.groupBoxAddress.Controls.Add(this.CompAddress);
            this.groupBoxAddress.Controls.Add(this.label1);
            this.groupBoxAddress.Controls.Add(this.CompName2);
            this.groupBoxAddress.Controls.Add(this.CompName1);
            this.groupBoxAddress.Controls.Add(this.CompName);
            this.groupBoxAddress.Controls.Add(this.labName);
            this.groupBoxAddress.Location = new System.Drawing.Point(6, 19);
            this.groupBoxAddress.Name = "groupBoxAddress";
            this.groupBoxAddress.Size = new System.Drawing.Size(520, 190);
            this.groupBoxAddress.TabIndex = 0;
            this.groupBoxAddress.TabStop = false;
            this.groupBoxAddress.Text = "Adres";
            // 
            // CompCity
            // 
            this.CompCity.Location = new System.Drawing.Point(247, 155);
            this.CompCity.Name = "CompCity";
            this.CompCity.Size = new System.Drawing.Size(158, 20);
            this.CompCity.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(200, 162);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Miasto:";
            // 
            // CompCode
            // 
            this.CompCode.Location = new System.Drawing.Point(97, 155);
            this.CompCode.Name = "CompCode";
            this.CompCode.Size = new System.Drawing.Size(79, 20);
            this.CompCode.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(11, 162);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Kod:";
            // 
            // CompAddress
            // 
            this.CompAddress.Location = new System.Drawing.Point(97, 114);
            this.CompAddress.Name = "CompAddress";
            this.CompAddress.Size = new System.Drawing.Size(308, 20);
            this.CompAddress.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(8, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Adres:";
            // 
            // CompName2
            // 
            this.CompName2.Location = new System.Drawing.Point(97, 80);
            this.CompName2.Name = "CompName2";
            this.CompName2.Size = new System.Drawing.Size(186, 20);
            this.CompName2.TabIndex = 3;
            // 
            // CompName1
            // 
            this.CompName1.Location = new System.Drawing.Point(97, 54);
            this.CompName1.Name = "CompName1";
            this.CompName1.Size = new System.Drawing.Size(186, 20);
            this.CompName1.TabIndex = 2;
            // 
            // CompName
            // 
            this.CompName.Location = new System.Drawing.Point(97, 28);
            this.CompName.Name = "CompName";
            this.CompName.Size = new System.Drawing.Size(186, 20);
            this.CompName.TabIndex = 1;
            // 
            // labName
            // 
            this.labName.AutoSize = true;
            this.labName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labName.Location = new System.Drawing.Point(8, 31);
            this.labName.Name = "labName";
            this.labName.Size = new System.Drawing.Size(49, 13);
            this.labName.TabIndex = 0;
            this.labName.Text = "Nazwa:";
            // 
            // tabConfig
            // 
            this.tabConfig.Controls.Add(this.tabProgConfig);
            this.tabConfig.Controls.Add(this.tabPageCamConfig);
            this.tabConfig.Controls.Add(this.tabPageGroupConfig);
            this.tabConfig.Location = new System.Drawing.Point(14, 8);
            this.tabConfig.Name = "tabConfig";
            this.tabConfig.SelectedIndex = 0;
            this.tabConfig.Size = new System.Drawing.Size(606, 564);
            this.tabConfig.TabIndex = 10;
            // 
            // ConfigForm
            // 
            this.AcceptButton = this.buttSaveSettings;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 673);
            this.Controls.Add(this.statusStripConfig);
            this.Controls.Add(this.tabConfig);
            this.Controls.Add(this.buttSaveSettings);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(640, 700);
            this.MinimumSize = new System.Drawing.Size(640, 700);
            this.Name = "ConfigForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Konfiguracja";
            this.Load += new System.EventHandler(this.ConfigForm_Load);
            this.statusStripConfig.ResumeLayout(false);
            this.statusStripConfig.PerformLayout();
            this.tabPageCamConfig.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.contextMenuStripCamConfig.ResumeLayout(false);
            this.tabPageGroupConfig.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tabProgConfig.ResumeLayout(false);
            this.groupBoxDataBase.ResumeLayout(false);
            this.groupBoxDataBase.PerformLayout();
            this.groupBoxPersonal.ResumeLayout(false);
            this.groupBoxPhone.ResumeLayout(false);
            this.groupBoxPhone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBoxAddress.ResumeLayout(false);
            this.groupBoxAddress.PerformLayout();
            this.tabConfig.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
