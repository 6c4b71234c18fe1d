/*
 * A modal dialog that asks whether to write to the current or the saved PEC table, and how many
 * milliseconds to wait between writes to the mount. The constructor sets the defaults and builds
 * the controls. Assigning the two buttons through their properties attaches their Click handlers.
 * OK copies the radio choice and the rounded spinner value into private fields, sets DialogResult
 * to OK and closes. Cancel sets DialogResult to Cancel and closes without touching those fields,
 * so the caller should read DelayBetweenWrites only after an OK result.
 */
#pragma warning disable 1591

namespace App.Navigation;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
internal sealed partial class frmAskGeminiPecTable : global::System.Windows.Forms.Form
{

    /// <summary>
    /// False until OK is pressed, then mirrors radSavedPecTable.Checked. Cancel leaves it
    /// unchanged.
    /// </summary>
    private bool _useSavedPecTable;
    /// <summary>
    /// Delay in milliseconds. The default of 20 matches the spinner's designer value of 20. After
    /// OK it holds the rounded spinner value, which lies within the spinner's range of 0 to 100.
    /// </summary>
    private int _delayBetweenWrites;

    public frmAskGeminiPecTable()
    {
        // Load fires when the form is first shown, after construction, so the handler sees the
        // controls created below and any DelayBetweenWrites the caller set after constructing the
        // form.
        Load += new global::System.EventHandler(this.frmAskGeminiPecTable_Load);
        this._useSavedPecTable = false;
        this._delayBetweenWrites = 20;
        // The btnOK and btnCancel assignments inside this call go through property setters that
        // attach the Click handlers, so the buttons respond once it returns.
        InitializeComponent();
    }

