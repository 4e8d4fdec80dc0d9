/*
 * Modal dialog for a camera name: OK copies the text box into camName as it closes with
 * DialogResult.OK, and Cancel leaves camName untouched.
 */
using System;
using System.Windows.Forms;

namespace VDRS_Report
{
	/// <summary>
	/// Asks for a camera's new user name; OK leaves it in camName.
	/// </summary>
	public class CamName : System.Windows.Forms.Form
	{
		private Label labelName;
		private TextBox textBoxName;
		private Button btOK;
		private Button btCancel;

		/// <summary>
		/// Stays null unless OK was pressed on this instance.
		/// </summary>
		public string camName;

		#region Metody publiczne
		public CamName()
		{
			InitializeComponent();
		}
		#endregion Metody publiczne

		private void btOK_Click(object sender, EventArgs e)
		{
			camName = textBoxName.Text;
		}

		private void InitializeComponent()
		{
			this.labelName = new System.Windows.Forms.Label();
			this.textBoxName = new System.Windows.Forms.TextBox();
			this.btOK = new System.Windows.Forms.Button();
			this.btCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelName
			// 
			this.labelName.AutoSize = true;
			this.labelName.Location = new System.Drawing.Point(12, 15);
			this.labelName.Name = "labelName";
			this.labelName.Text = "Nazwa kamery:";
			// 
			// textBoxName
			// 
			this.textBoxName.Location = new System.Drawing.Point(95, 12);
			this.textBoxName.Name = "textBoxName";
			this.textBoxName.Size = new System.Drawing.Size(200, 20);
			this.textBoxName.TabIndex = 0;
			// 
			// btOK
			// 
			this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btOK.Location = new System.Drawing.Point(139, 45);
			this.btOK.Name = "btOK";
			this.btOK.Size = new System.Drawing.Size(75, 23);
			this.btOK.TabIndex = 1;
			this.btOK.Text = "OK";
			this.btOK.UseVisualStyleBackColor = true;
			this.btOK.Click += new System.EventHandler(this.btOK_Click);
			// 
			// btCancel
			// 
			this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btCancel.Location = new System.Drawing.Point(220, 45);
			this.btCancel.Name = "btCancel";
			this.btCancel.Size = new System.Drawing.Size(75, 23);
			this.btCancel.TabIndex = 2;
			this.btCancel.Text = "Anuluj";
			this.btCancel.UseVisualStyleBackColor = true;
			// 
			// CamName
			// 
			this.AcceptButton = this.btOK;
			this.CancelButton = this.btCancel;
			this.ClientSize = new System.Drawing.Size(307, 80);
			this.Controls.Add(this.labelName);
			this.Controls.Add(this.textBoxName);
			this.Controls.Add(this.btOK);
			this.Controls.Add(this.btCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CamName";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Zmień nazwę";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
