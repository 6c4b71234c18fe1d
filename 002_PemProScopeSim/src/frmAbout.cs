using System.Drawing;
using System.Windows.Forms;

namespace PemProScopeSim
{
	/// <summary>
	/// About box: the running program's name and version, and an OK button.
	/// </summary>
	public class frmAbout : Form
	{
		public frmAbout()
		{
			Label lblVersion = new Label();
			Button btnOK = new Button();
			lblVersion.AutoSize = true;
			lblVersion.Location = new Point(12, 15);
			lblVersion.Text = Application.ProductName + " " + Application.ProductVersion;
			btnOK.DialogResult = DialogResult.OK;
			btnOK.Location = new Point(98, 45);
			btnOK.Text = "OK";
			this.AcceptButton = btnOK;
			this.ClientSize = new Size(270, 80);
			this.Controls.Add(lblVersion);
			this.Controls.Add(btnOK);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "About " + Application.ProductName;
		}
	}
}
