namespace ns16;

internal sealed partial class CalibrateWiz : System.Windows.Forms.Form
{
    internal ActiproSoftware.Wizard.Wizard Wizard1
    {
        get { return _Wizard1; }
        set { _Wizard1 = value; }
    }

    internal ActiproSoftware.Wizard.WizardPage WizardPage1
    {
        get { return _WizardPage1; }
        set { _WizardPage1 = value; }
    }

    internal ActiproSoftware.Wizard.WizardPage WizardPage2
    {
        get { return _WizardPage2; }
        set { _WizardPage2 = value; }
    }

    internal ActiproSoftware.Wizard.WizardPage WizardPage3
    {
        get { return _WizardPage3; }
        set { _WizardPage3 = value; }
    }

    internal System.Windows.Forms.Timer Timer1
    {
        get { return _Timer1; }
        set { _Timer1 = value; }
    }

    internal System.Windows.Forms.Timer Timer2
    {
        get { return _Timer2; }
        set { _Timer2 = value; }
    }

    internal System.Windows.Forms.Timer Timer3
    {
        get { return _Timer3; }
        set { _Timer3 = value; }
    }

    internal System.Windows.Forms.HelpProvider HelpProvider1
    {
        get { return _HelpProvider1; }
        set { _HelpProvider1 = value; }
    }

