using System.ComponentModel;

namespace ns16
{
    internal sealed partial class CalibrateWiz : System.Windows.Forms.Form
    {

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new Container();
            ActiproSoftware.Wizard.WindowsClassicWizardRenderer windowsClassicWizardRenderer1 = new ActiproSoftware.Wizard.WindowsClassicWizardRenderer();
            System.ComponentModel.ComponentResourceManager resourceManager = new System.ComponentModel.ComponentResourceManager(typeof(CalibrateWiz));
            this.Wizard1 = new ActiproSoftware.Wizard.Wizard();
            this.WizardPage1 = new ActiproSoftware.Wizard.WizardPage();
            this.txtAzimuth = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAltitude = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHourAngle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtRightAscension = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDeclination = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnStartVideoCalibration = new DevComponents.DotNetBar.ButtonX();
            this.chkRecenterScope = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkInternallyCalculateAltAz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.grpPositionScope = new System.Windows.Forms.GroupBox();
            this.Label6 = new DevComponents.DotNetBar.LabelX();
            this.cbxSlewMeridianSide = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.Label126 = new DevComponents.DotNetBar.LabelX();
            this.nudSlewDec = new DevComponents.Editors.DoubleInput();
            this.btnSlew = new DevComponents.DotNetBar.ButtonX();
            this.Label121 = new DevComponents.DotNetBar.LabelX();
            this.nudHourAngleDegrees = new DevComponents.Editors.DoubleInput();
            this.Label17 = new DevComponents.DotNetBar.LabelX();
            this.Label18 = new DevComponents.DotNetBar.LabelX();
            this.Label16 = new DevComponents.DotNetBar.LabelX();
            this.m_AltAzPosition = new System.Windows.Forms.PictureBox();
            this.Label12 = new DevComponents.DotNetBar.LabelX();
            this.Label11 = new DevComponents.DotNetBar.LabelX();
            this.Label1 = new DevComponents.DotNetBar.LabelX();
            this.WizardPage4 = new ActiproSoftware.Wizard.WizardPage();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.chkEnableCustomStartStop = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnEditCustomCommands = new DevComponents.DotNetBar.ButtonX();
            this.GroupBox33 = new System.Windows.Forms.GroupBox();
            this.btnMoveScopeSouthWest = new DevComponents.DotNetBar.ButtonX();
            this.btnMoveScopeNorthWest = new DevComponents.DotNetBar.ButtonX();
            this.btnMoveScopeSouthEast = new DevComponents.DotNetBar.ButtonX();
            this.btnMoveScopeNorthEast = new DevComponents.DotNetBar.ButtonX();
            this.cbxMoveDistance = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnMoveScopeWest = new DevComponents.DotNetBar.ButtonX();
            this.btnMoveScopeEast = new DevComponents.DotNetBar.ButtonX();
            this.btnMoveScopeSouth = new DevComponents.DotNetBar.ButtonX();
            this.btnMoveScopeNorth = new DevComponents.DotNetBar.ButtonX();
            this.Label70 = new DevComponents.DotNetBar.LabelX();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.Label19 = new DevComponents.DotNetBar.LabelX();
            this.nudTakeImageDuration = new DevComponents.Editors.DoubleInput();
            this.btnStartTakeImage = new DevComponents.DotNetBar.ButtonX();
            this.grpMountTracking = new System.Windows.Forms.GroupBox();
            this.btnStartMount = new DevComponents.DotNetBar.ButtonX();
            this.btnStopMount = new DevComponents.DotNetBar.ButtonX();
            this.Label15 = new DevComponents.DotNetBar.LabelX();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.nudImageScale = new DevComponents.Editors.DoubleInput();
            this.Label5 = new DevComponents.DotNetBar.LabelX();
            this.nudDeclination = new DevComponents.Editors.DoubleInput();
            this.Label14 = new DevComponents.DotNetBar.LabelX();
            this.nudImageAngle = new DevComponents.Editors.DoubleInput();
            this.Label10 = new DevComponents.DotNetBar.LabelX();
            this.WizardPage2 = new ActiproSoftware.Wizard.WizardPage();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.Label4 = new DevComponents.DotNetBar.LabelX();
            this.cbxRaGuideChoice = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.grpResults = new System.Windows.Forms.GroupBox();
            this.lblGuideAngle = new DevComponents.DotNetBar.LabelX();
            this.txtGuideAngle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Label24 = new DevComponents.DotNetBar.LabelX();
            this.nudGuideRate = new DevComponents.Editors.DoubleInput();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.Label22 = new DevComponents.DotNetBar.LabelX();
            this.nudGuideDuration = new DevComponents.Editors.DoubleInput();
            this.btnTakeGuideImage = new DevComponents.DotNetBar.ButtonX();
            this.Label21 = new DevComponents.DotNetBar.LabelX();
            this.WizardPage3 = new ActiproSoftware.Wizard.WizardPage();
            this.gb4b = new System.Windows.Forms.GroupBox();
            this.lblDirection = new DevComponents.DotNetBar.LabelX();
            this.lblAxis = new DevComponents.DotNetBar.LabelX();
            this.pbXNegDown = new System.Windows.Forms.PictureBox();
            this.pbXNegUp = new System.Windows.Forms.PictureBox();
            this.pbXPosDown = new System.Windows.Forms.PictureBox();
            this.pbXPosUp = new System.Windows.Forms.PictureBox();
            this.pbYNegRight = new System.Windows.Forms.PictureBox();
            this.pbYNegLeft = new System.Windows.Forms.PictureBox();
            this.pbYPosRight = new System.Windows.Forms.PictureBox();
            this.pbYPosLeft = new System.Windows.Forms.PictureBox();
            this.gb4a = new System.Windows.Forms.GroupBox();
            this.Label7 = new DevComponents.DotNetBar.LabelX();
            this.nudImageDuration = new DevComponents.Editors.DoubleInput();
            this.Label2 = new DevComponents.DotNetBar.LabelX();
            this.btnStart = new DevComponents.DotNetBar.ButtonX();
            this.Label3 = new DevComponents.DotNetBar.LabelX();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Timer2 = new System.Windows.Forms.Timer(this.components);
            this.Timer3 = new System.Windows.Forms.Timer(this.components);
            this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
            this.Timer4 = new System.Windows.Forms.Timer(this.components);
            this.Timer5 = new System.Windows.Forms.Timer(this.components);
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tmrUpdateVideoCalibrationText = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Wizard1)).BeginInit();
            this.WizardPage1.SuspendLayout();
            this.grpPositionScope.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSlewDec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHourAngleDegrees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AltAzPosition)).BeginInit();
            this.WizardPage4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox33.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTakeImageDuration)).BeginInit();
            this.grpMountTracking.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudImageScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDeclination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudImageAngle)).BeginInit();
            this.WizardPage2.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.grpResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGuideRate)).BeginInit();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGuideDuration)).BeginInit();
            this.WizardPage3.SuspendLayout();
            this.gb4b.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbXNegDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbXNegUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbXPosDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbXPosUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbYNegRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbYNegLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbYPosRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbYPosLeft)).BeginInit();
            this.gb4a.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudImageDuration)).BeginInit();
            this.SuspendLayout();
            // 
            // Wizard1
            // 
            this.Wizard1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Wizard1.FinishButtonDistinct = true;
            this.Wizard1.FormCancelButton = ActiproSoftware.Wizard.WizardCancelButtonDefault.CancelAlways;
            this.Wizard1.Location = new System.Drawing.Point(0, 0);
            this.Wizard1.Name = "Wizard1";
            this.Wizard1.Pages.AddRange(new ActiproSoftware.Wizard.WizardPage[] {
            this.WizardPage1,
            this.WizardPage4,
            this.WizardPage2,
            this.WizardPage3});
            this.Wizard1.Renderer = windowsClassicWizardRenderer1;
            this.Wizard1.Size = new System.Drawing.Size(533, 460);
            this.Wizard1.TabIndex = 0;
            this.Wizard1.Text = "Wizard1";
            // 
            // WizardPage1
            // 
            this.WizardPage1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WizardPage1.Controls.Add(this.txtAzimuth);
            this.WizardPage1.Controls.Add(this.txtAltitude);
            this.WizardPage1.Controls.Add(this.txtHourAngle);
            this.WizardPage1.Controls.Add(this.txtRightAscension);
            this.WizardPage1.Controls.Add(this.txtDeclination);
            this.WizardPage1.Controls.Add(this.btnStartVideoCalibration);
            this.WizardPage1.Controls.Add(this.chkRecenterScope);
            this.WizardPage1.Controls.Add(this.chkInternallyCalculateAltAz);
            this.WizardPage1.Controls.Add(this.grpPositionScope);
            this.WizardPage1.Controls.Add(this.Label17);
            this.WizardPage1.Controls.Add(this.Label18);
            this.WizardPage1.Controls.Add(this.Label16);
            this.WizardPage1.Controls.Add(this.m_AltAzPosition);
            this.WizardPage1.Controls.Add(this.Label12);
            this.WizardPage1.Controls.Add(this.Label11);
            this.WizardPage1.Controls.Add(this.Label1);
            this.WizardPage1.FinishButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.False;
            this.WizardPage1.HelpButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.True;
            this.WizardPage1.HelpButtonVisible = false;
            this.WizardPage1.InteriorPageHeaderImage = ((System.Drawing.Image)(resourceManager.GetObject("WizardPage1.InteriorPageHeaderImage")));
            this.WizardPage1.Location = new System.Drawing.Point(16, 76);
            this.WizardPage1.Name = "WizardPage1";
            this.WizardPage1.PageCaption = "PEMPro Setup/Calibration Wizard";
            this.WizardPage1.PageDescription = "Step 1 of 4 - Position Scope";
            this.WizardPage1.Size = new System.Drawing.Size(501, 329);
            this.WizardPage1.TabIndex = 0;
            // 
            // txtAzimuth
            // 
            // 
            // 
            // 
            this.txtAzimuth.Border.Class = "TextBoxBorder";
            this.txtAzimuth.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAzimuth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtAzimuth.Location = new System.Drawing.Point(5, 261);
            this.txtAzimuth.Name = "txtAzimuth";
            this.txtAzimuth.PreventEnterBeep = true;
            this.txtAzimuth.ReadOnly = true;
            this.txtAzimuth.Size = new System.Drawing.Size(104, 22);
            this.txtAzimuth.TabIndex = 4;
            this.txtAzimuth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAltitude
            // 
            // 
            // 
            // 
            this.txtAltitude.Border.Class = "TextBoxBorder";
            this.txtAltitude.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAltitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtAltitude.Location = new System.Drawing.Point(5, 224);
            this.txtAltitude.Name = "txtAltitude";
            this.txtAltitude.PreventEnterBeep = true;
            this.txtAltitude.ReadOnly = true;
            this.txtAltitude.Size = new System.Drawing.Size(104, 22);
            this.txtAltitude.TabIndex = 3;
            this.txtAltitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtHourAngle
            // 
            // 
            // 
            // 
            this.txtHourAngle.Border.Class = "TextBoxBorder";
            this.txtHourAngle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHourAngle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtHourAngle.Location = new System.Drawing.Point(5, 187);
            this.txtHourAngle.Name = "txtHourAngle";
            this.txtHourAngle.PreventEnterBeep = true;
            this.txtHourAngle.ReadOnly = true;
            this.txtHourAngle.Size = new System.Drawing.Size(104, 22);
            this.txtHourAngle.TabIndex = 2;
            this.txtHourAngle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtRightAscension
            // 
            // 
            // 
            // 
            this.txtRightAscension.Border.Class = "TextBoxBorder";
            this.txtRightAscension.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRightAscension.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtRightAscension.Location = new System.Drawing.Point(5, 150);
            this.txtRightAscension.Name = "txtRightAscension";
            this.txtRightAscension.PreventEnterBeep = true;
            this.txtRightAscension.ReadOnly = true;
            this.txtRightAscension.Size = new System.Drawing.Size(104, 22);
            this.txtRightAscension.TabIndex = 1;
            this.txtRightAscension.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDeclination
            // 
            // 
            // 
            // 
            this.txtDeclination.Border.Class = "TextBoxBorder";
            this.txtDeclination.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDeclination.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtDeclination.Location = new System.Drawing.Point(6, 113);
            this.txtDeclination.Name = "txtDeclination";
            this.txtDeclination.PreventEnterBeep = true;
            this.txtDeclination.ReadOnly = true;
            this.txtDeclination.Size = new System.Drawing.Size(104, 22);
            this.txtDeclination.TabIndex = 0;
            this.txtDeclination.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnStartVideoCalibration
            // 
            this.btnStartVideoCalibration.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStartVideoCalibration.BackColor = System.Drawing.Color.Transparent;
            this.btnStartVideoCalibration.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnStartVideoCalibration.Location = new System.Drawing.Point(159, 301);
            this.btnStartVideoCalibration.Name = "btnStartVideoCalibration";
            this.btnStartVideoCalibration.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnStartVideoCalibration.Size = new System.Drawing.Size(184, 25);
            this.btnStartVideoCalibration.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnStartVideoCalibration.TabIndex = 31;
            this.btnStartVideoCalibration.Text = "Start Calibration";
            this.btnStartVideoCalibration.Visible = false;
            // 
            // chkRecenterScope
            // 
            this.chkRecenterScope.AutoSize = true;
            this.chkRecenterScope.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chkRecenterScope.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkRecenterScope.Location = new System.Drawing.Point(6, 311);
            this.chkRecenterScope.Name = "chkRecenterScope";
            this.chkRecenterScope.Size = new System.Drawing.Size(175, 15);
            this.chkRecenterScope.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkRecenterScope.TabIndex = 22;
            this.chkRecenterScope.Text = "Recenter Scope between steps";
            // 
            // chkInternallyCalculateAltAz
            // 
            this.chkInternallyCalculateAltAz.AutoSize = true;
            this.chkInternallyCalculateAltAz.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chkInternallyCalculateAltAz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkInternallyCalculateAltAz.Location = new System.Drawing.Point(6, 289);
            this.chkInternallyCalculateAltAz.Name = "chkInternallyCalculateAltAz";
            this.chkInternallyCalculateAltAz.Size = new System.Drawing.Size(145, 15);
            this.chkInternallyCalculateAltAz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkInternallyCalculateAltAz.TabIndex = 21;
            this.chkInternallyCalculateAltAz.Text = "Internally calculate Alt/Az";
            this.chkInternallyCalculateAltAz.Visible = false;
            // 
            // grpPositionScope
            // 
            this.grpPositionScope.Controls.Add(this.Label6);
            this.grpPositionScope.Controls.Add(this.cbxSlewMeridianSide);
            this.grpPositionScope.Controls.Add(this.Label126);
            this.grpPositionScope.Controls.Add(this.nudSlewDec);
            this.grpPositionScope.Controls.Add(this.btnSlew);
            this.grpPositionScope.Controls.Add(this.Label121);
            this.grpPositionScope.Controls.Add(this.nudHourAngleDegrees);
            this.grpPositionScope.Location = new System.Drawing.Point(357, 104);
            this.grpPositionScope.Name = "grpPositionScope";
            this.grpPositionScope.Size = new System.Drawing.Size(112, 191);
            this.grpPositionScope.TabIndex = 0;
            this.grpPositionScope.TabStop = false;
            this.grpPositionScope.Text = "Position Scope";
            // 
            // Label6
            // 
            // 
            // 
            // 
            this.Label6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.Label6.Location = new System.Drawing.Point(15, 21);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(80, 10);
            this.Label6.TabIndex = 1;
            this.Label6.Text = "Side of Meridian";
            this.Label6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label6.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label6.WordWrap = true;
            // 
            // cbxSlewMeridianSide
            // 
            this.cbxSlewMeridianSide.DisplayMember = "Text";
            this.cbxSlewMeridianSide.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxSlewMeridianSide.Enabled = false;
            this.cbxSlewMeridianSide.FormattingEnabled = true;
            this.cbxSlewMeridianSide.ItemHeight = 15;
            this.cbxSlewMeridianSide.Items.AddRange(new object[] {
            "West",
            "East"});
            this.cbxSlewMeridianSide.Location = new System.Drawing.Point(18, 33);
            this.cbxSlewMeridianSide.Name = "cbxSlewMeridianSide";
            this.cbxSlewMeridianSide.Size = new System.Drawing.Size(75, 21);
            this.cbxSlewMeridianSide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxSlewMeridianSide.TabIndex = 3;
            // 
            // Label126
            // 
            // 
            // 
            // 
            this.Label126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.Label126.Location = new System.Drawing.Point(25, 106);
            this.Label126.Name = "Label126";
            this.Label126.Size = new System.Drawing.Size(58, 10);
            this.Label126.TabIndex = 4;
            this.Label126.Text = "Declination";
            this.Label126.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label126.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label126.WordWrap = true;
            // 
            // nudSlewDec
            // 
            this.nudSlewDec.AllowEmptyState = false;
            // 
            // 
            // 
            this.nudSlewDec.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudSlewDec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudSlewDec.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudSlewDec.DisplayFormat = "0";
            this.nudSlewDec.Enabled = false;
            this.nudSlewDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.nudSlewDec.Increment = 1D;
            this.nudSlewDec.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudSlewDec.Location = new System.Drawing.Point(17, 119);
            this.nudSlewDec.MaxValue = 45D;
            this.nudSlewDec.MinValue = -45D;
            this.nudSlewDec.Name = "nudSlewDec";
            this.nudSlewDec.ShowUpDown = true;
            this.nudSlewDec.Size = new System.Drawing.Size(75, 22);
            this.nudSlewDec.TabIndex = 4;
            // 
            // btnSlew
            // 
            this.btnSlew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSlew.BackColor = System.Drawing.Color.Transparent;
            this.btnSlew.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnSlew.Enabled = false;
            this.btnSlew.Location = new System.Drawing.Point(17, 155);
            this.btnSlew.Name = "btnSlew";
            this.btnSlew.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnSlew.Size = new System.Drawing.Size(75, 23);
            this.btnSlew.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnSlew.TabIndex = 5;
            this.btnSlew.Text = "Slew";
            // 
            // Label121
            // 
            // 
            // 
            // 
            this.Label121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.Label121.Location = new System.Drawing.Point(15, 54);
            this.Label121.Name = "Label121";
            this.Label121.Size = new System.Drawing.Size(80, 26);
            this.Label121.TabIndex = 6;
            this.Label121.Text = "Degrees Relative\r\nto Meridian";
            this.Label121.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label121.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label121.WordWrap = true;
            // 
            // nudHourAngleDegrees
            // 
            this.nudHourAngleDegrees.AllowEmptyState = false;
            // 
            // 
            // 
            this.nudHourAngleDegrees.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudHourAngleDegrees.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudHourAngleDegrees.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudHourAngleDegrees.DisplayFormat = "0";
            this.nudHourAngleDegrees.Enabled = false;
            this.nudHourAngleDegrees.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.nudHourAngleDegrees.Increment = 1D;
            this.nudHourAngleDegrees.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudHourAngleDegrees.Location = new System.Drawing.Point(18, 80);
            this.nudHourAngleDegrees.MaxValue = 30D;
            this.nudHourAngleDegrees.MinValue = 1D;
            this.nudHourAngleDegrees.Name = "nudHourAngleDegrees";
            this.nudHourAngleDegrees.ShowUpDown = true;
            this.nudHourAngleDegrees.Size = new System.Drawing.Size(75, 22);
            this.nudHourAngleDegrees.TabIndex = 2;
            this.nudHourAngleDegrees.Value = 3D;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            // 
            // 
            // 
            this.Label17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label17.Location = new System.Drawing.Point(35, 245);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(42, 15);
            this.Label17.TabIndex = 9;
            this.Label17.Text = "Azimuth";
            this.Label17.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label17.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label17.WordWrap = true;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            // 
            // 
            // 
            this.Label18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label18.Location = new System.Drawing.Point(36, 209);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(39, 15);
            this.Label18.TabIndex = 8;
            this.Label18.Text = "Altitude";
            this.Label18.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label18.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label18.WordWrap = true;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            // 
            // 
            // 
            this.Label16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label16.Location = new System.Drawing.Point(27, 170);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(57, 15);
            this.Label16.TabIndex = 7;
            this.Label16.Text = "Hour Angle";
            this.Label16.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label16.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label16.WordWrap = true;
            // 
            // m_AltAzPosition
            // 
            this.m_AltAzPosition.Location = new System.Drawing.Point(159, 111);
            this.m_AltAzPosition.Name = "m_AltAzPosition";
            this.m_AltAzPosition.Size = new System.Drawing.Size(184, 184);
            this.m_AltAzPosition.TabIndex = 20;
            this.m_AltAzPosition.TabStop = false;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            // 
            // 
            // 
            this.Label12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label12.Location = new System.Drawing.Point(15, 134);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(82, 15);
            this.Label12.TabIndex = 6;
            this.Label12.Text = "Right Ascension";
            this.Label12.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label12.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label12.WordWrap = true;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            // 
            // 
            // 
            this.Label11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label11.Location = new System.Drawing.Point(27, 98);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(57, 15);
            this.Label11.TabIndex = 5;
            this.Label11.Text = "Declination";
            this.Label11.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label11.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label11.WordWrap = true;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.Gainsboro;
            // 
            // 
            // 
            this.Label1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label1.BackgroundStyle.BorderBottomWidth = 1;
            this.Label1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
            this.Label1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label1.BackgroundStyle.BorderLeftWidth = 1;
            this.Label1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label1.BackgroundStyle.BorderRightWidth = 1;
            this.Label1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label1.BackgroundStyle.BorderTopWidth = 1;
            this.Label1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label1.Location = new System.Drawing.Point(0, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(496, 98);
            this.Label1.TabIndex = 2;
            this.Label1.Text = resourceManager.GetString("Label1.Text");
            this.Label1.WordWrap = true;
            // 
            // WizardPage4
            // 
            this.WizardPage4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WizardPage4.Controls.Add(this.GroupBox2);
            this.WizardPage4.Controls.Add(this.GroupBox33);
            this.WizardPage4.Controls.Add(this.GroupBox6);
            this.WizardPage4.Controls.Add(this.grpMountTracking);
            this.WizardPage4.Controls.Add(this.Label15);
            this.WizardPage4.Controls.Add(this.GroupBox1);
            this.WizardPage4.FinishButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.False;
            this.WizardPage4.HelpButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.True;
            this.WizardPage4.HelpButtonVisible = false;
            this.WizardPage4.InteriorPageHeaderImage = ((System.Drawing.Image)(resourceManager.GetObject("WizardPage4.InteriorPageHeaderImage")));
            this.WizardPage4.Location = new System.Drawing.Point(16, 76);
            this.WizardPage4.Name = "WizardPage4";
            this.WizardPage4.PageCaption = "PEMPro Setup/Calibration Wizard";
            this.WizardPage4.PageDescription = "Step 2 of 4 - Establish Image Scale and Image Roll Angle";
            this.WizardPage4.Size = new System.Drawing.Size(501, 329);
            this.WizardPage4.TabIndex = 3;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.chkEnableCustomStartStop);
            this.GroupBox2.Controls.Add(this.btnEditCustomCommands);
            this.GroupBox2.Location = new System.Drawing.Point(7, 168);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(236, 42);
            this.GroupBox2.TabIndex = 29;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Custom Start/Stop/Move Commands";
            this.ToolTip1.SetToolTip(this.GroupBox2, "If Custom Commands are enabled Start/Stop/Move commands will be sent to the teles" +
                    "cope");
            // 
            // chkEnableCustomStartStop
            // 
            this.chkEnableCustomStartStop.AutoSize = true;
            this.chkEnableCustomStartStop.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chkEnableCustomStartStop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkEnableCustomStartStop.Location = new System.Drawing.Point(22, 18);
            this.chkEnableCustomStartStop.Name = "chkEnableCustomStartStop";
            this.chkEnableCustomStartStop.Size = new System.Drawing.Size(57, 15);
            this.chkEnableCustomStartStop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkEnableCustomStartStop.TabIndex = 33;
            this.chkEnableCustomStartStop.Text = "Enable";
            this.ToolTip1.SetToolTip(this.chkEnableCustomStartStop, "If Custom Commands are enabled Start/Stop/Move commands will be sent to the teles" +
                    "cope");
            // 
            // btnEditCustomCommands
            // 
            this.btnEditCustomCommands.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEditCustomCommands.BackColor = System.Drawing.Color.Transparent;
            this.btnEditCustomCommands.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnEditCustomCommands.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnEditCustomCommands.Location = new System.Drawing.Point(95, 16);
            this.btnEditCustomCommands.Name = "btnEditCustomCommands";
            this.btnEditCustomCommands.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnEditCustomCommands.Size = new System.Drawing.Size(129, 20);
            this.btnEditCustomCommands.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnEditCustomCommands.TabIndex = 32;
            this.btnEditCustomCommands.Text = "Edit Custom Commands";
            this.ToolTip1.SetToolTip(this.btnEditCustomCommands, "If Custom Commands are enabled Start/Stop/Move commands will be sent to the teles" +
                    "cope");
            // 
            // GroupBox33
            // 
            this.GroupBox33.Controls.Add(this.btnMoveScopeSouthWest);
            this.GroupBox33.Controls.Add(this.btnMoveScopeNorthWest);
            this.GroupBox33.Controls.Add(this.btnMoveScopeSouthEast);
            this.GroupBox33.Controls.Add(this.btnMoveScopeNorthEast);
            this.GroupBox33.Controls.Add(this.cbxMoveDistance);
            this.GroupBox33.Controls.Add(this.btnMoveScopeWest);
            this.GroupBox33.Controls.Add(this.btnMoveScopeEast);
            this.GroupBox33.Controls.Add(this.btnMoveScopeSouth);
            this.GroupBox33.Controls.Add(this.btnMoveScopeNorth);
            this.GroupBox33.Controls.Add(this.Label70);
            this.GroupBox33.Location = new System.Drawing.Point(249, 168);
            this.GroupBox33.Name = "GroupBox33";
            this.GroupBox33.Size = new System.Drawing.Size(112, 139);
            this.GroupBox33.TabIndex = 28;
            this.GroupBox33.TabStop = false;
            this.GroupBox33.Text = "Nudge Scope";
            // 
            // btnMoveScopeSouthWest
            // 
            this.btnMoveScopeSouthWest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoveScopeSouthWest.BackColor = System.Drawing.Color.Transparent;
            this.btnMoveScopeSouthWest.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMoveScopeSouthWest.Enabled = false;
            this.btnMoveScopeSouthWest.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnMoveScopeSouthWest.Location = new System.Drawing.Point(72, 69);
            this.btnMoveScopeSouthWest.Name = "btnMoveScopeSouthWest";
            this.btnMoveScopeSouthWest.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnMoveScopeSouthWest.Size = new System.Drawing.Size(32, 24);
            this.btnMoveScopeSouthWest.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnMoveScopeSouthWest.TabIndex = 17;
            this.btnMoveScopeSouthWest.Text = "SW";
            // 
            // btnMoveScopeNorthWest
            // 
            this.btnMoveScopeNorthWest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoveScopeNorthWest.BackColor = System.Drawing.Color.Transparent;
            this.btnMoveScopeNorthWest.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMoveScopeNorthWest.Enabled = false;
            this.btnMoveScopeNorthWest.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnMoveScopeNorthWest.Location = new System.Drawing.Point(72, 17);
            this.btnMoveScopeNorthWest.Name = "btnMoveScopeNorthWest";
            this.btnMoveScopeNorthWest.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnMoveScopeNorthWest.Size = new System.Drawing.Size(32, 24);
            this.btnMoveScopeNorthWest.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnMoveScopeNorthWest.TabIndex = 16;
            this.btnMoveScopeNorthWest.Text = "NW";
            // 
            // btnMoveScopeSouthEast
            // 
            this.btnMoveScopeSouthEast.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoveScopeSouthEast.BackColor = System.Drawing.Color.Transparent;
            this.btnMoveScopeSouthEast.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMoveScopeSouthEast.Enabled = false;
            this.btnMoveScopeSouthEast.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnMoveScopeSouthEast.Location = new System.Drawing.Point(8, 69);
            this.btnMoveScopeSouthEast.Name = "btnMoveScopeSouthEast";
            this.btnMoveScopeSouthEast.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnMoveScopeSouthEast.Size = new System.Drawing.Size(32, 24);
            this.btnMoveScopeSouthEast.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnMoveScopeSouthEast.TabIndex = 15;
            this.btnMoveScopeSouthEast.Text = "SE";
            // 
            // btnMoveScopeNorthEast
            // 
            this.btnMoveScopeNorthEast.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoveScopeNorthEast.BackColor = System.Drawing.Color.Transparent;
            this.btnMoveScopeNorthEast.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMoveScopeNorthEast.Enabled = false;
            this.btnMoveScopeNorthEast.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnMoveScopeNorthEast.Location = new System.Drawing.Point(8, 17);
            this.btnMoveScopeNorthEast.Name = "btnMoveScopeNorthEast";
            this.btnMoveScopeNorthEast.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnMoveScopeNorthEast.Size = new System.Drawing.Size(32, 24);
            this.btnMoveScopeNorthEast.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnMoveScopeNorthEast.TabIndex = 14;
            this.btnMoveScopeNorthEast.Text = "NE";
            // 
            // cbxMoveDistance
            // 
            this.cbxMoveDistance.DisplayMember = "Text";
            this.cbxMoveDistance.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxMoveDistance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMoveDistance.Enabled = false;
            this.cbxMoveDistance.FormattingEnabled = true;
            this.cbxMoveDistance.ItemHeight = 15;
            this.cbxMoveDistance.Items.AddRange(new object[] {
            "1 arc-min",
            "5 arc-min",
            "10 arc-min",
            "20 arc-min",
            "30 arc-min",
            "1 arc-deg",
            "2 arc-deg",
            "5 arc-deg",
            "10 arc-deg",
            "15 arc-deg"});
            this.cbxMoveDistance.Location = new System.Drawing.Point(12, 108);
            this.cbxMoveDistance.Name = "cbxMoveDistance";
            this.cbxMoveDistance.Size = new System.Drawing.Size(90, 21);
            this.cbxMoveDistance.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxMoveDistance.TabIndex = 12;
            // 
            // btnMoveScopeWest
            // 
            this.btnMoveScopeWest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoveScopeWest.BackColor = System.Drawing.Color.Transparent;
            this.btnMoveScopeWest.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMoveScopeWest.Enabled = false;
            this.btnMoveScopeWest.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnMoveScopeWest.Location = new System.Drawing.Point(72, 43);
            this.btnMoveScopeWest.Name = "btnMoveScopeWest";
            this.btnMoveScopeWest.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnMoveScopeWest.Size = new System.Drawing.Size(32, 24);
            this.btnMoveScopeWest.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnMoveScopeWest.TabIndex = 10;
            this.btnMoveScopeWest.Text = "W";
            // 
            // btnMoveScopeEast
            // 
            this.btnMoveScopeEast.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoveScopeEast.BackColor = System.Drawing.Color.Transparent;
            this.btnMoveScopeEast.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMoveScopeEast.Enabled = false;
            this.btnMoveScopeEast.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnMoveScopeEast.Location = new System.Drawing.Point(8, 43);
            this.btnMoveScopeEast.Name = "btnMoveScopeEast";
            this.btnMoveScopeEast.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnMoveScopeEast.Size = new System.Drawing.Size(32, 24);
            this.btnMoveScopeEast.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnMoveScopeEast.TabIndex = 8;
            this.btnMoveScopeEast.Text = "E";
            // 
            // btnMoveScopeSouth
            // 
            this.btnMoveScopeSouth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoveScopeSouth.BackColor = System.Drawing.Color.Transparent;
            this.btnMoveScopeSouth.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMoveScopeSouth.Enabled = false;
            this.btnMoveScopeSouth.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnMoveScopeSouth.Location = new System.Drawing.Point(40, 69);
            this.btnMoveScopeSouth.Name = "btnMoveScopeSouth";
            this.btnMoveScopeSouth.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnMoveScopeSouth.Size = new System.Drawing.Size(32, 24);
            this.btnMoveScopeSouth.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnMoveScopeSouth.TabIndex = 9;
            this.btnMoveScopeSouth.Text = "S";
            // 
            // btnMoveScopeNorth
            // 
            this.btnMoveScopeNorth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoveScopeNorth.BackColor = System.Drawing.Color.Transparent;
            this.btnMoveScopeNorth.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMoveScopeNorth.Enabled = false;
            this.btnMoveScopeNorth.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnMoveScopeNorth.Location = new System.Drawing.Point(40, 17);
            this.btnMoveScopeNorth.Name = "btnMoveScopeNorth";
            this.btnMoveScopeNorth.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnMoveScopeNorth.Size = new System.Drawing.Size(32, 24);
            this.btnMoveScopeNorth.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnMoveScopeNorth.TabIndex = 7;
            this.btnMoveScopeNorth.Text = "N";
            // 
            // Label70
            // 
            // 
            // 
            // 
            this.Label70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.Label70.Location = new System.Drawing.Point(12, 93);
            this.Label70.Name = "Label70";
            this.Label70.Size = new System.Drawing.Size(90, 12);
            this.Label70.TabIndex = 13;
            this.Label70.Text = "Distance";
            this.Label70.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label70.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label70.WordWrap = true;
            // 
            // GroupBox6
            // 
            this.GroupBox6.Controls.Add(this.Label19);
            this.GroupBox6.Controls.Add(this.nudTakeImageDuration);
            this.GroupBox6.Controls.Add(this.btnStartTakeImage);
            this.GroupBox6.Location = new System.Drawing.Point(123, 213);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(120, 94);
            this.GroupBox6.TabIndex = 9;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Take Image";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            // 
            // 
            // 
            this.Label19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.Label19.Location = new System.Drawing.Point(28, 16);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(63, 13);
            this.Label19.TabIndex = 2;
            this.Label19.Text = "Duration (secs)";
            this.Label19.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label19.WordWrap = true;
            // 
            // nudTakeImageDuration
            // 
            this.nudTakeImageDuration.AllowEmptyState = false;
            // 
            // 
            // 
            this.nudTakeImageDuration.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudTakeImageDuration.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudTakeImageDuration.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudTakeImageDuration.DisplayFormat = "0";
            this.nudTakeImageDuration.Increment = 1D;
            this.nudTakeImageDuration.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudTakeImageDuration.Location = new System.Drawing.Point(16, 32);
            this.nudTakeImageDuration.MaxValue = 30D;
            this.nudTakeImageDuration.MinValue = 5D;
            this.nudTakeImageDuration.Name = "nudTakeImageDuration";
            this.nudTakeImageDuration.ShowUpDown = true;
            this.nudTakeImageDuration.Size = new System.Drawing.Size(88, 20);
            this.nudTakeImageDuration.TabIndex = 1;
            this.nudTakeImageDuration.Value = 10D;
            // 
            // btnStartTakeImage
            // 
            this.btnStartTakeImage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStartTakeImage.BackColor = System.Drawing.Color.Transparent;
            this.btnStartTakeImage.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnStartTakeImage.Location = new System.Drawing.Point(16, 61);
            this.btnStartTakeImage.Name = "btnStartTakeImage";
            this.btnStartTakeImage.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnStartTakeImage.Size = new System.Drawing.Size(88, 23);
            this.btnStartTakeImage.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnStartTakeImage.TabIndex = 0;
            this.btnStartTakeImage.Text = "Take Image";
            // 
            // grpMountTracking
            // 
            this.grpMountTracking.Controls.Add(this.btnStartMount);
            this.grpMountTracking.Controls.Add(this.btnStopMount);
            this.grpMountTracking.Location = new System.Drawing.Point(7, 213);
            this.grpMountTracking.Name = "grpMountTracking";
            this.grpMountTracking.Size = new System.Drawing.Size(112, 94);
            this.grpMountTracking.TabIndex = 8;
            this.grpMountTracking.TabStop = false;
            this.grpMountTracking.Text = "Mount Tracking";
            // 
            // btnStartMount
            // 
            this.btnStartMount.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStartMount.BackColor = System.Drawing.Color.Transparent;
            this.btnStartMount.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnStartMount.Enabled = false;
            this.btnStartMount.Location = new System.Drawing.Point(16, 61);
            this.btnStartMount.Name = "btnStartMount";
            this.btnStartMount.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnStartMount.Size = new System.Drawing.Size(75, 23);
            this.btnStartMount.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnStartMount.TabIndex = 4;
            this.btnStartMount.Text = "Start";
            // 
            // btnStopMount
            // 
            this.btnStopMount.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStopMount.BackColor = System.Drawing.Color.Transparent;
            this.btnStopMount.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnStopMount.Location = new System.Drawing.Point(16, 32);
            this.btnStopMount.Name = "btnStopMount";
            this.btnStopMount.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnStopMount.Size = new System.Drawing.Size(75, 23);
            this.btnStopMount.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnStopMount.TabIndex = 3;
            this.btnStopMount.Text = "Stop";
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.Color.Gainsboro;
            // 
            // 
            // 
            this.Label15.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label15.BackgroundStyle.BorderBottomWidth = 1;
            this.Label15.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
            this.Label15.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label15.BackgroundStyle.BorderLeftWidth = 1;
            this.Label15.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label15.BackgroundStyle.BorderRightWidth = 1;
            this.Label15.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label15.BackgroundStyle.BorderTopWidth = 1;
            this.Label15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label15.Location = new System.Drawing.Point(4, 0);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(496, 164);
            this.Label15.TabIndex = 7;
            this.Label15.Text = resourceManager.GetString("Label15.Text");
            this.Label15.WordWrap = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.nudImageScale);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.nudDeclination);
            this.GroupBox1.Controls.Add(this.Label14);
            this.GroupBox1.Controls.Add(this.nudImageAngle);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Location = new System.Drawing.Point(367, 168);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(128, 139);
            this.GroupBox1.TabIndex = 10;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Manual Settings";
            // 
            // nudImageScale
            // 
            this.nudImageScale.AllowEmptyState = false;
            // 
            // 
            // 
            this.nudImageScale.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudImageScale.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudImageScale.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudImageScale.DisplayFormat = "0.00";
            this.nudImageScale.Increment = 0.01D;
            this.nudImageScale.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudImageScale.Location = new System.Drawing.Point(20, 32);
            this.nudImageScale.MaxValue = 100D;
            this.nudImageScale.MinValue = 0.01D;
            this.nudImageScale.Name = "nudImageScale";
            this.nudImageScale.ShowUpDown = true;
            this.nudImageScale.Size = new System.Drawing.Size(88, 20);
            this.nudImageScale.TabIndex = 1;
            this.nudImageScale.Value = 1D;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            // 
            // 
            // 
            this.Label5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.Label5.Location = new System.Drawing.Point(34, 93);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(47, 13);
            this.Label5.TabIndex = 6;
            this.Label5.Text = "Declination";
            this.Label5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label5.WordWrap = true;
            // 
            // nudDeclination
            // 
            this.nudDeclination.AllowEmptyState = false;
            // 
            // 
            // 
            this.nudDeclination.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudDeclination.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudDeclination.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudDeclination.DisplayFormat = "0.00";
            this.nudDeclination.Increment = 1D;
            this.nudDeclination.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudDeclination.Location = new System.Drawing.Point(20, 108);
            this.nudDeclination.MaxValue = 80D;
            this.nudDeclination.MinValue = -80D;
            this.nudDeclination.Name = "nudDeclination";
            this.nudDeclination.ShowUpDown = true;
            this.nudDeclination.Size = new System.Drawing.Size(88, 20);
            this.nudDeclination.TabIndex = 5;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            // 
            // 
            // 
            this.Label14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.Label14.Location = new System.Drawing.Point(18, 57);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(94, 13);
            this.Label14.TabIndex = 4;
            this.Label14.Text = "Image Angle (degrees)";
            this.Label14.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label14.WordWrap = true;
            // 
            // nudImageAngle
            // 
            this.nudImageAngle.AllowEmptyState = false;
            // 
            // 
            // 
            this.nudImageAngle.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudImageAngle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudImageAngle.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudImageAngle.DisplayFormat = "0.00";
            this.nudImageAngle.Increment = 1D;
            this.nudImageAngle.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudImageAngle.Location = new System.Drawing.Point(20, 72);
            this.nudImageAngle.MaxValue = 180D;
            this.nudImageAngle.MinValue = -180D;
            this.nudImageAngle.Name = "nudImageAngle";
            this.nudImageAngle.ShowUpDown = true;
            this.nudImageAngle.Size = new System.Drawing.Size(88, 20);
            this.nudImageAngle.TabIndex = 3;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            // 
            // 
            // 
            this.Label10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.Label10.Location = new System.Drawing.Point(5, 17);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(111, 13);
            this.Label10.TabIndex = 2;
            this.Label10.Text = "Image Scale (arc-sec/pixel)";
            this.Label10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label10.WordWrap = true;
            // 
            // WizardPage2
            // 
            this.WizardPage2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WizardPage2.Controls.Add(this.GroupBox7);
            this.WizardPage2.Controls.Add(this.grpResults);
            this.WizardPage2.Controls.Add(this.GroupBox3);
            this.WizardPage2.Controls.Add(this.Label21);
            this.WizardPage2.FinishButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.False;
            this.WizardPage2.HelpButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.True;
            this.WizardPage2.HelpButtonVisible = false;
            this.WizardPage2.InteriorPageHeaderImage = ((System.Drawing.Image)(resourceManager.GetObject("WizardPage2.InteriorPageHeaderImage")));
            this.WizardPage2.Location = new System.Drawing.Point(16, 76);
            this.WizardPage2.Name = "WizardPage2";
            this.WizardPage2.PageCaption = "PEMPro Setup/Calibration Wizard";
            this.WizardPage2.PageDescription = "Step 3 of 4 - Establish Autoguider Axis and Guide Rate";
            this.WizardPage2.Size = new System.Drawing.Size(967, 649);
            this.WizardPage2.TabIndex = 1;
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.Label4);
            this.GroupBox7.Controls.Add(this.cbxRaGuideChoice);
            this.GroupBox7.Location = new System.Drawing.Point(0, 136);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(148, 96);
            this.GroupBox7.TabIndex = 12;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "Move RA via";
            // 
            // Label4
            // 
            // 
            // 
            // 
            this.Label4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label4.Location = new System.Drawing.Point(20, 20);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(100, 36);
            this.Label4.TabIndex = 4;
            this.Label4.Text = "Select movement method:";
            this.Label4.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label4.WordWrap = true;
            // 
            // cbxRaGuideChoice
            // 
            this.cbxRaGuideChoice.DisplayMember = "Text";
            this.cbxRaGuideChoice.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxRaGuideChoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRaGuideChoice.FormattingEnabled = true;
            this.cbxRaGuideChoice.ItemHeight = 15;
            this.cbxRaGuideChoice.Items.AddRange(new object[] {
            "ASCOM RA",
            "RELAY X",
            "RELAY Y",
            "CUSTOM MOVE"});
            this.cbxRaGuideChoice.Location = new System.Drawing.Point(16, 64);
            this.cbxRaGuideChoice.Name = "cbxRaGuideChoice";
            this.cbxRaGuideChoice.Size = new System.Drawing.Size(112, 21);
            this.cbxRaGuideChoice.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxRaGuideChoice.TabIndex = 3;
            // 
            // grpResults
            // 
            this.grpResults.Controls.Add(this.lblGuideAngle);
            this.grpResults.Controls.Add(this.txtGuideAngle);
            this.grpResults.Controls.Add(this.Label24);
            this.grpResults.Controls.Add(this.nudGuideRate);
            this.grpResults.Location = new System.Drawing.Point(284, 136);
            this.grpResults.Name = "grpResults";
            this.grpResults.Size = new System.Drawing.Size(128, 96);
            this.grpResults.TabIndex = 11;
            this.grpResults.TabStop = false;
            this.grpResults.Text = "Results";
            // 
            // lblGuideAngle
            // 
            this.lblGuideAngle.AutoSize = true;
            // 
            // 
            // 
            this.lblGuideAngle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGuideAngle.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblGuideAngle.Location = new System.Drawing.Point(32, 48);
            this.lblGuideAngle.Name = "lblGuideAngle";
            this.lblGuideAngle.Size = new System.Drawing.Size(52, 13);
            this.lblGuideAngle.TabIndex = 7;
            this.lblGuideAngle.Text = "Guide Angle";
            this.lblGuideAngle.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblGuideAngle.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.lblGuideAngle.WordWrap = true;
            // 
            // txtGuideAngle
            // 
            // 
            // 
            // 
            this.txtGuideAngle.Border.Class = "TextBoxBorder";
            this.txtGuideAngle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGuideAngle.Location = new System.Drawing.Point(16, 64);
            this.txtGuideAngle.Name = "txtGuideAngle";
            this.txtGuideAngle.PreventEnterBeep = true;
            this.txtGuideAngle.ReadOnly = true;
            this.txtGuideAngle.Size = new System.Drawing.Size(88, 20);
            this.txtGuideAngle.TabIndex = 5;
            this.txtGuideAngle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            // 
            // 
            // 
            this.Label24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.Label24.Location = new System.Drawing.Point(24, 12);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(48, 13);
            this.Label24.TabIndex = 4;
            this.Label24.Text = "Guide Rate";
            this.Label24.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label24.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label24.WordWrap = true;
            // 
            // nudGuideRate
            // 
            this.nudGuideRate.AllowEmptyState = false;
            // 
            // 
            // 
            this.nudGuideRate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudGuideRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudGuideRate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudGuideRate.DisplayFormat = "0.00";
            this.nudGuideRate.Increment = 0.05D;
            this.nudGuideRate.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudGuideRate.Location = new System.Drawing.Point(16, 28);
            this.nudGuideRate.MaxValue = 5D;
            this.nudGuideRate.MinValue = 0.1D;
            this.nudGuideRate.Name = "nudGuideRate";
            this.nudGuideRate.ShowUpDown = true;
            this.nudGuideRate.Size = new System.Drawing.Size(88, 20);
            this.nudGuideRate.TabIndex = 3;
            this.nudGuideRate.Value = 1D;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.Label22);
            this.GroupBox3.Controls.Add(this.nudGuideDuration);
            this.GroupBox3.Controls.Add(this.btnTakeGuideImage);
            this.GroupBox3.Location = new System.Drawing.Point(152, 136);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(128, 96);
            this.GroupBox3.TabIndex = 10;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Take Image";
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            // 
            // 
            // 
            this.Label22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.Label22.Location = new System.Drawing.Point(27, 12);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(63, 13);
            this.Label22.TabIndex = 2;
            this.Label22.Text = "Duration (secs)";
            this.Label22.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label22.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label22.WordWrap = true;
            // 
            // nudGuideDuration
            // 
            this.nudGuideDuration.AllowEmptyState = false;
            // 
            // 
            // 
            this.nudGuideDuration.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudGuideDuration.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudGuideDuration.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudGuideDuration.DisplayFormat = "0";
            this.nudGuideDuration.Increment = 1D;
            this.nudGuideDuration.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudGuideDuration.Location = new System.Drawing.Point(16, 28);
            this.nudGuideDuration.MaxValue = 30D;
            this.nudGuideDuration.MinValue = 10D;
            this.nudGuideDuration.Name = "nudGuideDuration";
            this.nudGuideDuration.ShowUpDown = true;
            this.nudGuideDuration.Size = new System.Drawing.Size(88, 20);
            this.nudGuideDuration.TabIndex = 1;
            this.nudGuideDuration.Value = 20D;
            // 
            // btnTakeGuideImage
            // 
            this.btnTakeGuideImage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTakeGuideImage.BackColor = System.Drawing.Color.Transparent;
            this.btnTakeGuideImage.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnTakeGuideImage.Location = new System.Drawing.Point(16, 64);
            this.btnTakeGuideImage.Name = "btnTakeGuideImage";
            this.btnTakeGuideImage.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnTakeGuideImage.Size = new System.Drawing.Size(88, 23);
            this.btnTakeGuideImage.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnTakeGuideImage.TabIndex = 0;
            this.btnTakeGuideImage.Text = "Take Image";
            // 
            // Label21
            // 
            this.Label21.BackColor = System.Drawing.Color.Gainsboro;
            // 
            // 
            // 
            this.Label21.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label21.BackgroundStyle.BorderBottomWidth = 1;
            this.Label21.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
            this.Label21.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label21.BackgroundStyle.BorderLeftWidth = 1;
            this.Label21.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label21.BackgroundStyle.BorderRightWidth = 1;
            this.Label21.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label21.BackgroundStyle.BorderTopWidth = 1;
            this.Label21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label21.Location = new System.Drawing.Point(0, 0);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(496, 132);
            this.Label21.TabIndex = 9;
            this.Label21.Text = resourceManager.GetString("Label21.Text");
            this.Label21.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label21.WordWrap = true;
            // 
            // WizardPage3
            // 
            this.WizardPage3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WizardPage3.CancelButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.False;
            this.WizardPage3.Controls.Add(this.gb4b);
            this.WizardPage3.Controls.Add(this.gb4a);
            this.WizardPage3.FinishButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.False;
            this.WizardPage3.HelpButtonVisible = false;
            this.WizardPage3.InteriorPageHeaderImage = ((System.Drawing.Image)(resourceManager.GetObject("WizardPage3.InteriorPageHeaderImage")));
            this.WizardPage3.Location = new System.Drawing.Point(16, 76);
            this.WizardPage3.Name = "WizardPage3";
            this.WizardPage3.PageCaption = "PEMPro Setup/Calibration Wizard";
            this.WizardPage3.PageDescription = "Step 4 of 4 - determine Movement Direction";
            this.WizardPage3.Size = new System.Drawing.Size(967, 649);
            this.WizardPage3.TabIndex = 2;
            // 
            // gb4b
            // 
            this.gb4b.Controls.Add(this.lblDirection);
            this.gb4b.Controls.Add(this.lblAxis);
            this.gb4b.Controls.Add(this.pbXNegDown);
            this.gb4b.Controls.Add(this.pbXNegUp);
            this.gb4b.Controls.Add(this.pbXPosDown);
            this.gb4b.Controls.Add(this.pbXPosUp);
            this.gb4b.Controls.Add(this.pbYNegRight);
            this.gb4b.Controls.Add(this.pbYNegLeft);
            this.gb4b.Controls.Add(this.pbYPosRight);
            this.gb4b.Controls.Add(this.pbYPosLeft);
            this.gb4b.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.gb4b.Location = new System.Drawing.Point(236, 0);
            this.gb4b.Name = "gb4b";
            this.gb4b.Size = new System.Drawing.Size(268, 232);
            this.gb4b.TabIndex = 6;
            this.gb4b.TabStop = false;
            this.gb4b.Text = "Step 4b - Select Star Trail Pattern";
            // 
            // lblDirection
            // 
            // 
            // 
            // 
            this.lblDirection.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDirection.BackgroundStyle.BorderBottomWidth = 1;
            this.lblDirection.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
            this.lblDirection.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDirection.BackgroundStyle.BorderLeftWidth = 1;
            this.lblDirection.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDirection.BackgroundStyle.BorderRightWidth = 1;
            this.lblDirection.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDirection.BackgroundStyle.BorderTopWidth = 1;
            this.lblDirection.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDirection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDirection.Location = new System.Drawing.Point(140, 200);
            this.lblDirection.Name = "lblDirection";
            this.lblDirection.Size = new System.Drawing.Size(124, 24);
            this.lblDirection.TabIndex = 16;
            this.lblDirection.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblDirection.WordWrap = true;
            // 
            // lblAxis
            // 
            // 
            // 
            // 
            this.lblAxis.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAxis.BackgroundStyle.BorderBottomWidth = 1;
            this.lblAxis.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
            this.lblAxis.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAxis.BackgroundStyle.BorderLeftWidth = 1;
            this.lblAxis.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAxis.BackgroundStyle.BorderRightWidth = 1;
            this.lblAxis.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAxis.BackgroundStyle.BorderTopWidth = 1;
            this.lblAxis.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAxis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAxis.Location = new System.Drawing.Point(8, 200);
            this.lblAxis.Name = "lblAxis";
            this.lblAxis.Size = new System.Drawing.Size(124, 24);
            this.lblAxis.TabIndex = 15;
            this.lblAxis.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblAxis.WordWrap = true;
            // 
            // pbXNegDown
            // 
            this.pbXNegDown.BackColor = System.Drawing.Color.White;
            this.pbXNegDown.Location = new System.Drawing.Point(44, 112);
            this.pbXNegDown.Name = "pbXNegDown";
            this.pbXNegDown.Size = new System.Drawing.Size(48, 32);
            this.pbXNegDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbXNegDown.TabIndex = 14;
            this.pbXNegDown.TabStop = false;
            // 
            // pbXNegUp
            // 
            this.pbXNegUp.BackColor = System.Drawing.Color.White;
            this.pbXNegUp.Location = new System.Drawing.Point(44, 72);
            this.pbXNegUp.Name = "pbXNegUp";
            this.pbXNegUp.Size = new System.Drawing.Size(48, 32);
            this.pbXNegUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbXNegUp.TabIndex = 13;
            this.pbXNegUp.TabStop = false;
            // 
            // pbXPosDown
            // 
            this.pbXPosDown.BackColor = System.Drawing.Color.White;
            this.pbXPosDown.Location = new System.Drawing.Point(180, 112);
            this.pbXPosDown.Name = "pbXPosDown";
            this.pbXPosDown.Size = new System.Drawing.Size(48, 32);
            this.pbXPosDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbXPosDown.TabIndex = 12;
            this.pbXPosDown.TabStop = false;
            // 
            // pbXPosUp
            // 
            this.pbXPosUp.BackColor = System.Drawing.Color.White;
            this.pbXPosUp.Location = new System.Drawing.Point(180, 72);
            this.pbXPosUp.Name = "pbXPosUp";
            this.pbXPosUp.Size = new System.Drawing.Size(48, 32);
            this.pbXPosUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbXPosUp.TabIndex = 11;
            this.pbXPosUp.TabStop = false;
            // 
            // pbYNegRight
            // 
            this.pbYNegRight.BackColor = System.Drawing.Color.White;
            this.pbYNegRight.Location = new System.Drawing.Point(140, 144);
            this.pbYNegRight.Name = "pbYNegRight";
            this.pbYNegRight.Size = new System.Drawing.Size(32, 48);
            this.pbYNegRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbYNegRight.TabIndex = 10;
            this.pbYNegRight.TabStop = false;
            // 
            // pbYNegLeft
            // 
            this.pbYNegLeft.BackColor = System.Drawing.Color.White;
            this.pbYNegLeft.Location = new System.Drawing.Point(100, 144);
            this.pbYNegLeft.Name = "pbYNegLeft";
            this.pbYNegLeft.Size = new System.Drawing.Size(32, 48);
            this.pbYNegLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbYNegLeft.TabIndex = 9;
            this.pbYNegLeft.TabStop = false;
            // 
            // pbYPosRight
            // 
            this.pbYPosRight.BackColor = System.Drawing.Color.White;
            this.pbYPosRight.Location = new System.Drawing.Point(140, 24);
            this.pbYPosRight.Name = "pbYPosRight";
            this.pbYPosRight.Size = new System.Drawing.Size(32, 48);
            this.pbYPosRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbYPosRight.TabIndex = 8;
            this.pbYPosRight.TabStop = false;
            // 
            // pbYPosLeft
            // 
            this.pbYPosLeft.BackColor = System.Drawing.Color.White;
            this.pbYPosLeft.Location = new System.Drawing.Point(100, 24);
            this.pbYPosLeft.Name = "pbYPosLeft";
            this.pbYPosLeft.Size = new System.Drawing.Size(32, 48);
            this.pbYPosLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbYPosLeft.TabIndex = 7;
            this.pbYPosLeft.TabStop = false;
            // 
            // gb4a
            // 
            this.gb4a.Controls.Add(this.Label7);
            this.gb4a.Controls.Add(this.nudImageDuration);
            this.gb4a.Controls.Add(this.Label2);
            this.gb4a.Controls.Add(this.btnStart);
            this.gb4a.Controls.Add(this.Label3);
            this.gb4a.Location = new System.Drawing.Point(0, 0);
            this.gb4a.Name = "gb4a";
            this.gb4a.Size = new System.Drawing.Size(232, 232);
            this.gb4a.TabIndex = 5;
            this.gb4a.TabStop = false;
            this.gb4a.Text = "Step 4a - Capture Star Trails";
            // 
            // Label7
            // 
            // 
            // 
            // 
            this.Label7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label7.Location = new System.Drawing.Point(16, 88);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(88, 32);
            this.Label7.TabIndex = 5;
            this.Label7.Text = "Image Duration in seconds:";
            this.Label7.TextAlignment = System.Drawing.StringAlignment.Far;
            this.Label7.WordWrap = true;
            // 
            // nudImageDuration
            // 
            this.nudImageDuration.AllowEmptyState = false;
            // 
            // 
            // 
            this.nudImageDuration.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudImageDuration.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudImageDuration.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudImageDuration.DisplayFormat = "0";
            this.nudImageDuration.Increment = 1D;
            this.nudImageDuration.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudImageDuration.Location = new System.Drawing.Point(112, 96);
            this.nudImageDuration.MaxValue = 30D;
            this.nudImageDuration.MinValue = 5D;
            this.nudImageDuration.Name = "nudImageDuration";
            this.nudImageDuration.ShowUpDown = true;
            this.nudImageDuration.Size = new System.Drawing.Size(72, 20);
            this.nudImageDuration.TabIndex = 1;
            this.nudImageDuration.Value = 20D;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.Gainsboro;
            // 
            // 
            // 
            this.Label2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label2.BackgroundStyle.BorderBottomWidth = 1;
            this.Label2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
            this.Label2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label2.BackgroundStyle.BorderLeftWidth = 1;
            this.Label2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label2.BackgroundStyle.BorderRightWidth = 1;
            this.Label2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label2.BackgroundStyle.BorderTopWidth = 1;
            this.Label2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label2.Location = new System.Drawing.Point(8, 20);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(216, 60);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "Select movement method in Step 3. Select duration below and press Start. PEMPro w" +
                "ill slowly move the telescope during the exposure.";
            this.Label2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label2.WordWrap = true;
            // 
            // btnStart
            // 
            this.btnStart.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStart.BackColor = System.Drawing.Color.Transparent;
            this.btnStart.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnStart.Location = new System.Drawing.Point(72, 124);
            this.btnStart.Name = "btnStart";
            this.btnStart.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnStart.Size = new System.Drawing.Size(80, 23);
            this.btnStart.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnStart.TabIndex = 4;
            this.btnStart.Text = "Start";
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.Gainsboro;
            // 
            // 
            // 
            this.Label3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label3.BackgroundStyle.BorderBottomWidth = 1;
            this.Label3.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
            this.Label3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label3.BackgroundStyle.BorderLeftWidth = 1;
            this.Label3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label3.BackgroundStyle.BorderRightWidth = 1;
            this.Label3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Label3.BackgroundStyle.BorderTopWidth = 1;
            this.Label3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label3.Location = new System.Drawing.Point(8, 160);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(216, 64);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "After the image has been taken select the pattern that best matches the star trai" +
                "ls in the image.  Press Finish and you have completed calibration.";
            this.Label3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label3.WordWrap = true;
            // 
            // Timer2
            // 
            this.Timer2.Interval = 1000;
            // 
            // CalibrateWiz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 461);
            this.Controls.Add(this.Wizard1);
            this.Icon = ((System.Drawing.Icon)(resourceManager.GetObject("$this.Icon")));
            this.Name = "CalibrateWiz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PEMPro";
            ((System.ComponentModel.ISupportInitialize)(this.Wizard1)).EndInit();
            this.WizardPage1.ResumeLayout(false);
            this.WizardPage1.PerformLayout();
            this.grpPositionScope.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSlewDec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHourAngleDegrees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AltAzPosition)).EndInit();
            this.WizardPage4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox33.ResumeLayout(false);
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTakeImageDuration)).EndInit();
            this.grpMountTracking.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudImageScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDeclination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudImageAngle)).EndInit();
            this.WizardPage2.ResumeLayout(false);
            this.GroupBox7.ResumeLayout(false);
            this.grpResults.ResumeLayout(false);
            this.grpResults.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGuideRate)).EndInit();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGuideDuration)).EndInit();
            this.WizardPage3.ResumeLayout(false);
            this.gb4b.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbXNegDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbXNegUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbXPosDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbXPosUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbYNegRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbYNegLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbYPosRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbYPosLeft)).EndInit();
            this.gb4a.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudImageDuration)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
