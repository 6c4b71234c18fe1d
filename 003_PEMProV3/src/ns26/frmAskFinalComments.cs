/*
 * Collects free-text final comments and an optional request to discard the log file when a capture
 * ends. Comments is copied from the text box by the OK handler and again by the Closing handler.
 * Because Closing runs on every close path, the typed text survives closing with the delete
 * button, the title-bar button or the OK button alike. Delete becomes true only through the delete
 * button. No DialogResult is set, so the caller reads both properties after the dialog closes.
 */
#pragma warning disable 1591

namespace ns26;

/// <summary>
/// Dialog shown when a data capture ends. It returns the typed comments through Comments and
/// the request to delete the log file through Delete.
/// </summary>
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
internal sealed class frmAskFinalComments : global::System.Windows.Forms.Form
{

    /// <summary>
    /// Stays false unless the delete button is pressed, and nothing in the form sets it back.
    /// </summary>
    private bool _delete;
    /// <summary>
    /// Starts as an empty string, so Comments is not null if it is read before the dialog closes.
    /// </summary>
    private string _comments;

    public frmAskFinalComments()
    {
        // This handler never sets e.Cancel, so every close request proceeds.
        Closing += new global::System.ComponentModel.CancelEventHandler(this.frmAskFinalComments_Closing);
        this._delete = false;
        this._comments = "";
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

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmAskFinalComments));
        this.btnDeleteLogFile = new global::DevComponents.DotNetBar.ButtonX();
        this.Label2 = new global::DevComponents.DotNetBar.LabelX();
        this.btnOK = new global::DevComponents.DotNetBar.ButtonX();
        this.txtComments = new global::DevComponents.DotNetBar.Controls.TextBoxX();
        SuspendLayout();
        // btnDeleteLogFile
        this.btnDeleteLogFile.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
        this.btnDeleteLogFile.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom;
        this.btnDeleteLogFile.BackColor = global::System.Drawing.Color.Transparent;
        this.btnDeleteLogFile.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.btnDeleteLogFile.Location = new global::System.Drawing.Point(43, 159);
        this.btnDeleteLogFile.Name = "btnDeleteLogFile";
        this.btnDeleteLogFile.Shape = new global::DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
        this.btnDeleteLogFile.Size = new global::System.Drawing.Size(136, 23);
        this.btnDeleteLogFile.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnDeleteLogFile.TabIndex = 13;
        this.btnDeleteLogFile.Text = "&Delete this Log File";
        // Label2
        this.Label2.AutoSize = true;
        this.Label2.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
        this.Label2.Location = new global::System.Drawing.Point(8, 7);
        this.Label2.Name = "Label2";
        this.Label2.Size = new global::System.Drawing.Size(86, 15);
        this.Label2.TabIndex = 12;
        this.Label2.Text = "Final Comments:";
        this.Label2.TextLineAlignment = global::System.Drawing.StringAlignment.Far;
        this.Label2.WordWrap = true;
        // btnOK
        this.btnOK.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
        this.btnOK.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom;
        this.btnOK.BackColor = global::System.Drawing.Color.Transparent;
        this.btnOK.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.btnOK.Location = new global::System.Drawing.Point(227, 159);
        this.btnOK.Name = "btnOK";
        this.btnOK.Shape = new global::DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
        this.btnOK.Size = new global::System.Drawing.Size(75, 23);
        this.btnOK.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnOK.TabIndex = 11;
        this.btnOK.Text = "&OK";
        // txtComments
        this.txtComments.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
        this.txtComments.Border.Class = "TextBoxBorder";
        this.txtComments.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
        this.txtComments.Location = new global::System.Drawing.Point(8, 23);
        this.txtComments.Multiline = true;
        this.txtComments.Name = "txtComments";
        this.txtComments.PreventEnterBeep = true;
        this.txtComments.Size = new global::System.Drawing.Size(358, 128);
        this.txtComments.TabIndex = 10;
        // frmAskFinalComments
        this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = global::System.Drawing.Color.AliceBlue;
        this.ClientSize = new global::System.Drawing.Size(374, 189);
        this.Controls.Add(this.btnDeleteLogFile);
        this.Controls.Add(this.Label2);
        this.Controls.Add(this.btnOK);
        this.Controls.Add(this.txtComments);
        this.Icon = (global::System.Drawing.Icon)(resources.GetObject("$this.Icon"));
        this.Name = "frmAskFinalComments";
        this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "PEMPro V3 - Acquire Data Final Comments";
        this.TopMost = true;
        ResumeLayout(false);
        PerformLayout();
    }

    internal global::DevComponents.DotNetBar.ButtonX btnDeleteLogFile
    {
        get
        {
            return this._btnDeleteLogFile;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // The handler moves from the old button to the new one on assignment, so only the
            // current button calls btnDeleteLogFile_Click.
            global::System.EventHandler value2 = new global::System.EventHandler(this.btnDeleteLogFile_Click);
            var buttonX = this._btnDeleteLogFile;
            if (buttonX is not null)
            {
                buttonX.Click -= value2;
            }
            this._btnDeleteLogFile = value;
            buttonX = this._btnDeleteLogFile;
            if (buttonX is not null)
            {
                buttonX.Click += value2;
            }
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnDeleteLogFile")]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::DevComponents.DotNetBar.ButtonX _btnDeleteLogFile;

    internal global::DevComponents.DotNetBar.LabelX Label2
    {
        get
        {
            return this._Label2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            this._Label2 = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::DevComponents.DotNetBar.LabelX _Label2;

    internal global::DevComponents.DotNetBar.ButtonX btnOK
    {
        get
        {
            return this._btnOK;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // Same pattern as the delete button, here for btnOK_Click.
            global::System.EventHandler value2 = new global::System.EventHandler(this.btnOK_Click);
            var buttonX = this._btnOK;
            if (buttonX is not null)
            {
                buttonX.Click -= value2;
            }
            this._btnOK = value;
            buttonX = this._btnOK;
            if (buttonX is not null)
            {
                buttonX.Click += value2;
            }
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnOK")]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::DevComponents.DotNetBar.ButtonX _btnOK;

    internal global::DevComponents.DotNetBar.Controls.TextBoxX txtComments
    {
        get
        {
            return this._txtComments;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            this._txtComments = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtComments")]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::DevComponents.DotNetBar.Controls.TextBoxX _txtComments;

    public string Comments
    {
        get
        {
            return this._comments;
        }
        set
        {
            // Nothing copies this value into txtComments, and the Closing handler overwrites it
            // with the text box contents, so a value set before showing does not survive the
            // close.
            this._comments = value;
        }
    }

    /// <summary>
    /// Delete this Log File was chosen: the caller discards the log.
    /// </summary>
    public bool Delete
    {
        get
        {
            return this._delete;
        }
        set
        {
            this._delete = value;
        }
    }

    private void btnOK_Click(object sender, global::System.EventArgs e)
    {
        // Close raises Closing, which copies the same text again, so the final Comments is
        // identical either way.
        this.Comments = this.txtComments.Text;
        Close();
    }

    private void btnDeleteLogFile_Click(object sender, global::System.EventArgs e)
    {
        // Delete is set before Close so the flag is in place when the caller resumes. The Closing
        // handler still copies the text, so Comments holds whatever was typed even when the log is
        // to be deleted.
        this.Delete = true;
        Close();
    }

    private void frmAskFinalComments_Closing(object sender, global::System.ComponentModel.CancelEventArgs e)
    {
        // The text box is multiline, so the copied text can contain line breaks, for example two
        // typed lines become "a\r\nb".
        this.Comments = this.txtComments.Text;
    }
}