    // Form overrides dispose to clean up the component list.
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        // InitializeComponent here never creates a container, so components stays null and only
        // the base disposal runs.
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
        var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmAskGeminiPecTable));
        this.Label2 = new global::DevComponents.DotNetBar.LabelX();
        this.nudWriteDelay = new global::DevComponents.Editors.DoubleInput();
        this.Label1 = new global::DevComponents.DotNetBar.LabelX();
        this.radSavedPecTable = new global::System.Windows.Forms.RadioButton();
        this.btnCancel = new global::DevComponents.DotNetBar.ButtonX();
        this.btnOK = new global::DevComponents.DotNetBar.ButtonX();
        this.radNormalPECTable = new global::System.Windows.Forms.RadioButton();
        this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
        ((global::System.ComponentModel.ISupportInitialize)this.nudWriteDelay).BeginInit();
        this.GroupBox1.SuspendLayout();
        SuspendLayout();
        // Label2
        this.Label2.AutoSize = true;
        this.Label2.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
        this.Label2.Location = new global::System.Drawing.Point(231, 96);
        this.Label2.Name = "Label2";
        this.Label2.Size = new global::System.Drawing.Size(63, 15);
        this.Label2.TabIndex = 14;
        this.Label2.Text = "Milliseconds";
        this.Label2.WordWrap = true;
        // nudWriteDelay
        this.nudWriteDelay.AllowEmptyState = false;
        this.nudWriteDelay.BackgroundStyle.Class = "DateTimeInputBackground";
        this.nudWriteDelay.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
        this.nudWriteDelay.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
        this.nudWriteDelay.DisplayFormat = "0";
        this.nudWriteDelay.Increment = 10d;
        this.nudWriteDelay.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
        this.nudWriteDelay.Location = new global::System.Drawing.Point(175, 92);
        this.nudWriteDelay.MaxValue = 100d;
        this.nudWriteDelay.MinValue = 0d;
        this.nudWriteDelay.Name = "nudWriteDelay";
        this.nudWriteDelay.ShowUpDown = true;
        this.nudWriteDelay.Size = new global::System.Drawing.Size(56, 20);
        this.nudWriteDelay.TabIndex = 13;
        this.nudWriteDelay.Value = 20d;
        // Label1
        this.Label1.AutoSize = true;
        this.Label1.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
        this.Label1.Location = new global::System.Drawing.Point(7, 96);
        this.Label1.Name = "Label1";
        this.Label1.Size = new global::System.Drawing.Size(156, 15);
        this.Label1.TabIndex = 12;
        this.Label1.Text = "Delay between writes to mount:";
        this.Label1.WordWrap = true;
        // radSavedPecTable
        this.radSavedPecTable.Location = new global::System.Drawing.Point(16, 40);
        this.radSavedPecTable.Name = "radSavedPecTable";
        this.radSavedPecTable.Size = new global::System.Drawing.Size(168, 24);
        this.radSavedPecTable.TabIndex = 1;
        this.radSavedPecTable.Text = "Saved PEC Table";
        // btnCancel
        this.btnCancel.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
        this.btnCancel.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
        this.btnCancel.BackColor = global::System.Drawing.Color.Transparent;
        this.btnCancel.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.btnCancel.Location = new global::System.Drawing.Point(284, 44);
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.Shape = new global::DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
        this.btnCancel.Size = new global::System.Drawing.Size(75, 23);
        this.btnCancel.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnCancel.TabIndex = 11;
        this.btnCancel.Text = "&Cancel";
        // btnOK
        this.btnOK.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
        this.btnOK.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
        this.btnOK.BackColor = global::System.Drawing.Color.Transparent;
        this.btnOK.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.btnOK.Location = new global::System.Drawing.Point(284, 12);
        this.btnOK.Name = "btnOK";
        this.btnOK.Shape = new global::DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
        this.btnOK.Size = new global::System.Drawing.Size(75, 23);
        this.btnOK.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnOK.TabIndex = 10;
        this.btnOK.Text = "&Ok";
        // radNormalPECTable
        this.radNormalPECTable.Checked = true;
        this.radNormalPECTable.Location = new global::System.Drawing.Point(16, 16);
        this.radNormalPECTable.Name = "radNormalPECTable";
        this.radNormalPECTable.Size = new global::System.Drawing.Size(168, 24);
        this.radNormalPECTable.TabIndex = 0;
        this.radNormalPECTable.TabStop = true;
        this.radNormalPECTable.Text = "Current PEC Table";
        // GroupBox1
        this.GroupBox1.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
        this.GroupBox1.Controls.Add(this.radSavedPecTable);
        this.GroupBox1.Controls.Add(this.radNormalPECTable);
        this.GroupBox1.Location = new global::System.Drawing.Point(7, 8);
        this.GroupBox1.Name = "GroupBox1";
        this.GroupBox1.Size = new global::System.Drawing.Size(269, 76);
        this.GroupBox1.TabIndex = 9;
        this.GroupBox1.TabStop = false;
        this.GroupBox1.Text = "Write to:";
        // frmAskGeminiPecTable
        this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = global::System.Drawing.Color.AliceBlue;
        this.ClientSize = new global::System.Drawing.Size(365, 121);
        this.Controls.Add(this.Label2);
        this.Controls.Add(this.nudWriteDelay);
        this.Controls.Add(this.Label1);
        this.Controls.Add(this.btnCancel);
        this.Controls.Add(this.btnOK);
        this.Controls.Add(this.GroupBox1);
        this.Icon = (global::System.Drawing.Icon)(resources.GetObject("$this.Icon"));
        this.Name = "frmAskGeminiPecTable";
        this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "PEMPro V3 - Write to Gemini L4/II Table";
        this.TopMost = true;
        ((global::System.ComponentModel.ISupportInitialize)this.nudWriteDelay).EndInit();
        this.GroupBox1.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }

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

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
    private global::DevComponents.DotNetBar.LabelX _Label2;

    internal global::DevComponents.Editors.DoubleInput nudWriteDelay
    {
        get
        {
            return this._nudWriteDelay;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            this._nudWriteDelay = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("nudWriteDelay")]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::DevComponents.Editors.DoubleInput _nudWriteDelay;

    internal global::DevComponents.DotNetBar.LabelX Label1
    {
        get
        {
            return this._Label1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            this._Label1 = value;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
    private global::DevComponents.DotNetBar.LabelX _Label1;

    internal global::System.Windows.Forms.RadioButton radSavedPecTable
    {
        get
        {
            return this._radSavedPecTable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            this._radSavedPecTable = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("radSavedPecTable")]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Windows.Forms.RadioButton _radSavedPecTable;

    internal global::DevComponents.DotNetBar.ButtonX btnCancel
    {
        get
        {
            return this._btnCancel;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // The delegate is built from this method. Removing it from the old button and then
            // adding it to the new one moves the subscription, so a replaced button stops calling
            // btnCancel_Click. Reassigning the same button leaves exactly one subscription.
            global::System.EventHandler value2 = new global::System.EventHandler(this.btnCancel_Click);
            var buttonX = this._btnCancel;
            if (buttonX is not null)
            {
                buttonX.Click -= value2;
            }
            this._btnCancel = value;
            buttonX = this._btnCancel;
            if (buttonX is not null)
            {
                buttonX.Click += value2;
            }
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnCancel")]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::DevComponents.DotNetBar.ButtonX _btnCancel;

    internal global::DevComponents.DotNetBar.ButtonX btnOK
    {
        get
        {
            return this._btnOK;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // Same move-the-subscription pattern as btnCancel, here for btnOK_Click.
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

    internal global::System.Windows.Forms.RadioButton radNormalPECTable
    {
        get
        {
            return this._radNormalPECTable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            this._radNormalPECTable = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("radNormalPECTable")]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Windows.Forms.RadioButton _radNormalPECTable;

    internal global::System.Windows.Forms.GroupBox GroupBox1
    {
        get
        {
            return this._GroupBox1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            this._GroupBox1 = value;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
    private global::System.Windows.Forms.GroupBox _GroupBox1;

    /// <summary>
    /// A value set by the caller is shown in the spinner on Load and overwritten by the spinner
    /// reading when OK is pressed.
    /// </summary>
    public int DelayBetweenWrites
    {
        get
        {
            return this._delayBetweenWrites;
        }

        set
        {
            // There is no range check here, so a value outside 0 to 100 is stored as given until
            // OK replaces it.
            this._delayBetweenWrites = value;
        }
    }

    private void btnOK_Click(object sender, global::System.EventArgs e)
    {
        // Both radios sit in GroupBox1, so checking one unchecks the other. False here means the
        // current table was chosen.
        this._useSavedPecTable = this.radSavedPecTable.Checked;
        // The spinner returns a double. Math.Round uses round-half-to-even, so 20.5 becomes 20 and
        // 21.5 becomes 22. Because the value is clamped to 0 to 100, the int cast cannot overflow.
        this._delayBetweenWrites = (int)global::System.Math.Round(this.nudWriteDelay.Value);
        // Setting DialogResult before Close means ShowDialog returns OK to the caller.
        DialogResult = global::System.Windows.Forms.DialogResult.OK;
        Close();
    }

    private void btnCancel_Click(object sender, global::System.EventArgs e)
    {
        // Neither field is touched here, so DelayBetweenWrites still returns whatever it held
        // before the dialog was shown.
        DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
        Close();
    }
}