    internal ActiproSoftware.Wizard.WizardPage WizardPage4
    {
        get { return _WizardPage4; }
        set { _WizardPage4 = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label17
    {
        get { return _Label17; }
        set { _Label17 = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label18
    {
        get { return _Label18; }
        set { _Label18 = value; }
    }

    internal DevComponents.DotNetBar.Controls.TextBoxX txtAzimuth
    {
        get { return _txtAzimuth; }
        set { _txtAzimuth = value; }
    }

    internal DevComponents.DotNetBar.Controls.TextBoxX txtAltitude
    {
        get { return _txtAltitude; }
        set { _txtAltitude = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label16
    {
        get { return _Label16; }
        set { _Label16 = value; }
    }

    internal DevComponents.DotNetBar.Controls.TextBoxX txtHourAngle
    {
        get { return _txtHourAngle; }
        set { _txtHourAngle = value; }
    }

    internal System.Windows.Forms.PictureBox m_AltAzPosition
    {
        get { return _m_AltAzPosition; }
        set { _m_AltAzPosition = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label12
    {
        get { return _Label12; }
        set { _Label12 = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label11
    {
        get { return _Label11; }
        set { _Label11 = value; }
    }

    internal DevComponents.DotNetBar.Controls.TextBoxX txtRightAscension
    {
        get { return _txtRightAscension; }
        set { _txtRightAscension = value; }
    }

    internal DevComponents.DotNetBar.Controls.TextBoxX txtDeclination
    {
        get { return _txtDeclination; }
        set { _txtDeclination = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label1
    {
        get { return _Label1; }
        set { _Label1 = value; }
    }

    internal System.Windows.Forms.GroupBox GroupBox6
    {
        get { return _GroupBox6; }
        set { _GroupBox6 = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label19
    {
        get { return _Label19; }
        set { _Label19 = value; }
    }

    internal DevComponents.Editors.DoubleInput nudTakeImageDuration
    {
        get { return _nudTakeImageDuration; }
        set { _nudTakeImageDuration = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnStartTakeImage
    {
        get { return _btnStartTakeImage; }
        set
        {
            if (_btnStartTakeImage != null) _btnStartTakeImage.Click -= OnTakeImageClick;
            _btnStartTakeImage = value;
            if (_btnStartTakeImage != null) _btnStartTakeImage.Click += OnTakeImageClick;
        }
    }

    internal System.Windows.Forms.GroupBox grpMountTracking
    {
        get { return _grpMountTracking; }
        set { _grpMountTracking = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnStartMount
    {
        get { return _btnStartMount; }
        set { _btnStartMount = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnStopMount
    {
        get { return _btnStopMount; }
        set { _btnStopMount = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label15
    {
        get { return _Label15; }
        set { _Label15 = value; }
    }

    internal System.Windows.Forms.GroupBox GroupBox1
    {
        get { return _GroupBox1; }
        set { _GroupBox1 = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label5
    {
        get { return _Label5; }
        set { _Label5 = value; }
    }

    internal DevComponents.Editors.DoubleInput nudDeclination
    {
        get { return _nudDeclination; }
        set { _nudDeclination = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label14
    {
        get { return _Label14; }
        set { _Label14 = value; }
    }

    internal DevComponents.Editors.DoubleInput nudImageAngle
    {
        get { return _nudImageAngle; }
        set { _nudImageAngle = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label10
    {
        get { return _Label10; }
        set { _Label10 = value; }
    }

    internal DevComponents.Editors.DoubleInput nudImageScale
    {
        get { return _nudImageScale; }
        set { _nudImageScale = value; }
    }

    internal System.Windows.Forms.GroupBox GroupBox7
    {
        get { return _GroupBox7; }
        set { _GroupBox7 = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label4
    {
        get { return _Label4; }
        set { _Label4 = value; }
    }

    internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxRaGuideChoice
    {
        get { return _cbxRaGuideChoice; }
        set { _cbxRaGuideChoice = value; }
    }

    internal System.Windows.Forms.GroupBox grpResults
    {
        get { return _grpResults; }
        set { _grpResults = value; }
    }

    internal DevComponents.DotNetBar.LabelX lblGuideAngle
    {
        get { return _lblGuideAngle; }
        set { _lblGuideAngle = value; }
    }

    internal DevComponents.DotNetBar.Controls.TextBoxX txtGuideAngle
    {
        get { return _txtGuideAngle; }
        set { _txtGuideAngle = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label24
    {
        get { return _Label24; }
        set { _Label24 = value; }
    }

    internal DevComponents.Editors.DoubleInput nudGuideRate
    {
        get { return _nudGuideRate; }
        set { _nudGuideRate = value; }
    }

    internal System.Windows.Forms.GroupBox GroupBox3
    {
        get { return _GroupBox3; }
        set { _GroupBox3 = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label22
    {
        get { return _Label22; }
        set { _Label22 = value; }
    }

    internal DevComponents.Editors.DoubleInput nudGuideDuration
    {
        get { return _nudGuideDuration; }
        set { _nudGuideDuration = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnTakeGuideImage
    {
        get { return _btnTakeGuideImage; }
        set
        {
            if (_btnTakeGuideImage != null) _btnTakeGuideImage.Click -= OnTakeGuideImageClick;
            _btnTakeGuideImage = value;
            if (_btnTakeGuideImage != null) _btnTakeGuideImage.Click += OnTakeGuideImageClick;
        }
    }

    internal DevComponents.DotNetBar.LabelX Label21
    {
        get { return _Label21; }
        set { _Label21 = value; }
    }

    internal System.Windows.Forms.GroupBox gb4b
    {
        get { return _gb4b; }
        set { _gb4b = value; }
    }

    internal DevComponents.DotNetBar.LabelX lblDirection
    {
        get { return _lblDirection; }
        set { _lblDirection = value; }
    }

    internal DevComponents.DotNetBar.LabelX lblAxis
    {
        get { return _lblAxis; }
        set { _lblAxis = value; }
    }

    internal System.Windows.Forms.PictureBox pbXNegDown
    {
        get { return _pbXNegDown; }
        set { _pbXNegDown = value; }
    }

    internal System.Windows.Forms.PictureBox pbXNegUp
    {
        get { return _pbXNegUp; }
        set { _pbXNegUp = value; }
    }

    internal System.Windows.Forms.PictureBox pbXPosDown
    {
        get { return _pbXPosDown; }
        set { _pbXPosDown = value; }
    }

    internal System.Windows.Forms.PictureBox pbXPosUp
    {
        get { return _pbXPosUp; }
        set { _pbXPosUp = value; }
    }

    internal System.Windows.Forms.PictureBox pbYNegRight
    {
        get { return _pbYNegRight; }
        set { _pbYNegRight = value; }
    }

    internal System.Windows.Forms.PictureBox pbYNegLeft
    {
        get { return _pbYNegLeft; }
        set { _pbYNegLeft = value; }
    }

    internal System.Windows.Forms.PictureBox pbYPosRight
    {
        get { return _pbYPosRight; }
        set { _pbYPosRight = value; }
    }

    internal System.Windows.Forms.PictureBox pbYPosLeft
    {
        get { return _pbYPosLeft; }
        set { _pbYPosLeft = value; }
    }

    internal System.Windows.Forms.GroupBox gb4a
    {
        get { return _gb4a; }
        set { _gb4a = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label7
    {
        get { return _Label7; }
        set { _Label7 = value; }
    }

    internal DevComponents.Editors.DoubleInput nudImageDuration
    {
        get { return _nudImageDuration; }
        set { _nudImageDuration = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label2
    {
        get { return _Label2; }
        set { _Label2 = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnStart
    {
        get { return _btnStart; }
        set
        {
            if (_btnStart != null) _btnStart.Click -= OnStartTrailsClick;
            _btnStart = value;
            if (_btnStart != null) _btnStart.Click += OnStartTrailsClick;
        }
    }

    internal DevComponents.DotNetBar.LabelX Label3
    {
        get { return _Label3; }
        set { _Label3 = value; }
    }

    internal System.Windows.Forms.GroupBox grpPositionScope
    {
        get { return _grpPositionScope; }
        set { _grpPositionScope = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label126
    {
        get { return _Label126; }
        set { _Label126 = value; }
    }

    internal DevComponents.Editors.DoubleInput nudSlewDec
    {
        get { return _nudSlewDec; }
        set { _nudSlewDec = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnSlew
    {
        get { return _btnSlew; }
        set
        {
            if (_btnSlew != null) _btnSlew.Click -= OnSlewClick;
            _btnSlew = value;
            if (_btnSlew != null) _btnSlew.Click += OnSlewClick;
        }
    }

    internal DevComponents.DotNetBar.LabelX Label121
    {
        get { return _Label121; }
        set { _Label121 = value; }
    }

    internal DevComponents.Editors.DoubleInput nudHourAngleDegrees
    {
        get { return _nudHourAngleDegrees; }
        set { _nudHourAngleDegrees = value; }
    }

    internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxSlewMeridianSide
    {
        get { return _cbxSlewMeridianSide; }
        set { _cbxSlewMeridianSide = value; }
    }

    internal System.Windows.Forms.GroupBox GroupBox33
    {
        get { return _GroupBox33; }
        set { _GroupBox33 = value; }
    }

    internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxMoveDistance
    {
        get { return _cbxMoveDistance; }
        set { _cbxMoveDistance = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnMoveScopeWest
    {
        get { return _btnMoveScopeWest; }
        set { _btnMoveScopeWest = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnMoveScopeEast
    {
        get { return _btnMoveScopeEast; }
        set { _btnMoveScopeEast = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnMoveScopeSouth
    {
        get { return _btnMoveScopeSouth; }
        set { _btnMoveScopeSouth = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnMoveScopeNorth
    {
        get { return _btnMoveScopeNorth; }
        set { _btnMoveScopeNorth = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label70
    {
        get { return _Label70; }
        set { _Label70 = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnMoveScopeSouthWest
    {
        get { return _btnMoveScopeSouthWest; }
        set { _btnMoveScopeSouthWest = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnMoveScopeNorthWest
    {
        get { return _btnMoveScopeNorthWest; }
        set { _btnMoveScopeNorthWest = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnMoveScopeNorthEast
    {
        get { return _btnMoveScopeNorthEast; }
        set { _btnMoveScopeNorthEast = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnMoveScopeSouthEast
    {
        get { return _btnMoveScopeSouthEast; }
        set { _btnMoveScopeSouthEast = value; }
    }

    internal DevComponents.DotNetBar.LabelX Label6
    {
        get { return _Label6; }
        set { _Label6 = value; }
    }

    internal DevComponents.DotNetBar.Controls.CheckBoxX chkInternallyCalculateAltAz
    {
        get { return _chkInternallyCalculateAltAz; }
        set { _chkInternallyCalculateAltAz = value; }
    }

    internal DevComponents.DotNetBar.Controls.CheckBoxX chkRecenterScope
    {
        get { return _chkRecenterScope; }
        set { _chkRecenterScope = value; }
    }

    internal System.Windows.Forms.GroupBox GroupBox2
    {
        get { return _GroupBox2; }
        set { _GroupBox2 = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnEditCustomCommands
    {
        get { return _btnEditCustomCommands; }
        set
        {
            if (_btnEditCustomCommands != null) _btnEditCustomCommands.Click -= OnCustomCommandsClick;
            _btnEditCustomCommands = value;
            if (_btnEditCustomCommands != null) _btnEditCustomCommands.Click += OnCustomCommandsClick;
        }
    }

    internal DevComponents.DotNetBar.Controls.CheckBoxX chkEnableCustomStartStop
    {
        get { return _chkEnableCustomStartStop; }
        set { _chkEnableCustomStartStop = value; }
    }

    internal System.Windows.Forms.Timer Timer4
    {
        get { return _Timer4; }
        set { _Timer4 = value; }
    }

    internal System.Windows.Forms.Timer Timer5
    {
        get { return _Timer5; }
        set { _Timer5 = value; }
    }

    internal System.Windows.Forms.ToolTip ToolTip1
    {
        get { return _ToolTip1; }
        set { _ToolTip1 = value; }
    }

    internal DevComponents.DotNetBar.ButtonX btnStartVideoCalibration
    {
        get { return _btnStartVideoCalibration; }
        set { _btnStartVideoCalibration = value; }
    }

    internal System.Windows.Forms.Timer tmrUpdateVideoCalibrationText
    {
        get { return _tmrUpdateVideoCalibrationText; }
        set { _tmrUpdateVideoCalibrationText = value; }
    }
}
