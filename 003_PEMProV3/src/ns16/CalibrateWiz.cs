/*
 * Holds the fields of a sealed, assembly-internal Windows Forms dialog built on an ActiproSoftware
 * Wizard with four WizardPage fields, DevComponents DotNetBar inputs, buttons and labels, and six
 * System.Windows.Forms.Timer fields. The private control fields hold the UI, and the public and
 * internal fields expose mount, imaging, calibration and custom-command objects and flags to code
 * elsewhere in the assembly. The private doubles, bools and ints hold working values. Every
 * reference field starts as null, every number as zero and every bool as false until something
 * assigns it.
 */
namespace ns16;

internal sealed partial class CalibrateWiz : System.Windows.Forms.Form
{
    /// <summary>
    /// Standard Windows Forms container field; it stays null unless something assigns it, so any
    /// code that disposes through it must allow for null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private ActiproSoftware.Wizard.Wizard _Wizard1;
    private ActiproSoftware.Wizard.WizardPage _WizardPage1;
    private ActiproSoftware.Wizard.WizardPage _WizardPage2;
    private ActiproSoftware.Wizard.WizardPage _WizardPage3;
    /// <summary>
    /// A Windows Forms Timer raises Tick on the UI thread that owns the form, so Tick handlers can
    /// update the controls below directly without Invoke.
    /// </summary>
    private System.Windows.Forms.Timer _Timer1;
    private System.Windows.Forms.Timer _Timer2;
    private System.Windows.Forms.Timer _Timer3;
    private System.Windows.Forms.HelpProvider _HelpProvider1;
    private ActiproSoftware.Wizard.WizardPage _WizardPage4;
    private DevComponents.DotNetBar.LabelX _Label17;
    private DevComponents.DotNetBar.LabelX _Label18;
    private DevComponents.DotNetBar.Controls.TextBoxX _txtAzimuth;
    private DevComponents.DotNetBar.Controls.TextBoxX _txtAltitude;
    private DevComponents.DotNetBar.LabelX _Label16;
    private DevComponents.DotNetBar.Controls.TextBoxX _txtHourAngle;
    private System.Windows.Forms.PictureBox _m_AltAzPosition;
    private DevComponents.DotNetBar.LabelX _Label12;
    private DevComponents.DotNetBar.LabelX _Label11;
    private DevComponents.DotNetBar.Controls.TextBoxX _txtRightAscension;
    private DevComponents.DotNetBar.Controls.TextBoxX _txtDeclination;
    private DevComponents.DotNetBar.LabelX _Label1;
    private System.Windows.Forms.GroupBox _GroupBox6;
    private DevComponents.DotNetBar.LabelX _Label19;
    /// <summary>
    /// DoubleInput editors hold their value as a double, so no text parsing is needed to read them.
    /// </summary>
    private DevComponents.Editors.DoubleInput _nudTakeImageDuration;
    private DevComponents.DotNetBar.ButtonX _btnStartTakeImage;
    private System.Windows.Forms.GroupBox _grpMountTracking;
    private DevComponents.DotNetBar.ButtonX _btnStartMount;
    private DevComponents.DotNetBar.ButtonX _btnStopMount;
    private DevComponents.DotNetBar.LabelX _Label15;
    private System.Windows.Forms.GroupBox _GroupBox1;
    private DevComponents.DotNetBar.LabelX _Label5;
    private DevComponents.Editors.DoubleInput _nudDeclination;
    private DevComponents.DotNetBar.LabelX _Label14;
    private DevComponents.Editors.DoubleInput _nudImageAngle;
    private DevComponents.DotNetBar.LabelX _Label10;
    private DevComponents.Editors.DoubleInput _nudImageScale;
    private System.Windows.Forms.GroupBox _GroupBox7;
    private DevComponents.DotNetBar.LabelX _Label4;
    /// <summary>
    /// ComboBoxEx fields return their selection as an object or index, so readers must check for no
    /// selection (index -1) before using it.
    /// </summary>
    private DevComponents.DotNetBar.Controls.ComboBoxEx _cbxRaGuideChoice;
    private System.Windows.Forms.GroupBox _grpResults;
    private DevComponents.DotNetBar.LabelX _lblGuideAngle;
    private DevComponents.DotNetBar.Controls.TextBoxX _txtGuideAngle;
    private DevComponents.DotNetBar.LabelX _Label24;
    private DevComponents.Editors.DoubleInput _nudGuideRate;
    private System.Windows.Forms.GroupBox _GroupBox3;
    private DevComponents.DotNetBar.LabelX _Label22;
    private DevComponents.Editors.DoubleInput _nudGuideDuration;
    private DevComponents.DotNetBar.ButtonX _btnTakeGuideImage;
    private DevComponents.DotNetBar.LabelX _Label21;
    private System.Windows.Forms.GroupBox _gb4b;
    private DevComponents.DotNetBar.LabelX _lblDirection;
    private DevComponents.DotNetBar.LabelX _lblAxis;
    private System.Windows.Forms.PictureBox _pbXNegDown;
    private System.Windows.Forms.PictureBox _pbXNegUp;
    private System.Windows.Forms.PictureBox _pbXPosDown;
    private System.Windows.Forms.PictureBox _pbXPosUp;
    private System.Windows.Forms.PictureBox _pbYNegRight;
    private System.Windows.Forms.PictureBox _pbYNegLeft;
    private System.Windows.Forms.PictureBox _pbYPosRight;
    private System.Windows.Forms.PictureBox _pbYPosLeft;
    private System.Windows.Forms.GroupBox _gb4a;
    private DevComponents.DotNetBar.LabelX _Label7;
    private DevComponents.Editors.DoubleInput _nudImageDuration;
    private DevComponents.DotNetBar.LabelX _Label2;
    private DevComponents.DotNetBar.ButtonX _btnStart;
    private DevComponents.DotNetBar.LabelX _Label3;
    private System.Windows.Forms.GroupBox _grpPositionScope;
    private DevComponents.DotNetBar.LabelX _Label126;
    private DevComponents.Editors.DoubleInput _nudSlewDec;
    private DevComponents.DotNetBar.ButtonX _btnSlew;
    private DevComponents.DotNetBar.LabelX _Label121;
    private DevComponents.Editors.DoubleInput _nudHourAngleDegrees;
    private DevComponents.DotNetBar.Controls.ComboBoxEx _cbxSlewMeridianSide;
    private System.Windows.Forms.GroupBox _GroupBox33;
    private DevComponents.DotNetBar.Controls.ComboBoxEx _cbxMoveDistance;
    private DevComponents.DotNetBar.ButtonX _btnMoveScopeWest;
    private DevComponents.DotNetBar.ButtonX _btnMoveScopeEast;
    private DevComponents.DotNetBar.ButtonX _btnMoveScopeSouth;
    private DevComponents.DotNetBar.ButtonX _btnMoveScopeNorth;
    private DevComponents.DotNetBar.LabelX _Label70;
    private DevComponents.DotNetBar.ButtonX _btnMoveScopeSouthWest;
    private DevComponents.DotNetBar.ButtonX _btnMoveScopeNorthWest;
    private DevComponents.DotNetBar.ButtonX _btnMoveScopeNorthEast;
    private DevComponents.DotNetBar.ButtonX _btnMoveScopeSouthEast;
    private DevComponents.DotNetBar.LabelX _Label6;
    private DevComponents.DotNetBar.Controls.CheckBoxX _chkInternallyCalculateAltAz;
    private DevComponents.DotNetBar.Controls.CheckBoxX _chkRecenterScope;
    private System.Windows.Forms.GroupBox _GroupBox2;
    private DevComponents.DotNetBar.ButtonX _btnEditCustomCommands;
    private DevComponents.DotNetBar.Controls.CheckBoxX _chkEnableCustomStartStop;
    private System.Windows.Forms.Timer _Timer4;
    private System.Windows.Forms.Timer _Timer5;
    private System.Windows.Forms.ToolTip _ToolTip1;
    private DevComponents.DotNetBar.ButtonX _btnStartVideoCalibration;
    private System.Windows.Forms.Timer _tmrUpdateVideoCalibrationText;

