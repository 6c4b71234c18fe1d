#pragma warning disable 1591

namespace ns11;

/// <summary>
/// Dialog shown when a data capture starts (Ask for Filename and Comments when Acquiring Data):
/// the name of the PE log file in the work folder and the user's comments for it. OK returns
/// DialogResult.OK; Cancel or the close box does not start the capture.
/// </summary>
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public sealed class frmAskFilenameAndComments : global::System.Windows.Forms.Form
{
    public frmAskFilenameAndComments()
    {
        InitializeComponent();
    }

    // Form overrides dispose to clean up the component list.
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components is not null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    // Required by the Windows Form Designer
    private global::System.ComponentModel.IContainer components;

    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.Label1 = new global::DevComponents.DotNetBar.LabelX();
        this.txtFilename = new global::DevComponents.DotNetBar.Controls.TextBoxX();
        this.Label2 = new global::DevComponents.DotNetBar.LabelX();
        this.txtComments = new global::DevComponents.DotNetBar.Controls.TextBoxX();
        this.btnOK = new global::DevComponents.DotNetBar.ButtonX();
        this.btnCancel = new global::DevComponents.DotNetBar.ButtonX();
        SuspendLayout();
        // Label1
        this.Label1.AutoSize = true;
        this.Label1.Location = new global::System.Drawing.Point(8, 7);
        this.Label1.Name = "Label1";
        this.Label1.Size = new global::System.Drawing.Size(56, 15);
        this.Label1.Text = "Filename:";
        // txtFilename
        this.txtFilename.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
        this.txtFilename.Border.Class = "TextBoxBorder";
        this.txtFilename.Location = new global::System.Drawing.Point(8, 23);
        this.txtFilename.Name = "txtFilename";
        this.txtFilename.Size = new global::System.Drawing.Size(358, 20);
        this.txtFilename.TabIndex = 0;
        // Label2
        this.Label2.AutoSize = true;
        this.Label2.Location = new global::System.Drawing.Point(8, 49);
        this.Label2.Name = "Label2";
        this.Label2.Size = new global::System.Drawing.Size(60, 15);
        this.Label2.Text = "Comments:";
        // txtComments
        this.txtComments.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
        this.txtComments.Border.Class = "TextBoxBorder";
        this.txtComments.Location = new global::System.Drawing.Point(8, 65);
        this.txtComments.Multiline = true;
        this.txtComments.Name = "txtComments";
        this.txtComments.Size = new global::System.Drawing.Size(358, 112);
        this.txtComments.TabIndex = 1;
        // btnOK
        this.btnOK.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom;
        this.btnOK.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.btnOK.DialogResult = global::System.Windows.Forms.DialogResult.OK;
        this.btnOK.Location = new global::System.Drawing.Point(104, 185);
        this.btnOK.Name = "btnOK";
        this.btnOK.Size = new global::System.Drawing.Size(75, 23);
        this.btnOK.TabIndex = 2;
        this.btnOK.Text = "&OK";
        // btnCancel
        this.btnCancel.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom;
        this.btnCancel.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.btnCancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
        this.btnCancel.Location = new global::System.Drawing.Point(195, 185);
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.Size = new global::System.Drawing.Size(75, 23);
        this.btnCancel.TabIndex = 3;
        this.btnCancel.Text = "&Cancel";
        // frmAskFilenameAndComments
        this.AcceptButton = this.btnOK;
        this.CancelButton = this.btnCancel;
        this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = global::System.Drawing.Color.AliceBlue;
        this.ClientSize = new global::System.Drawing.Size(374, 215);
        this.Controls.Add(this.Label1);
        this.Controls.Add(this.txtFilename);
        this.Controls.Add(this.Label2);
        this.Controls.Add(this.txtComments);
        this.Controls.Add(this.btnOK);
        this.Controls.Add(this.btnCancel);
        this.Name = "frmAskFilenameAndComments";
        this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "PEMPro V3 - Acquire Data Filename and Comments";
        this.TopMost = true;
        ResumeLayout(false);
        PerformLayout();
    }

    internal global::DevComponents.DotNetBar.LabelX Label1;
    internal global::DevComponents.DotNetBar.Controls.TextBoxX txtFilename;
    internal global::DevComponents.DotNetBar.LabelX Label2;
    internal global::DevComponents.DotNetBar.Controls.TextBoxX txtComments;
    internal global::DevComponents.DotNetBar.ButtonX btnOK;
    internal global::DevComponents.DotNetBar.ButtonX btnCancel;

    public string Filename
    {
        get
        {
            return this.txtFilename.Text;
        }
        set
        {
            this.txtFilename.Text = value;
        }
    }

    public string Comments
    {
        get
        {
            return this.txtComments.Text;
        }
        set
        {
            this.txtComments.Text = value;
        }
    }
}
