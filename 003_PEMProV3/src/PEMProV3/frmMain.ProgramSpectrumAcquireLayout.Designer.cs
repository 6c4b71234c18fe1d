using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

namespace PEMProV3
{
    public sealed partial class frmMain : Form
    {

        [DebuggerStepThrough]
        private void InitializeComponentPart5()
        {

            this.btnConfigMount.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnConfigMount.Size = new Size(152, 23);
            this.btnConfigMount.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnConfigMount.TabIndex = 88;
            this.btnConfigMount.Text = "Configure Scopes/Mounts";

            this.txtUdpPhase.BackColor = Color.AliceBlue;
            this.txtUdpPhase.Border.Class = "TextBoxBorder";
            this.txtUdpPhase.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUdpPhase.Location = new Point(308, 9);
            this.txtUdpPhase.Name = "txtUdpPhase";
            this.txtUdpPhase.PreventEnterBeep = true;
            this.txtUdpPhase.ReadOnly = true;
            this.txtUdpPhase.Size = new Size(64, 20);
            this.txtUdpPhase.TabIndex = 87;
            this.txtUdpPhase.TextAlign = HorizontalAlignment.Center;
            this.txtUdpPhase.Visible = false;

            this.AutoGuiderAxisLabel.AutoSize = true;
            this.AutoGuiderAxisLabel.BackColor = Color.Transparent;
            this.AutoGuiderAxisLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.AutoGuiderAxisLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.AutoGuiderAxisLabel.Location = new Point(140, 11);
            this.AutoGuiderAxisLabel.Name = "AutoGuiderAxisLabel";
            this.AutoGuiderAxisLabel.Size = new Size(83, defaultDayOfMonth);
            this.AutoGuiderAxisLabel.TabIndex = 86;
            this.AutoGuiderAxisLabel.Text = "Autoguider Axis:";
            this.AutoGuiderAxisLabel.TextAlignment = StringAlignment.Center;
            this.AutoGuiderAxisLabel.TextLineAlignment = StringAlignment.Far;
            this.AutoGuiderAxisLabel.WordWrap = true;

            this.cbxAutoGuiderAxis.DisplayMember = "Text";
            this.cbxAutoGuiderAxis.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbxAutoGuiderAxis.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxAutoGuiderAxis.FormattingEnabled = true;
            this.cbxAutoGuiderAxis.ItemHeight = defaultDayOfMonth;
            this.cbxAutoGuiderAxis.Items.AddRange(new object[] {
            "X",
            "Y"});
            this.cbxAutoGuiderAxis.Location = new Point(236, 9);
            this.cbxAutoGuiderAxis.Name = "cbxAutoGuiderAxis";
            this.cbxAutoGuiderAxis.Size = new Size(52, 21);
            this.cbxAutoGuiderAxis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxAutoGuiderAxis.TabIndex = 85;

            this.Label10.AutoSize = true;
            this.Label10.BackColor = Color.Transparent;
            this.Label10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label10.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label10.Location = new Point(16, 36);
            this.Label10.Name = "Label10";
            this.Label10.Size = new Size(28, 13);
            this.Label10.TabIndex = 54;
            this.Label10.Text = "Status";
            this.Label10.TextLineAlignment = StringAlignment.Far;
            this.Label10.WordWrap = true;

            this.lblMountPE.BackColor = Color.AliceBlue;
            this.lblMountPE.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblMountPE.BackgroundStyle.BorderBottomWidth = 1;
            this.lblMountPE.BackgroundStyle.BorderColor = Color.DarkSlateBlue;
            this.lblMountPE.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblMountPE.BackgroundStyle.BorderLeftWidth = 1;
            this.lblMountPE.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblMountPE.BackgroundStyle.BorderRightWidth = 1;
            this.lblMountPE.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblMountPE.BackgroundStyle.BorderTopWidth = 1;
            this.lblMountPE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMountPE.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMountPE.ForeColor = Color.Blue;
            this.lblMountPE.Location = new Point(12, 52);
            this.lblMountPE.Name = "lblMountPE";
            this.lblMountPE.Size = new Size(120, 68);
            this.lblMountPE.TabIndex = 53;
            this.lblMountPE.Text = "Create PEC Curve on Analyze Page";
            this.lblMountPE.WordWrap = true;

            this.Label34.AutoSize = true;
            this.Label34.BackColor = Color.Transparent;
            this.Label34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label34.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label34.Location = new Point(12, 120);
            this.Label34.Name = "Label34";
            this.Label34.Size = new Size(111, 13);
            this.Label34.TabIndex = 50;
            this.Label34.Text = "Image Scale (arc-sec/pixel)";
            this.Label34.TextLineAlignment = StringAlignment.Far;
            this.Label34.WordWrap = true;

            this.ProgramImageScaleTextBox.BackColor = Color.AliceBlue;
            this.ProgramImageScaleTextBox.Border.Class = "TextBoxBorder";
            this.ProgramImageScaleTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ProgramImageScaleTextBox.Location = new Point(12, 136);
            this.ProgramImageScaleTextBox.Name = "ProgramImageScaleTextBox";
            this.ProgramImageScaleTextBox.PreventEnterBeep = true;
            this.ProgramImageScaleTextBox.ReadOnly = true;
            this.ProgramImageScaleTextBox.Size = new Size(116, 20);
            this.ProgramImageScaleTextBox.TabIndex = 48;
            this.ProgramImageScaleTextBox.TextAlign = HorizontalAlignment.Center;

            this.PlaybackListView.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.PlaybackListView.BackColor = Color.AliceBlue;
            this.PlaybackListView.HideSelection = false;
            this.PlaybackListView.Location = new Point(148, 36);
            this.PlaybackListView.Name = "PlaybackListView";
            this.PlaybackListView.Size = new Size(569, 164);
            this.PlaybackListView.TabIndex = 3;
            this.PlaybackListView.UseCompatibleStateImageBehavior = false;

            this.CountdownTextBox.BackColor = Color.AliceBlue;
            this.CountdownTextBox.Border.Class = "TextBoxBorder";
            this.CountdownTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CountdownTextBox.ForeColor = Color.Crimson;
            this.CountdownTextBox.Location = new Point(12, 172);
            this.CountdownTextBox.Name = "CountdownTextBox";
            this.CountdownTextBox.PreventEnterBeep = true;
            this.CountdownTextBox.ReadOnly = true;
            this.CountdownTextBox.Size = new Size(116, 20);
            this.CountdownTextBox.TabIndex = 2;
            this.CountdownTextBox.TextAlign = HorizontalAlignment.Center;

            this.Label16.AutoSize = true;
            this.Label16.BackColor = Color.Transparent;
            this.Label16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label16.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label16.Location = new Point(12, 156);
            this.Label16.Name = "Label16";
            this.Label16.Size = new Size(73, 13);
            this.Label16.TabIndex = 1;
            this.Label16.Text = "Countdown Timer";
            this.Label16.TextLineAlignment = StringAlignment.Far;
            this.Label16.WordWrap = true;

            this.btnStartPlayback.AccessibleRole = AccessibleRole.PushButton;
            this.btnStartPlayback.BackColor = Color.Transparent;
            this.btnStartPlayback.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnStartPlayback.Enabled = false;
            this.btnStartPlayback.Location = new Point(12, 8);
            this.btnStartPlayback.Name = "btnStartPlayback";
            this.btnStartPlayback.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnStartPlayback.Size = new Size(116, 23);
            this.btnStartPlayback.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnStartPlayback.TabIndex = 0;
            this.btnStartPlayback.Text = "Start Playback";
 
            this.ProgramPage_TabItem1.AttachedControl = ProgramPage;
            this.ProgramPage_TabItem1.Name = "ProgramPage_TabItem1";
            this.ProgramPage_TabItem1.Text = "Program Mount";

            this.FftPage.Controls.Add(this.GroupBox51);
            this.FftPage.Controls.Add(this.GroupBox50);
            this.FftPage.Controls.Add(this.GroupBox49);
            this.FftPage.DisabledBackColor = Color.Empty;
            this.FftPage.Dock = DockStyle.Fill;
            this.FftPage.Location = new Point(0, 26);
            this.FftPage.Name = "FftPage";
            this.FftPage.Padding = new Padding(1);
            this.FftPage.Size = new Size(739, 222);
            this.FftPage.Style.BackColor1.Color = Color.AliceBlue;
            this.FftPage.Style.BackColor2.Color = Color.FromArgb(223, 237, 254);
            this.FftPage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.FftPage.Style.BorderColor.Color = Color.FromArgb(59, 97, 156);
            this.FftPage.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.FftPage.Style.GradientAngle = 90;
            this.FftPage.TabIndex = 13;
            this.FftPage.TabItem = this.FftPage_TabItem1;

            this.GroupBox51.BackColor = Color.Transparent;
            this.GroupBox51.Controls.Add(this.btnShow3DSpectrum);
            this.GroupBox51.Controls.Add(this.btnFftShowSelectedFrequency);
            this.GroupBox51.Controls.Add(this.chkFftShowKnown);
            this.GroupBox51.Controls.Add(this.chkFftShowInteger);
            this.GroupBox51.Location = new Point(4, 3);
            this.GroupBox51.Name = "GroupBox51";
            this.GroupBox51.Size = new Size(186, 138);
            this.GroupBox51.TabIndex = 2;
            this.GroupBox51.TabStop = false;
            this.GroupBox51.Text = "Show";

            this.btnShow3DSpectrum.AccessibleRole = AccessibleRole.PushButton;
            this.btnShow3DSpectrum.BackColor = Color.Transparent;
            this.btnShow3DSpectrum.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnShow3DSpectrum.Location = new Point(8, 99);
            this.btnShow3DSpectrum.Name = "btnShow3DSpectrum";
            this.btnShow3DSpectrum.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnShow3DSpectrum.Size = new Size(150, 26);
            this.btnShow3DSpectrum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnShow3DSpectrum.TabIndex = 6;
            this.btnShow3DSpectrum.Text = "3D Frequency Spectrum";

            this.btnFftShowSelectedFrequency.AccessibleRole = AccessibleRole.PushButton;
            this.btnFftShowSelectedFrequency.BackColor = Color.Transparent;
            this.btnFftShowSelectedFrequency.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnFftShowSelectedFrequency.Enabled = false;
            this.btnFftShowSelectedFrequency.Location = new Point(7, 68);
            this.btnFftShowSelectedFrequency.Name = "btnFftShowSelectedFrequency";
            this.btnFftShowSelectedFrequency.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnFftShowSelectedFrequency.Size = new Size(150, 26);
            this.btnFftShowSelectedFrequency.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnFftShowSelectedFrequency.TabIndex = 3;
            this.btnFftShowSelectedFrequency.Text = "Show Selected Frequency";

            this.chkFftShowKnown.AutoSize = true;
            this.chkFftShowKnown.BackColor = Color.Transparent;
            this.chkFftShowKnown.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFftShowKnown.Location = new Point(6, 46);
            this.chkFftShowKnown.Name = "chkFftShowKnown";
            this.chkFftShowKnown.Size = new Size(162, defaultDayOfMonth);
            this.chkFftShowKnown.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFftShowKnown.TabIndex = 5;
            this.chkFftShowKnown.Text = "Known Mount Fundamentals";

            this.chkFftShowInteger.AutoSize = true;
            this.chkFftShowInteger.BackColor = Color.Transparent;
            this.chkFftShowInteger.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFftShowInteger.Checked = true;
            this.chkFftShowInteger.CheckState = CheckState.Checked;
            this.chkFftShowInteger.CheckValue = "Y";
            this.chkFftShowInteger.Location = new Point(6, 19);
            this.chkFftShowInteger.Name = "chkFftShowInteger";
            this.chkFftShowInteger.Size = new Size(129, defaultDayOfMonth);
            this.chkFftShowInteger.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFftShowInteger.TabIndex = 4;
            this.chkFftShowInteger.Text = "Integer Fundamentals";

            this.GroupBox50.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.GroupBox50.BackColor = Color.Transparent;
            this.GroupBox50.Controls.Add(this.cbxFFTTimeScale);
            this.GroupBox50.Controls.Add(this.CheckBox6);
            this.GroupBox50.Controls.Add(this.CheckBox5);
            this.GroupBox50.Location = new Point(570, 3);
            this.GroupBox50.Name = "GroupBox50";
            this.GroupBox50.Size = new Size(153, 172);
            this.GroupBox50.TabIndex = 1;
            this.GroupBox50.TabStop = false;
            this.GroupBox50.Text = "Select Data Set";
            this.GroupBox50.Visible = false;

            this.cbxFFTTimeScale.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.cbxFFTTimeScale.DisplayMember = "Text";
            this.cbxFFTTimeScale.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbxFFTTimeScale.FormattingEnabled = true;
            this.cbxFFTTimeScale.ItemHeight = defaultDayOfMonth;
            this.cbxFFTTimeScale.Items.AddRange(new object[] {
            "Linear",
            "1/time"});
            this.cbxFFTTimeScale.Location = new Point(6, 75);
            this.cbxFFTTimeScale.Name = "cbxFFTTimeScale";
            this.cbxFFTTimeScale.Size = new Size(121, 21);
            this.cbxFFTTimeScale.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxFFTTimeScale.TabIndex = 2;

            this.CheckBox6.AutoSize = true;
            this.CheckBox6.BackColor = Color.Transparent;
            this.CheckBox6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheckBox6.Location = new Point(6, 52);
            this.CheckBox6.Name = "CheckBox6";
            this.CheckBox6.Size = new Size(85, defaultDayOfMonth);
            this.CheckBox6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CheckBox6.TabIndex = 1;
            this.CheckBox6.Text = "Loaded Data";

            this.CheckBox5.AutoSize = true;
            this.CheckBox5.BackColor = Color.Transparent;
            this.CheckBox5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheckBox5.Location = new Point(6, 29);
            this.CheckBox5.Name = "CheckBox5";
            this.CheckBox5.Size = new Size(92, defaultDayOfMonth);
            this.CheckBox5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CheckBox5.TabIndex = 0;
            this.CheckBox5.Text = "Acquired Data";

            this.GroupBox49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.GroupBox49.BackColor = Color.Transparent;
            this.GroupBox49.Controls.Add(this.btnFftUncheckAll);
            this.GroupBox49.Controls.Add(this.btnFftCheckAll);
            this.GroupBox49.Controls.Add(this.cbxFFTMountType);
            this.GroupBox49.Controls.Add(this.Label144);
            this.GroupBox49.Controls.Add(this.lvwFftMountFundamentals);
            this.GroupBox49.Location = new Point(196, 3);
            this.GroupBox49.Name = "GroupBox49";
            this.GroupBox49.Size = new Size(368, 200);
            this.GroupBox49.TabIndex = 0;
            this.GroupBox49.TabStop = false;
            this.GroupBox49.Text = "Known Mount Fundamentals";

            this.btnFftUncheckAll.AccessibleRole = AccessibleRole.PushButton;
            this.btnFftUncheckAll.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnFftUncheckAll.BackColor = Color.Transparent;
            this.btnFftUncheckAll.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnFftUncheckAll.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnFftUncheckAll.Location = new Point(287, 19);
            this.btnFftUncheckAll.Name = "btnFftUncheckAll";
            this.btnFftUncheckAll.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnFftUncheckAll.Size = new Size(75, 23);
            this.btnFftUncheckAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnFftUncheckAll.TabIndex = 5;
            this.btnFftUncheckAll.Text = "Uncheck ALL";

            this.btnFftCheckAll.AccessibleRole = AccessibleRole.PushButton;
            this.btnFftCheckAll.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnFftCheckAll.BackColor = Color.Transparent;
            this.btnFftCheckAll.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnFftCheckAll.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnFftCheckAll.Location = new Point(211, 19);
            this.btnFftCheckAll.Name = "btnFftCheckAll";
            this.btnFftCheckAll.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnFftCheckAll.Size = new Size(75, 23);
            this.btnFftCheckAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnFftCheckAll.TabIndex = 4;
            this.btnFftCheckAll.Text = "Check ALL";

            this.cbxFFTMountType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cbxFFTMountType.DisplayMember = "Text";
            this.cbxFFTMountType.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbxFFTMountType.Enabled = false;
            this.cbxFFTMountType.FormattingEnabled = true;
            this.cbxFFTMountType.ItemHeight = defaultDayOfMonth;
            this.cbxFFTMountType.Location = new Point(55, 19);
            this.cbxFFTMountType.Name = "cbxFFTMountType";
            this.cbxFFTMountType.Size = new Size(150, 21);
            this.cbxFFTMountType.Sorted = true;
            this.cbxFFTMountType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxFFTMountType.TabIndex = 3;

            this.Label144.AutoSize = true;
            this.Label144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label144.Location = new Point(9, 23);
            this.Label144.Name = "Label144";
            this.Label144.Size = new Size(36, defaultDayOfMonth);
            this.Label144.TabIndex = 2;
            this.Label144.Text = "Mount:";
            this.Label144.WordWrap = true;

            this.lvwFftMountFundamentals.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lvwFftMountFundamentals.BackColor = Color.AliceBlue;
            this.lvwFftMountFundamentals.HideSelection = false;
            this.lvwFftMountFundamentals.Location = new Point(12, 46);
            this.lvwFftMountFundamentals.Name = "lvwFftMountFundamentals";
            this.lvwFftMountFundamentals.Size = new Size(350, 148);
            this.lvwFftMountFundamentals.TabIndex = 1;
            this.lvwFftMountFundamentals.UseCompatibleStateImageBehavior = false;

            this.FftPage_TabItem1.AttachedControl = FftPage;
            this.FftPage_TabItem1.Name = "FftPage_TabItem1";
            this.FftPage_TabItem1.Text = "Frequency Spectrum";

            this.AcquirePage.Controls.Add(this.lvwRecord);
            this.AcquirePage.Controls.Add(this.lblTrialMode);
            this.AcquirePage.Controls.Add(this.txtSkyPosition);
            this.AcquirePage.Controls.Add(this.nudAutomaticStop);
            this.AcquirePage.Controls.Add(this.nudExposureTime);
            this.AcquirePage.Controls.Add(this.nudExposureDelay);
            this.AcquirePage.Controls.Add(this.nudImageScale);
            this.AcquirePage.Controls.Add(this.btnRestart);
            this.AcquirePage.Controls.Add(this.btnStart);
            this.AcquirePage.Controls.Add(this.ntnGetPixelScale);
            this.AcquirePage.Controls.Add(this.lblAutomaticStopCountdown);
            this.AcquirePage.Controls.Add(this.chkEnableAutomaticStop);
            this.AcquirePage.Controls.Add(this.Label15);
            this.AcquirePage.Controls.Add(this.Label31);
            this.AcquirePage.Controls.Add(this.Label7);
            this.AcquirePage.Controls.Add(this.cbxSubFrame);
            this.AcquirePage.Controls.Add(this.cbxBinning);
            this.AcquirePage.Controls.Add(this.chkXYCentroidInArcSecs);
            this.AcquirePage.Controls.Add(this.chkAlwaysShowLastCentroid);
            this.AcquirePage.Controls.Add(this.chkYDrift);
            this.AcquirePage.Controls.Add(this.chkXDrift);
            this.AcquirePage.Controls.Add(this.Label21);
            this.AcquirePage.Controls.Add(this.Label17);
            this.AcquirePage.Controls.Add(this.Label11);
            this.AcquirePage.Controls.Add(this.txtYDrift);
            this.AcquirePage.Controls.Add(this.Label6);
            this.AcquirePage.Controls.Add(this.txtXDrift);
            this.AcquirePage.DisabledBackColor = Color.Empty;
            this.AcquirePage.Dock = DockStyle.Fill;
            this.HelpProvider1.SetHelpKeyword(AcquirePage, "AcquireData.htm");
            this.HelpProvider1.SetHelpNavigator(AcquirePage, HelpNavigator.Topic);
            this.AcquirePage.Location = new Point(0, 26);
            this.AcquirePage.Name = "AcquirePage";
            this.AcquirePage.Padding = new Padding(1);
            this.HelpProvider1.SetShowHelp(AcquirePage, true);
            this.AcquirePage.Size = new Size(739, 222);
            this.AcquirePage.Style.BackColor1.Color = Color.AliceBlue;
            this.AcquirePage.Style.BackColor2.Color = Color.FromArgb(223, 237, 254);
            this.AcquirePage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.AcquirePage.Style.BorderColor.Color = Color.FromArgb(59, 97, 156);
            this.AcquirePage.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.AcquirePage.Style.GradientAngle = 90;
            this.AcquirePage.TabIndex = 1;
            this.AcquirePage.TabItem = this.AcquirePage_TabItem1;

            this.lvwRecord.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lvwRecord.BackColor = Color.AliceBlue;
            this.lvwRecord.CheckBoxes = true;
            this.lvwRecord.FullRowSelect = true;
            this.lvwRecord.GridLines = true;
            this.lvwRecord.HideSelection = false;
            this.lvwRecord.Location = new Point(168, 56);
            this.lvwRecord.Name = "lvwRecord";
            this.lvwRecord.Size = new Size(566, 159);
            this.lvwRecord.TabIndex = 26;
            this.lvwRecord.UseCompatibleStateImageBehavior = false;

            this.lblTrialMode.AutoSize = true;
            this.lblTrialMode.BackColor = Color.Transparent;
            this.lblTrialMode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTrialMode.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTrialMode.ForeColor = Color.Black;
            this.lblTrialMode.Location = new Point(88, 81);
            this.lblTrialMode.Name = "lblTrialMode";
            this.lblTrialMode.Size = new Size(140, 13);
            this.lblTrialMode.TabIndex = 59;
            this.lblTrialMode.Text = "TRIAL MODE - MAX 30 MINUTES";
            this.lblTrialMode.TextAlignment = StringAlignment.Center;
            this.lblTrialMode.Visible = false;
            this.lblTrialMode.WordWrap = true;

            this.txtSkyPosition.BackColor = Color.AliceBlue;
            this.txtSkyPosition.Border.Class = "TextBoxBorder";
            this.txtSkyPosition.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSkyPosition.Location = new Point(10, 6);
            this.txtSkyPosition.Name = "txtSkyPosition";
            this.txtSkyPosition.PreventEnterBeep = true;
            this.txtSkyPosition.ReadOnly = true;
            this.txtSkyPosition.Size = new Size(138, 20);
            this.txtSkyPosition.TabIndex = 58;
            this.txtSkyPosition.TextAlign = HorizontalAlignment.Center;
            this.txtSkyPosition.Visible = false;

            this.nudAutomaticStop.AllowEmptyState = false;
            this.nudAutomaticStop.BackgroundStyle.BackColor = Color.White;
            this.nudAutomaticStop.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudAutomaticStop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudAutomaticStop.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudAutomaticStop.DisplayFormat = "0.00";
            this.nudAutomaticStop.Increment = 1.0;
            this.nudAutomaticStop.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudAutomaticStop.Location = new Point(8, 93);
            this.nudAutomaticStop.MaxValue = 12d;
            this.nudAutomaticStop.MinValue = 0.01;
            this.nudAutomaticStop.Name = "nudAutomaticStop";
            this.nudAutomaticStop.ShowUpDown = true;
            this.nudAutomaticStop.Size = new Size(92, 20);
            this.nudAutomaticStop.TabIndex = 55;
            this.nudAutomaticStop.Value = 1d;
            this.nudAutomaticStop.Visible = false;

            this.nudExposureTime.AllowEmptyState = false;
            this.nudExposureTime.BackgroundStyle.BackColor = Color.White;
            this.nudExposureTime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudExposureTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudExposureTime.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudExposureTime.DisplayFormat = "0.000";
            this.nudExposureTime.Increment = (double)0.1;
            this.nudExposureTime.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudExposureTime.Location = new Point(8, 127);
            this.nudExposureTime.MaxValue = 10d;
            this.nudExposureTime.MinValue = 0.001;
            this.nudExposureTime.Name = "nudExposureTime";
            this.nudExposureTime.ShowUpDown = true;
            this.nudExposureTime.Size = new Size(92, 20);
            this.nudExposureTime.TabIndex = 52;
            this.nudExposureTime.Value = 0.1;

            this.nudExposureDelay.AllowEmptyState = false;
            this.nudExposureDelay.BackgroundStyle.BackColor = Color.White;
            this.nudExposureDelay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudExposureDelay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudExposureDelay.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudExposureDelay.DisplayFormat = "0.00";
            this.nudExposureDelay.Increment = (double)0.1;
            this.nudExposureDelay.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudExposureDelay.Location = new Point(8, 161);
            this.nudExposureDelay.MaxValue = 30d;
            this.nudExposureDelay.MinValue = 0.001;
            this.nudExposureDelay.Name = "nudExposureDelay";
            this.nudExposureDelay.ShowUpDown = true;
            this.nudExposureDelay.Size = new Size(92, 20);
            this.nudExposureDelay.TabIndex = 51;
            this.nudExposureDelay.Value = 0.1;

            this.nudImageScale.AllowEmptyState = false;
            this.nudImageScale.BackgroundStyle.BackColor = Color.White;
            this.nudImageScale.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudImageScale.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudImageScale.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudImageScale.DisplayFormat = "0.000";
            this.nudImageScale.Increment = 0.01;
            this.nudImageScale.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudImageScale.Location = new Point(8, 195);
            this.nudImageScale.MaxValue = 100d;
            this.nudImageScale.MinValue = 0.01;
            this.nudImageScale.Name = "nudImageScale";
            this.nudImageScale.ShowUpDown = true;
            this.nudImageScale.Size = new Size(92, 20);
            this.nudImageScale.TabIndex = 50;
            this.nudImageScale.Value = 1d;

            this.btnRestart.AccessibleRole = AccessibleRole.PushButton;
            this.btnRestart.BackColor = Color.Transparent;
            this.btnRestart.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnRestart.Enabled = false;
            this.btnRestart.Location = new Point(81, 32);
            this.btnRestart.Name = "btnRestart";
            this.btnRestart.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnRestart.Size = new Size(69, 21);
            this.btnRestart.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnRestart.TabIndex = 53;
            this.btnRestart.Text = "Restart";
            ToolTip1.SetToolTip(this.btnRestart, "Quickly restarts using last subframe instead of a full frame. You can expand subframe if needed (but don't change binning).");

            this.btnStart.AccessibleRole = AccessibleRole.PushButton;
            this.btnStart.BackColor = Color.Transparent;
            this.btnStart.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnStart.Enabled = false;
            this.btnStart.Location = new Point(8, 32);
            this.btnStart.Name = "btnStart";
            this.btnStart.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.HelpProvider1.SetShowHelp(btnStart, false);
            this.btnStart.Size = new Size(69, 21);
            this.btnStart.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnStart.TabIndex = 20;
            this.btnStart.Text = "Start";
            ToolTip1.SetToolTip(this.btnStart, "Does a full frame exposure to find a suitable star");

            this.ntnGetPixelScale.AccessibleRole = AccessibleRole.PushButton;
            this.ntnGetPixelScale.BackColor = Color.Transparent;
            this.ntnGetPixelScale.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.ntnGetPixelScale.Location = new Point(106, 195);
            this.ntnGetPixelScale.Name = "ntnGetPixelScale";
            this.ntnGetPixelScale.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.HelpProvider1.SetShowHelp(ntnGetPixelScale, false);
            this.ntnGetPixelScale.Size = new Size(47, 20);
            this.ntnGetPixelScale.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ntnGetPixelScale.TabIndex = 57;
            this.ntnGetPixelScale.Text = "&Get";
            ToolTip1.SetToolTip(this.ntnGetPixelScale, "Does a full frame exposure to find a suitable star");
            this.ntnGetPixelScale.Visible = false;

            this.lblAutomaticStopCountdown.BackColor = Color.Transparent;
            this.lblAutomaticStopCountdown.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAutomaticStopCountdown.Location = new Point(111, 93);
            this.lblAutomaticStopCountdown.Name = "lblAutomaticStopCountdown";
            this.lblAutomaticStopCountdown.Size = new Size(52, 20);
            this.lblAutomaticStopCountdown.TabIndex = 56;
            this.lblAutomaticStopCountdown.TextAlignment = StringAlignment.Center;
            this.lblAutomaticStopCountdown.WordWrap = true;

            this.chkEnableAutomaticStop.BackColor = Color.Transparent;
            this.chkEnableAutomaticStop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkEnableAutomaticStop.Location = new Point(12, 60);
            this.chkEnableAutomaticStop.Name = "chkEnableAutomaticStop";
            this.chkEnableAutomaticStop.Size = new Size(122, 26);
            this.chkEnableAutomaticStop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkEnableAutomaticStop.TabIndex = 54;
            this.chkEnableAutomaticStop.Text = "Enable Automatic Stop (hours)";
            this.chkEnableAutomaticStop.Visible = false;

            this.Label15.AutoSize = true;
            this.Label15.BackColor = Color.Transparent;
            this.Label15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label15.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label15.Location = new Point(8, 181);
            this.Label15.Name = "Label15";
            this.Label15.Size = new Size(119, 13);
            this.Label15.TabIndex = 45;
            this.Label15.Text = "Image Scale (Arc-Secs/Pixel)";
            this.Label15.TextAlignment = StringAlignment.Far;
            this.Label15.WordWrap = true;

            this.Label31.AutoSize = true;
            this.Label31.BackColor = Color.Transparent;
            this.Label31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label31.Location = new Point(168, 11);
            this.Label31.Name = "Label31";
            this.Label31.Size = new Size(39, defaultDayOfMonth);
            this.Label31.TabIndex = 41;
            this.Label31.Text = "Binning";
            this.Label31.TextAlignment = StringAlignment.Far;
            this.Label31.WordWrap = true;

            this.Label7.AutoSize = true;
            this.Label7.BackColor = Color.Transparent;
            this.Label7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label7.Location = new Point(160, 35);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(50, defaultDayOfMonth);
            this.Label7.TabIndex = 40;
            this.Label7.Text = "Subframe";
            this.Label7.TextAlignment = StringAlignment.Far;
            this.Label7.WordWrap = true;

            this.cbxSubFrame.DisplayMember = "Text";
            this.cbxSubFrame.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbxSubFrame.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxSubFrame.FormattingEnabled = true;
            this.cbxSubFrame.ItemHeight = defaultDayOfMonth;
            this.cbxSubFrame.Location = new Point(216, 32);
            this.cbxSubFrame.Name = "cbxSubFrame";
            this.cbxSubFrame.Size = new Size(72, 21);
            this.cbxSubFrame.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxSubFrame.TabIndex = 39;

            this.cbxBinning.DisplayMember = "Text";
            this.cbxBinning.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbxBinning.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxBinning.Enabled = false;
            this.cbxBinning.FormattingEnabled = true;
            this.cbxBinning.ItemHeight = defaultDayOfMonth;
            this.cbxBinning.Location = new Point(216, 8);
            this.cbxBinning.Name = "cbxBinning";
            this.cbxBinning.Size = new Size(72, 21);
            this.cbxBinning.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxBinning.TabIndex = 38;

            this.chkXYCentroidInArcSecs.BackColor = Color.Transparent;
            this.chkXYCentroidInArcSecs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkXYCentroidInArcSecs.Location = new Point(296, 32);
            this.chkXYCentroidInArcSecs.Name = "chkXYCentroidInArcSecs";
            this.chkXYCentroidInArcSecs.Size = new Size(144, 20);
            this.chkXYCentroidInArcSecs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkXYCentroidInArcSecs.TabIndex = 36;
            this.chkXYCentroidInArcSecs.Text = "X/Y in arc-seconds";

            this.chkAlwaysShowLastCentroid.BackColor = Color.Transparent;
            this.chkAlwaysShowLastCentroid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkAlwaysShowLastCentroid.Location = new Point(296, 8);
            this.chkAlwaysShowLastCentroid.Name = "chkAlwaysShowLastCentroid";
            this.chkAlwaysShowLastCentroid.Size = new Size(160, 20);
            this.chkAlwaysShowLastCentroid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkAlwaysShowLastCentroid.TabIndex = 35;
            this.chkAlwaysShowLastCentroid.Text = "Always show last centroid";

            this.chkYDrift.BackColor = Color.Transparent;
            this.chkYDrift.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkYDrift.Location = new Point(456, 32);
            this.chkYDrift.Name = "chkYDrift";
            this.chkYDrift.Size = new Size(120, 20);
            this.chkYDrift.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkYDrift.TabIndex = 34;
            this.chkYDrift.Text = "Adjust Y for Y Drift";

            this.chkXDrift.BackColor = Color.Transparent;
            this.chkXDrift.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkXDrift.Location = new Point(456, 8);
            this.chkXDrift.Name = "chkXDrift";
            this.chkXDrift.Size = new Size(120, 20);
            this.chkXDrift.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkXDrift.TabIndex = 33;
            this.chkXDrift.Text = "Adjust X for X Drift";

            this.Label21.AutoSize = true;
            this.Label21.BackColor = Color.Transparent;
            this.Label21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label21.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label21.Location = new Point(8, 148);
            this.Label21.Name = "Label21";
            this.Label21.Size = new Size(109, 13);
            this.Label21.TabIndex = 32;
            this.Label21.Text = "Exposure Delay (Seconds)";
            this.Label21.TextAlignment = StringAlignment.Far;
            this.Label21.WordWrap = true;

            this.Label17.AutoSize = true;
            this.Label17.BackColor = Color.Transparent;
            this.Label17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label17.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label17.Location = new Point(8, 113);
            this.Label17.Name = "Label17";
            this.Label17.Size = new Size(105, 13);
            this.Label17.TabIndex = 27;
            this.Label17.Text = "Exposure Time (seconds)";
            this.Label17.TextAlignment = StringAlignment.Far;
            this.Label17.WordWrap = true;

            this.Label11.AutoSize = true;
            this.Label11.BackColor = Color.Transparent;
            this.Label11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label11.Location = new Point(576, 10);
            this.Label11.Name = "Label11";
            this.Label11.Size = new Size(33, defaultDayOfMonth);
            this.Label11.TabIndex = 25;
            this.Label11.Text = "X Drift";
            this.Label11.TextAlignment = StringAlignment.Far;
            this.Label11.WordWrap = true;

            this.txtYDrift.BackColor = Color.AliceBlue;
            this.txtYDrift.Border.Class = "TextBoxBorder";
            this.txtYDrift.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYDrift.Location = new Point(616, 32);
            this.txtYDrift.Name = "txtYDrift";
            this.txtYDrift.PreventEnterBeep = true;
            this.txtYDrift.ReadOnly = true;
            this.txtYDrift.Size = new Size(72, 20);
            this.txtYDrift.TabIndex = 24;
            this.txtYDrift.Text = "0.00";
            this.txtYDrift.TextAlign = HorizontalAlignment.Center;

            this.Label6.AutoSize = true;
            this.Label6.BackColor = Color.Transparent;
            this.Label6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label6.Location = new Point(576, 34);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(33, defaultDayOfMonth);
            this.Label6.TabIndex = 23;
            this.Label6.Text = "Y Drift";
            this.Label6.TextAlignment = StringAlignment.Far;
            this.Label6.WordWrap = true;

            this.txtXDrift.BackColor = Color.AliceBlue;
            this.txtXDrift.Border.Class = "TextBoxBorder";
            this.txtXDrift.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