    /// <summary>
    /// All four states are typed as object, so any reader must cast them to the expected type, and
    /// each is null until assigned.
    /// </summary>
    public object MountStateA;
    public object MountStateB;
    public object MountStateC;
    public object MountStateD;
    /// <summary>
    /// Public and writable from outside the form, so any code in the assembly can change this flag;
    /// it starts false.
    /// </summary>
    public bool IsMountBusy;
    public PEMProV3.classAstroArt AstroArt;
    public ns24.MountBridge MountBridgeInstance;
    public object ImageState;
    public ns11.CalibrationSource CalibrationSourceInstance;
    public ns7.CustomCommandSource CustomCommandSourceInstance;
    /// <summary>
    /// These working doubles all start at 0.0, so a read before the first assignment yields zero
    /// rather than an error.
    /// </summary>
    private double azimuthDegrees;
    private double guideAngleDegrees;
    private double endAltitude;
    private double endAzimuth;
    private double _scratchE;
    private double _scratchF;
    /// <summary>
    /// Another object-typed public slot that needs a cast on every read and is null by default.
    /// </summary>
    public object SharedStateObject;
    public bool IsVideoMode;
    public bool IsSlewing;
    private bool isAborted;
    internal bool IsCalibrated;
    /// <summary>
    /// Held as object and null until set, so a null check is the only test for whether something is
    /// pending.
    /// </summary>
    private object pendingOperation;
    /// <summary>
    /// Starts at 0, so code that counts steps from this field begins from zero.
    /// </summary>
    private int currentStep;
    private double lastOffset;
    internal string StatusText;
    /// <summary>
    /// Color is a struct, so these two start as default(Color), which equals Color.Empty, and
    /// drawing with Color.Empty shows no defined color.
    /// </summary>
    internal System.Drawing.Color HighlightColor;
    internal System.Drawing.Color DefaultColor;
    internal int ImageCount;
    /// <summary>
    /// Internal rather than private, so other classes in the assembly can assign or replace this
    /// picture box; it is null until they do.
    /// </summary>
    internal System.Windows.Forms.PictureBox PreviewBox;
    /// <summary>
    /// Frame dimensions start at 0, so any ratio that divides by them needs a nonzero check first.
    /// </summary>
    internal int FrameWidth;
    internal int FrameHeight;
    internal bool IsImageCaptured;
    private bool isGuiding;
    private bool isMoving;
    private App.Navigation.CommandSet activeProfile;
    /// <summary>
    /// A BackgroundWorker runs DoWork on a thread-pool thread, so DoWork must not touch controls
    /// directly. ProgressChanged and RunWorkerCompleted run on the thread that called
    /// RunWorkerAsync when that thread is the UI thread.
    /// </summary>
    private System.ComponentModel.BackgroundWorker _m_PawSlewWorkerThread;
    /// <summary>
    /// This custom-commands form reference is null until a form is created and stored here.
    /// </summary>
    private ns7.frmCustomCommands _m_frmCustomCommands;
}
