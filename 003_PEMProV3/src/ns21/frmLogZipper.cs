/*
 * Shows a dialog where the user picks how many past days to cover and which file categories to
 * include, then lists the matching files. Each input change calls
 * AppHelpers.FillLogZipperList(this), which reads this form's controls and refills the list. The
 * day count is stored as a per-user application setting: it is read back on Load and saved again
 * on every later change. The loaded flag is the state tying these steps together: it keeps the
 * day-count handler from saving or refilling until Load has finished setting up the form.
 */
namespace ns21
{
  using App.Interop;
  using AppState;
  using DevComponents.DotNetBar;
  using DevComponents.DotNetBar.Controls;
  using Microsoft.VisualBasic;
  using Microsoft.VisualBasic.CompilerServices;
  using System;
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Drawing;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;

  [DesignerGenerated]
  internal sealed partial class frmLogZipper : Form
  {
    [AccessedThroughProperty("Label1")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Label _Label1;
    /// <summary>
    /// Owns Timer1, which is created with this container, so disposing the form also disposes the
    /// timer.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Day count control, limited to 0..10000. The designer value of 10 is replaced on Load by the
    /// saved setting. Label2's caption describes 0 as meaning all files.
    /// </summary>
    [AccessedThroughProperty("nudDays")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private NumericUpDown _nudDays;
    [AccessedThroughProperty("lvwFileList")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ListView _lvwFileList;
    /// <summary>
    /// Its Tick handler stops it before doing any work, so each Start gives exactly one
    /// column-fitting pass.
    /// </summary>
    [AccessedThroughProperty("Timer1")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Windows.Forms.Timer _Timer1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lblTotalKBytes")]
    private Label _lblTotalKBytes;
    [AccessedThroughProperty("btnZipFiles")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ButtonX _btnZipFiles;
    [AccessedThroughProperty("btnClose")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ButtonX _btnClose;
    [AccessedThroughProperty("chkShowFullName")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private CheckBoxX _chkShowFullName;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("chkDebugLogFiles")]
    private CheckBoxX _chkDebugLogFiles;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("chkPEMProLogFiles")]
    private CheckBoxX _chkPEMProLogFiles;
    [AccessedThroughProperty("chkPolarAlignmentLogFiles")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private CheckBoxX _chkPolarAlignmentLogFiles;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("chkImageFiles")]
    private CheckBoxX _chkImageFiles;
    [AccessedThroughProperty("Label2")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Label _Label2;
    /// <summary>
    /// Filled from the main form's userName during Load; it starts as an empty string from the
    /// constructor.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string userName;
    /// <summary>
    /// Stays false until Load has restored the day count. This makes nudDays_ValueChanged ignore
    /// the Value assignments made by the designer and by Load, so a freshly read value is not
    /// written back and the list is not filled early.
    /// </summary>
    internal bool loaded;
    internal long totalBytes;
    internal long displayedBytes;

    /// <summary>
    /// The Load handler and the field defaults are set before InitializeComponent because the
    /// designer's nudDays.Value assignment already raises ValueChanged, and that handler reads
    /// loaded.
    /// </summary>
    public frmLogZipper()
    {
      Load += new EventHandler(this.frmLogZipper_Load);
      this.UserName = "";
      this.loaded = false;
      this.totalBytes = 0L;
      this.displayedBytes = 0L;
      InitializeComponent();
    }

    /// <summary>
    /// The try/finally makes sure base.Dispose still runs if disposing the component container
    /// throws.
    /// </summary>
    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
      try
      {
        if (disposing && this.components != null)
          this.components.Dispose();
      }
      finally
      {
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Each control is created and assigned through its property first, so its event handlers are
    /// attached before any designer values are set. BeginInit/EndInit on nudDays let Maximum
    /// (10000) and Value (10) be applied as one batch. The four int values in each Decimal are the
    /// low, middle and high words and the flags, so {10000,0,0,0} is 10000. Only the log and
    /// debug-log boxes start checked.
    /// </summary>
    [DebuggerStepThrough]
    private void InitializeComponent()
    {
      this.components = new Container();
      ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof (frmLogZipper));
      this.Label1 = new Label();
      this.nudDays = new NumericUpDown();
      this.lvwFileList = new ListView();
      this.Timer1 = new System.Windows.Forms.Timer(this.components);
      this.lblTotalKBytes = new Label();
      this.btnZipFiles = new ButtonX();
      this.btnClose = new ButtonX();
      this.chkShowFullName = new CheckBoxX();
      this.chkDebugLogFiles = new CheckBoxX();
      this.chkPEMProLogFiles = new CheckBoxX();
      this.chkPolarAlignmentLogFiles = new CheckBoxX();
      this.chkImageFiles = new CheckBoxX();
      this.Label2 = new Label();
      this.nudDays.BeginInit();
      this.SuspendLayout();
      this.Label1.ForeColor = Color.MidnightBlue;
      this.Label1.Location = new Point(13, 18);
      this.Label1.Name = "Label1";
      this.Label1.Size = new Size(110, 28);
      this.Label1.TabIndex = 16;
      this.Label1.Text = "Zip files from this many previous days:";
      this.nudDays.ForeColor = Color.MidnightBlue;
      this.nudDays.Location = new Point(119, 25);
      this.nudDays.Maximum = new Decimal(new int[4]
      {
        10000,
        0,
        0,
        0
      });
      this.nudDays.Name = "nudDays";
      this.nudDays.Size = new Size(56, 20);
      this.nudDays.TabIndex = 15;
      this.nudDays.TextAlign = HorizontalAlignment.Center;
      this.nudDays.Value = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.lvwFileList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.lvwFileList.Location = new Point(12, 68);
      this.lvwFileList.Name = "lvwFileList";
      this.lvwFileList.Size = new Size(717, 187);
      this.lvwFileList.TabIndex = 12;
      this.lvwFileList.UseCompatibleStateImageBehavior = false;
      this.lblTotalKBytes.BackColor = Color.Transparent;
      this.lblTotalKBytes.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
      this.lblTotalKBytes.ForeColor = Color.MidnightBlue;
      this.lblTotalKBytes.Location = new Point(192, 3);
      this.lblTotalKBytes.Name = "lblTotalKBytes";
      this.lblTotalKBytes.Size = new Size(415, 17);
      this.lblTotalKBytes.TabIndex = 23;
      this.lblTotalKBytes.TextAlign = ContentAlignment.MiddleLeft;
      this.btnZipFiles.AccessibleRole = AccessibleRole.PushButton;
      this.btnZipFiles.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.btnZipFiles.ColorTable = eButtonColor.BlueWithBackground;
      this.btnZipFiles.Location = new Point(573, 263);
      this.btnZipFiles.Name = "btnZipFiles";
      this.btnZipFiles.Size = new Size(75, 23);
      this.btnZipFiles.Style = eDotNetBarStyle.StyleManagerControlled;
      this.btnZipFiles.TabIndex = 24;
      this.btnZipFiles.Text = "&Zip Files";
      this.btnClose.AccessibleRole = AccessibleRole.PushButton;
      this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.btnClose.ColorTable = eButtonColor.BlueWithBackground;
      this.btnClose.Location = new Point(654, 263);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new Size(75, 23);
      this.btnClose.Style = eDotNetBarStyle.StyleManagerControlled;
      this.btnClose.TabIndex = 25;
      this.btnClose.Text = "&Close";
      this.chkShowFullName.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      this.chkShowFullName.BackgroundStyle.CornerType = eCornerType.Square;
      this.chkShowFullName.Location = new Point(12, 261);
      this.chkShowFullName.Name = "chkShowFullName";
      this.chkShowFullName.Size = new Size(197, 23);
      this.chkShowFullName.Style = eDotNetBarStyle.StyleManagerControlled;
      this.chkShowFullName.TabIndex = 26;
      this.chkShowFullName.Text = "Show Full Filenames";
      this.chkDebugLogFiles.BackColor = Color.Transparent;
      this.chkDebugLogFiles.BackgroundStyle.CornerType = eCornerType.Square;
      this.chkDebugLogFiles.Checked = true;
      this.chkDebugLogFiles.CheckState = CheckState.Checked;
      this.chkDebugLogFiles.CheckValue = "Y";
      this.chkDebugLogFiles.Location = new Point(195, 41);
      this.chkDebugLogFiles.Name = "chkDebugLogFiles";
      this.chkDebugLogFiles.Size = new Size(178, 23);
      this.chkDebugLogFiles.Style = eDotNetBarStyle.StyleManagerControlled;
      this.chkDebugLogFiles.TabIndex = 27;
      this.chkDebugLogFiles.Text = "Debug Log Files";
      this.chkPEMProLogFiles.BackColor = Color.Transparent;
      this.chkPEMProLogFiles.BackgroundStyle.CornerType = eCornerType.Square;
      this.chkPEMProLogFiles.Checked = true;
      this.chkPEMProLogFiles.CheckState = CheckState.Checked;
      this.chkPEMProLogFiles.CheckValue = "Y";
      this.chkPEMProLogFiles.Location = new Point(195, 21);
      this.chkPEMProLogFiles.Name = "chkPEMProLogFiles";
      this.chkPEMProLogFiles.Size = new Size(178, 23);
      this.chkPEMProLogFiles.Style = eDotNetBarStyle.StyleManagerControlled;
      this.chkPEMProLogFiles.TabIndex = 28;
      this.chkPEMProLogFiles.Text = "Log Files";
      this.chkPolarAlignmentLogFiles.BackColor = Color.Transparent;
      this.chkPolarAlignmentLogFiles.BackgroundStyle.CornerType = eCornerType.Square;
      this.chkPolarAlignmentLogFiles.Location = new Point(391, 19);
      this.chkPolarAlignmentLogFiles.Name = "chkPolarAlignmentLogFiles";
      this.chkPolarAlignmentLogFiles.Size = new Size(274, 23);
      this.chkPolarAlignmentLogFiles.Style = eDotNetBarStyle.StyleManagerControlled;
      this.chkPolarAlignmentLogFiles.TabIndex = 29;
      this.chkPolarAlignmentLogFiles.Text = "Polar Alignment Log Files";
      this.chkImageFiles.BackColor = Color.Transparent;
      this.chkImageFiles.BackgroundStyle.CornerType = eCornerType.Square;
      this.chkImageFiles.Location = new Point(391, 41);
      this.chkImageFiles.Name = "chkImageFiles";
      this.chkImageFiles.Size = new Size(257, 23);
      this.chkImageFiles.Style = eDotNetBarStyle.StyleManagerControlled;
      this.chkImageFiles.TabIndex = 30;
      this.chkImageFiles.Text = "Image Files";
      this.Label2.AutoSize = true;
      this.Label2.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.Label2.ForeColor = Color.MidnightBlue;
      this.Label2.Location = new Point(119, 12);
      this.Label2.Name = "Label2";
      this.Label2.Size = new Size(53, 12);
      this.Label2.TabIndex = 31;
      this.Label2.Text = "(0 = all files)";
      this.AutoScaleDimensions = new SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackColor = Color.AliceBlue;
      this.ClientSize = new Size(742, 292);
      this.Controls.Add(this.Label2);
      this.Controls.Add(this.lblTotalKBytes);
      this.Controls.Add(this.chkPolarAlignmentLogFiles);
      this.Controls.Add(this.chkImageFiles);
      this.Controls.Add(this.chkPEMProLogFiles);
      this.Controls.Add(this.chkDebugLogFiles);
      this.Controls.Add(this.chkShowFullName);
      this.Controls.Add(this.btnClose);
      this.Controls.Add(this.btnZipFiles);
      this.Controls.Add(this.nudDays);
      this.Controls.Add(this.Label1);
      this.Controls.Add(this.lvwFileList);
      this.Icon = (Icon) componentResourceManager.GetObject("$this.Icon");
      this.Name = "frmLogZipper";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "PEMPro V3 Log Zipper";
      this.nudDays.EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    internal Label Label1
    {
      get
      {
        return this._Label1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        this._Label1 = value;
      }
    }

    /// <summary>
    /// Every event-wired control property follows this pattern: detach the handler from the old
    /// control, store the new one, and attach the handler only if it is not null. Replacing a
    /// control therefore leaves exactly one subscription. Synchronized makes the setter lock on the
    /// form instance.
    /// </summary>
    internal NumericUpDown nudDays
    {
      get
      {
        return this._nudDays;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        EventHandler eventHandler = new EventHandler(this.nudDays_ValueChanged);
        if (this._nudDays != null)
          this._nudDays.ValueChanged -= eventHandler;
        this._nudDays = value;
        if (this._nudDays == null)
          return;
        this._nudDays.ValueChanged += eventHandler;
      }
    }

    internal ListView lvwFileList
    {
      get
      {
        return this._lvwFileList;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        MouseEventHandler mouseEventHandler = new MouseEventHandler(this.lvwFileList_MouseDoubleClick);
        if (this._lvwFileList != null)
          this._lvwFileList.MouseDoubleClick -= mouseEventHandler;
        this._lvwFileList = value;
        if (this._lvwFileList == null)
          return;
        this._lvwFileList.MouseDoubleClick += mouseEventHandler;
      }
    }

    internal System.Windows.Forms.Timer Timer1
    {
      get
      {
        return this._Timer1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        EventHandler eventHandler = new EventHandler(this.Timer1_Tick);
        if (this._Timer1 != null)
          this._Timer1.Tick -= eventHandler;
        this._Timer1 = value;
        if (this._Timer1 == null)
          return;
        this._Timer1.Tick += eventHandler;
      }
    }

    internal Label lblTotalKBytes
    {
      get
      {
        return this._lblTotalKBytes;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        this._lblTotalKBytes = value;
      }
    }

    internal ButtonX btnZipFiles
    {
      get
      {
        return this._btnZipFiles;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        EventHandler eventHandler = new EventHandler(this.btnZipFiles_Click);
        ButtonX buttonX = this._btnZipFiles;
        if (buttonX != null)
          buttonX.Click -= eventHandler;
        this._btnZipFiles = value;
        ButtonX buttonX1 = this._btnZipFiles;
        if (buttonX1 == null)
          return;
        buttonX1.Click += eventHandler;
      }
    }

    internal ButtonX btnClose
    {
      get
      {
        return this._btnClose;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        EventHandler eventHandler = new EventHandler(this.btnClose_Click);
        ButtonX buttonX = this._btnClose;
        if (buttonX != null)
          buttonX.Click -= eventHandler;
        this._btnClose = value;
        ButtonX buttonX1 = this._btnClose;
        if (buttonX1 == null)
          return;
        buttonX1.Click += eventHandler;
      }
    }

    internal CheckBoxX chkShowFullName
    {
      get
      {
        return this._chkShowFullName;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        EventHandler eventHandler = new EventHandler(this.chkShowFullName_CheckedChanged);
        CheckBoxX checkBoxX = this._chkShowFullName;
        if (checkBoxX != null)
          checkBoxX.CheckedChanged -= eventHandler;
        this._chkShowFullName = value;
        CheckBoxX checkBoxX1 = this._chkShowFullName;
        if (checkBoxX1 == null)
          return;
        checkBoxX1.CheckedChanged += eventHandler;
      }
    }

    internal CheckBoxX chkDebugLogFiles
    {
      get
      {
        return this._chkDebugLogFiles;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        EventHandler eventHandler = new EventHandler(this.chkDebugLogFiles_CheckedChanged);
        CheckBoxX checkBoxX = this._chkDebugLogFiles;
        if (checkBoxX != null)
          checkBoxX.CheckedChanged -= eventHandler;
        this._chkDebugLogFiles = value;
        CheckBoxX checkBoxX1 = this._chkDebugLogFiles;
        if (checkBoxX1 == null)
          return;
        checkBoxX1.CheckedChanged += eventHandler;
      }
    }

    internal CheckBoxX chkPEMProLogFiles
    {
      get
      {
        return this._chkPEMProLogFiles;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        EventHandler eventHandler = new EventHandler(this.chkPEMProLogFiles_CheckedChanged);
        CheckBoxX checkBoxX = this._chkPEMProLogFiles;
        if (checkBoxX != null)
          checkBoxX.CheckedChanged -= eventHandler;
        this._chkPEMProLogFiles = value;
        CheckBoxX checkBoxX1 = this._chkPEMProLogFiles;
        if (checkBoxX1 == null)
          return;
        checkBoxX1.CheckedChanged += eventHandler;
      }
    }

    internal CheckBoxX chkPolarAlignmentLogFiles
    {
      get
      {
        return this._chkPolarAlignmentLogFiles;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        EventHandler eventHandler = new EventHandler(this.chkPolarAlignmentLogFiles_CheckedChanged);
        CheckBoxX checkBoxX = this._chkPolarAlignmentLogFiles;
        if (checkBoxX != null)
          checkBoxX.CheckedChanged -= eventHandler;
        this._chkPolarAlignmentLogFiles = value;
        CheckBoxX checkBoxX1 = this._chkPolarAlignmentLogFiles;
        if (checkBoxX1 == null)
          return;
        checkBoxX1.CheckedChanged += eventHandler;
      }
    }

    internal CheckBoxX chkImageFiles
    {
      get
      {
        return this._chkImageFiles;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        EventHandler eventHandler = new EventHandler(this.chkImageFiles_CheckedChanged);
        CheckBoxX checkBoxX = this._chkImageFiles;
        if (checkBoxX != null)
          checkBoxX.CheckedChanged -= eventHandler;
        this._chkImageFiles = value;
        CheckBoxX checkBoxX1 = this._chkImageFiles;
        if (checkBoxX1 == null)
          return;
        checkBoxX1.CheckedChanged += eventHandler;
      }
    }

    internal Label Label2
    {
      get
      {
        return this._Label2;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        this._Label2 = value;
      }
    }

    public string UserName
    {
      get
      {
        return this.userName;
      }
      set
      {
        this.userName = value;
      }
    }

    /// <summary>
    /// Reads the saved day count with "7" as the fallback text. If the conversion fails, or the
    /// value is outside 0..10000, the catch sets 7 instead. For example, "30" gives 30 and "abc"
    /// gives 7. ProjectData records and then clears the Visual Basic error state. The steps run in
    /// a fixed order: the Value assignment happens while loaded is false, so it is not saved back;
    /// the style is applied; and only then is loaded set and the list filled once.
    /// </summary>
    private void frmLogZipper_Load(object sender, EventArgs e)
    {
      try
      {
        this.nudDays.Value = Conversions.ToDecimal(Interaction.GetSetting("PEMProV3", "ZipLogs", "Days", "7"));
      }
      catch (Exception ex)
      {
        ProjectData.SetProjectError(ex);
        this.nudDays.Value = 7M;
        ProjectData.ClearProjectError();
      }
      this.UserName = ApplicationState.MainForm.userName;
      AppHelpers.ApplyProgramStyle(this);
      this.loaded = true;
      AppHelpers.FillLogZipperList(this);
    }

    /// <summary>
    /// Runs only after Load. It saves the new count, as its decimal text, under the same setting
    /// the Load handler reads, then rebuilds the list for the new range.
    /// </summary>
    private void nudDays_ValueChanged(object sender, EventArgs e)
    {
      if (!this.loaded)
        return;
      Interaction.SaveSetting("PEMProV3", "ZipLogs", "Days", Conversions.ToString(this.nudDays.Value));
      AppHelpers.FillLogZipperList(this);
    }

    /// <summary>
    /// BringToFront is called by name at run time on whichever control raised the event. The
    /// clicked box is raised above its neighbours, which overlap it: the log box spans y 21 to 44
    /// and the debug box y 41 to 64. Unlike the day handler, these handlers do not check loaded, so
    /// they refill the list on every change.
    /// </summary>
    private void chkDebugLogFiles_CheckedChanged(object sender, EventArgs e)
    {
      NewLateBinding.LateCall(sender, null, "BringToFront", new object[0], null, null, null, true);
      AppHelpers.FillLogZipperList(this);
    }

    /// <summary>
    /// Same raise-and-refill steps as the debug-log handler, for the polar alignment category.
    /// </summary>
    private void chkPolarAlignmentLogFiles_CheckedChanged(object sender, EventArgs e)
    {
      NewLateBinding.LateCall(sender, null, "BringToFront", new object[0], null, null, null, true);
      AppHelpers.FillLogZipperList(this);
    }

    /// <summary>
    /// Same raise-and-refill steps, for the main log category.
    /// </summary>
    private void chkPEMProLogFiles_CheckedChanged(object sender, EventArgs e)
    {
      NewLateBinding.LateCall(sender, null, "BringToFront", new object[0], null, null, null, true);
      AppHelpers.FillLogZipperList(this);
    }

    /// <summary>
    /// Same raise-and-refill steps. The list is rebuilt so FillLogZipperList can apply the
    /// full-name setting to every row.
    /// </summary>
    private void chkShowFullName_CheckedChanged(object sender, EventArgs e)
    {
      NewLateBinding.LateCall(sender, null, "BringToFront", new object[0], null, null, null, true);
      AppHelpers.FillLogZipperList(this);
    }

    /// <summary>
    /// Same raise-and-refill steps, for the image category.
    /// </summary>
    private void chkImageFiles_CheckedChanged(object sender, EventArgs e)
    {
      NewLateBinding.LateCall(sender, null, "BringToFront", new object[0], null, null, null, true);
      AppHelpers.FillLogZipperList(this);
    }

    private void btnClose_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    /// <summary>
    /// Stops the timer first, so the column fitting below runs once per Start and does not repeat
    /// on every interval.
    /// </summary>
    private void Timer1_Tick(object sender, EventArgs e)
    {
      this.Timer1.Stop();
      AppHelpers.FitListColumns(5, this.lvwFileList, 10);
    }

    /// <summary>
    /// Holds a pair of counters, displayed and total, with plain get/set access. No validation ties
    /// Displayed to Total.
    /// </summary>
    public sealed class Progress
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private int displayed;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private int total;

      public int Displayed
      {
        get
        {
          return this.displayed;
        }
        set
        {
          this.displayed = value;
        }
      }

      public int Total
      {
        get
        {
          return this.total;
        }
        set
        {
          this.total = value;
        }
      }
    }
  }
}
