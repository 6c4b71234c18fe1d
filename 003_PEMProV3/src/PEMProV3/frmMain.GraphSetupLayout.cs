/*
 * Sets size, position, style, tooltips and help text for the bottom-row controls, the tab control
 * and the Setup page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PEMProV3
{
    public partial class frmMain
    {
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager ComponentResourceManager1 = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));

            ((DevComponents.Editors.NumericInputBase)nudWormCycleMultiple).ShowUpDown = true;
            nudWormCycleMultiple.Size = new System.Drawing.Size(61, 22);
            nudWormCycleMultiple.TabIndex = 86;
            C1SuperTooltip1.SetToolTip(nudWormCycleMultiple, ComponentResourceManager1.GetString("nudWormCycleMultiple.ToolTip"));
            nudWormCycleMultiple.Value = 1d;
            nudWormCycleMultiple.Visible = false;
            lblWormCycleMultiple.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblWormCycleMultiple.BackColor = System.Drawing.Color.FromArgb(216, 220, 230);

            ((DevComponents.DotNetBar.BaseItemControl)lblWormCycleMultiple).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            lblWormCycleMultiple.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblWormCycleMultiple.Location = new System.Drawing.Point(225, 284);
            lblWormCycleMultiple.Name = "lblWormCycleMultiple";
            lblWormCycleMultiple.Size = new System.Drawing.Size(47, 41);
            lblWormCycleMultiple.TabIndex = 87;
            lblWormCycleMultiple.Text = "Graph Worm Cycles";
            lblWormCycleMultiple.TextAlignment = System.Drawing.StringAlignment.Center;
            lblWormCycleMultiple.Visible = false;
            lblWormCycleMultiple.WordWrap = true;
            chkSelectCycles.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            chkSelectCycles.AutoSize = true;
            chkSelectCycles.BackColor = System.Drawing.Color.FromArgb(216, 220, 230);

            ((DevComponents.DotNetBar.BaseItemControl)chkSelectCycles).BackgroundStyle.BackColor = Color.Transparent;

            ((DevComponents.DotNetBar.BaseItemControl)chkSelectCycles).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            chkSelectCycles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chkSelectCycles.Location = new System.Drawing.Point(101, 280);
            chkSelectCycles.Name = "chkSelectCycles";
            chkSelectCycles.Size = new System.Drawing.Size(89, defaultDayOfMonth);

            ((DevComponents.DotNetBar.BaseItemControl)chkSelectCycles).Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            chkSelectCycles.TabIndex = 85;
            chkSelectCycles.Text = "Select Cycles";
            btnFftZoomOut.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnFftZoomOut.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnFftZoomOut.BackColor = Color.Transparent;

            btnFftZoomOut.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnFftZoomOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnFftZoomOut.Location = new System.Drawing.Point(71, 255);
            btnFftZoomOut.Margin = new System.Windows.Forms.Padding(0);
            btnFftZoomOut.Name = "btnFftZoomOut";

            btnFftZoomOut.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnFftZoomOut.Size = new System.Drawing.Size(24, 22);

            ((DevComponents.DotNetBar.PopupItemControl)btnFftZoomOut).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnFftZoomOut.TabIndex = 84;
            btnFftZoomOut.Text = "-";
            ToolTip1.SetToolTip(btnFftZoomOut, "Show Next Two Worm Cycles Alone");
            btnFftZoomOut.Visible = false;
            btnFftZoomIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnFftZoomIn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnFftZoomIn.BackColor = Color.Transparent;

            btnFftZoomIn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnFftZoomIn.Location = new System.Drawing.Point(94, 255);
            btnFftZoomIn.Name = "btnFftZoomIn";

            btnFftZoomIn.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnFftZoomIn.Size = new System.Drawing.Size(24, 22);

            ((DevComponents.DotNetBar.PopupItemControl)btnFftZoomIn).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnFftZoomIn.TabIndex = 83;
            btnFftZoomIn.Text = "+";
            ToolTip1.SetToolTip(btnFftZoomIn, "Show Previous Two Worm Cycles Alone");
            btnFftZoomIn.Visible = false;
            hscrFft.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            hscrFft.Location = new System.Drawing.Point(118, 255);
            hscrFft.Name = "hscrFft";
            hscrFft.Size = new System.Drawing.Size(625, 22);
            hscrFft.TabIndex = 82;
            hscrFft.Visible = false;
            lblMatchCycles.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblMatchCycles.BackColor = Color.AliceBlue;

            ((DevComponents.DotNetBar.BaseItemControl)lblMatchCycles).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblMatchCycles).BackgroundStyle.BorderBottomWidth = 1;
            ((DevComponents.DotNetBar.BaseItemControl)lblMatchCycles).BackgroundStyle.BorderColor = Color.DarkSlateBlue;
            ((DevComponents.DotNetBar.BaseItemControl)lblMatchCycles).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblMatchCycles).BackgroundStyle.BorderLeftWidth = 1;
            ((DevComponents.DotNetBar.BaseItemControl)lblMatchCycles).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblMatchCycles).BackgroundStyle.BorderRightWidth = 1;
            ((DevComponents.DotNetBar.BaseItemControl)lblMatchCycles).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblMatchCycles).BackgroundStyle.BorderTopWidth = 1;

            ((DevComponents.DotNetBar.BaseItemControl)lblMatchCycles).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            lblMatchCycles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMatchCycles.Location = new System.Drawing.Point(101, 299);
            lblMatchCycles.Name = "lblMatchCycles";
            lblMatchCycles.Size = new System.Drawing.Size(104, 22);
            lblMatchCycles.TabIndex = 79;
            lblMatchCycles.Text = "All Cycles Visible";
            lblMatchCycles.TextAlignment = StringAlignment.Center;
            ToolTip1.SetToolTip(lblMatchCycles, "Worm cycles visible. Double-click this to reset and view all cycles.");
            lblMatchCycles.WordWrap = true;
            btnLX200HandBox.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnLX200HandBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnLX200HandBox.BackColor = Color.Transparent;

            btnLX200HandBox.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnLX200HandBox.Location = new System.Drawing.Point(5, 338);
            btnLX200HandBox.Name = "btnLX200HandBox";

            btnLX200HandBox.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnLX200HandBox.Size = new System.Drawing.Size(64, 20);

            ((DevComponents.DotNetBar.PopupItemControl)btnLX200HandBox).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnLX200HandBox.TabIndex = 0;
            btnLX200HandBox.Text = "Hand Box";
            btnLX200HandBox.Visible = false;
            DriftCurveButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            DriftCurveButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            DriftCurveButton.BackColor = Color.Transparent;

            DriftCurveButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            DriftCurveButton.Location = new System.Drawing.Point(342, 292);
            DriftCurveButton.Name = "DriftCurveButton";

            DriftCurveButton.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            DriftCurveButton.Size = new System.Drawing.Size(64, 20);

            ((DevComponents.DotNetBar.PopupItemControl)DriftCurveButton).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            DriftCurveButton.TabIndex = 55;
            DriftCurveButton.Text = "Drift Curve";
            DriftCurveButton.Visible = false;
            btnPemOn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnPemOn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnPemOn.BackColor = Color.Transparent;

            btnPemOn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnPemOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnPemOn.Location = new System.Drawing.Point(4, 286);
            btnPemOn.Name = "btnPemOn";

            btnPemOn.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPemOn.Size = new System.Drawing.Size(64, 20);

            ((DevComponents.DotNetBar.PopupItemControl)btnPemOn).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnPemOn.TabIndex = 7;
            btnPemOn.Text = "PEC ON";
            ToolTip1.SetToolTip(btnPemOn, "Turns on the mounts periodic error correction feature. Typically you will want to press this button after you have completed programming the mount's periodic error.");
            btnPemOn.Visible = false;
            btnOffsetPlus.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnOffsetPlus.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnOffsetPlus.BackColor = Color.Transparent;

            btnOffsetPlus.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnOffsetPlus.Enabled = false;
            btnOffsetPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnOffsetPlus.Location = new System.Drawing.Point(205, 299);
            btnOffsetPlus.Margin = new System.Windows.Forms.Padding(0);
            btnOffsetPlus.Name = "btnOffsetPlus";

            btnOffsetPlus.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnOffsetPlus.Size = new System.Drawing.Size(20, 22);

            ((DevComponents.DotNetBar.PopupItemControl)btnOffsetPlus).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnOffsetPlus.TabIndex = 52;
            btnOffsetPlus.Text = ">";
            ToolTip1.SetToolTip(btnOffsetPlus, "Show Next Two Worm Cycles Alone");
            lblPecState.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;

            ((DevComponents.DotNetBar.BaseItemControl)lblPecState).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblPecState).BackgroundStyle.BorderBottomWidth = 1;
            ((DevComponents.DotNetBar.BaseItemControl)lblPecState).BackgroundStyle.BorderColor = Color.DarkSlateBlue;
            ((DevComponents.DotNetBar.BaseItemControl)lblPecState).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblPecState).BackgroundStyle.BorderLeftWidth = 1;
            ((DevComponents.DotNetBar.BaseItemControl)lblPecState).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblPecState).BackgroundStyle.BorderRightWidth = 1;
            ((DevComponents.DotNetBar.BaseItemControl)lblPecState).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblPecState).BackgroundStyle.BorderTopWidth = 1;

            ((DevComponents.DotNetBar.BaseItemControl)lblPecState).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            lblPecState.ForeColor = Color.Black;
            lblPecState.Location = new Point(8, 258);
            lblPecState.Name = "lblPecState";
            lblPecState.Size = new Size(60, 21);
            lblPecState.TabIndex = 70;
            lblPecState.Text = "Unknown";
            lblPecState.TextAlignment = System.Drawing.StringAlignment.Center;
            lblPecState.Visible = false;
            lblPecState.WordWrap = true;
            btnOffsetMinus.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnOffsetMinus.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnOffsetMinus.BackColor = Color.Transparent;

            btnOffsetMinus.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnOffsetMinus.Enabled = false;
            btnOffsetMinus.Location = new System.Drawing.Point(80, 299);
            btnOffsetMinus.Name = "btnOffsetMinus";

            btnOffsetMinus.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnOffsetMinus.Size = new System.Drawing.Size(20, 22);

            ((DevComponents.DotNetBar.PopupItemControl)btnOffsetMinus).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnOffsetMinus.TabIndex = 53;
            btnOffsetMinus.Text = "<";
            ToolTip1.SetToolTip(btnOffsetMinus, "Show Previous Two Worm Cycles Alone");

            TabControl.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TabControl.BackColor = Color.Transparent;
            TabControl.CanReorderTabs = true;
            TabControl.ColorScheme.TabBackground = Color.AliceBlue;
            TabControl.ColorScheme.TabPanelBackground = Color.AliceBlue;
            TabControl.Controls.Add(SetupPage);
            TabControl.Controls.Add(AutoPecPage);
            TabControl.Controls.Add(AnalyzePage);
            TabControl.Controls.Add(ProgramPage);
            TabControl.Controls.Add(FftPage);
            TabControl.Controls.Add(AcquirePage);
            TabControl.Controls.Add(GeminiPage);
            TabControl.Controls.Add(RefinePage);
            TabControl.Controls.Add(ApRawPePage);
            TabControl.Controls.Add(LX200Page);
            TabControl.Controls.Add(CelestronPage);
            TabControl.Controls.Add(PulseTestPage);
            TabControl.Controls.Add(PulsarPage);
            TabControl.Controls.Add(EqModPage);
            TabControl.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            HelpProvider1.SetHelpKeyword(TabControl, "");
            HelpProvider1.SetHelpNavigator(TabControl, HelpNavigator.Topic);
            HelpProvider1.SetHelpString(TabControl, "");
            TabControl.Location = new Point(4, 367);
            TabControl.Name = "TabControl";
            TabControl.SelectedTabFont = new Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
            TabControl.SelectedTabIndex = 0;
            HelpProvider1.SetShowHelp(TabControl, false);
            TabControl.Size = new Size(739, 248);
            TabControl.TabIndex = 1;
            TabControl.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            TabControl.Tabs.Add(this.SetupPage_TabItem1);
            TabControl.Tabs.Add(this.AutoPecPage_TabItem1);
            TabControl.Tabs.Add(this.AcquirePage_TabItem1);
            TabControl.Tabs.Add(this.AnalyzePage_TabItem1);
            TabControl.Tabs.Add(this.FftPage_TabItem1);
            TabControl.Tabs.Add(this.ProgramPage_TabItem1);
            TabControl.Tabs.Add(this.RefinePage_TabItem1);
            TabControl.Tabs.Add(this.ApRawPePage_TabItem1);
            TabControl.Tabs.Add(this.GeminiPage_TabItem1);
            TabControl.Tabs.Add(this.LX200Page_TabItem1);
            TabControl.Tabs.Add(this.CelestronPage_TabItem1);
            TabControl.Tabs.Add(this.PulseTestPage_TabItem1);
            TabControl.Tabs.Add(this.EqModPage_TabItem1);
            TabControl.Tabs.Add(this.PulsarPage_TabItem1);
            TabControl.Text = "TabControl";

            SetupPage.Controls.Add(btnConnectScope);
            SetupPage.Controls.Add(cbxScope);
            SetupPage.Controls.Add(lblAPValidated);
            SetupPage.Controls.Add(btnParkMount);

            SetupPage.Controls.Add(chkShowPHD2HelperWindow);
            SetupPage.Controls.Add(btnConfigCameraSettings);
            SetupPage.Controls.Add(lblASCOMCamera);
            SetupPage.Controls.Add(btnSelectCamera);
            SetupPage.Controls.Add(btnOpenWorkDirectory);
            SetupPage.Controls.Add(cbxCameraInstance);
            SetupPage.Controls.Add(nudMaxStarBrightness);
            SetupPage.Controls.Add(lblMaxStarBrightness);
            SetupPage.Controls.Add(SyncIndexLabel);
            SetupPage.Controls.Add(nudSyncIndex);
            SetupPage.Controls.Add(btnSyncWorm);
            SetupPage.Controls.Add(nudMinStarBrightness);
            SetupPage.Controls.Add(nudWormPeriod);
            SetupPage.Controls.Add(btnConfigScopes);
            SetupPage.Controls.Add(lblScopeDriver);
            SetupPage.Controls.Add(chkUseAutoguiderPort);
            SetupPage.Controls.Add(btnCameraConnect);
            SetupPage.Controls.Add(lblMinStarBrightness);
            SetupPage.Controls.Add(txtWorkFolder);
            SetupPage.Controls.Add(Label23);
            SetupPage.Controls.Add(btnBrowse);
            SetupPage.Controls.Add(cbxCameraControl);
            SetupPage.Controls.Add(Label8);
            SetupPage.Controls.Add(chkSouthernHemisphere);
            SetupPage.Controls.Add(pbASCOM);
            SetupPage.Controls.Add(btnWormPeriodCalc);
            SetupPage.Controls.Add(chkCameraSwapOddEvenRows);
            ((DevComponents.DotNetBar.PanelEx)SetupPage).DisabledBackColor = Color.Empty;
            SetupPage.Dock = DockStyle.Fill;
            SetupPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            HelpProvider1.SetHelpKeyword(SetupPage, "Refine");
            HelpProvider1.SetHelpNavigator(SetupPage, System.Windows.Forms.HelpNavigator.KeywordIndex);
            HelpProvider1.SetHelpString(SetupPage, "");
            SetupPage.Location = new System.Drawing.Point(0, 26);
            SetupPage.Name = "SetupPage";
            SetupPage.Padding = new System.Windows.Forms.Padding(1);
            HelpProvider1.SetShowHelp(SetupPage, true);
            SetupPage.Size = new System.Drawing.Size(739, 222);

            ((DevComponents.DotNetBar.PanelEx)SetupPage).Style.BackColor1.Color = System.Drawing.Color.AliceBlue;

            ((DevComponents.DotNetBar.PanelEx)SetupPage).Style.BackColor2.Color = System.Drawing.Color.FromArgb(((byte)(223)), ((byte)(237)), ((byte)(254)));

            ((DevComponents.DotNetBar.PanelEx)SetupPage).Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;

            ((DevComponents.DotNetBar.PanelEx)SetupPage).Style.BorderColor.Color = System.Drawing.Color.FromArgb(((byte)(59)), ((byte)(97)), ((byte)(156)));

            ((DevComponents.DotNetBar.PanelEx)SetupPage).Style.BorderSide = (DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom;
            ((DevComponents.DotNetBar.PanelEx)SetupPage).Style.GradientAngle = 90;
            SetupPage.TabIndex = 0;
            SetupPage.TabItem = this.SetupPage_TabItem1;
            btnConnectScope.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((DevComponents.DotNetBar.PopupItemControl)btnConnectScope).AntiAlias = true;

            btnConnectScope.BackColor = Color.Transparent;

            btnConnectScope.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnConnectScope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnConnectScope.Location = new System.Drawing.Point(8, 11);
            btnConnectScope.Name = "btnConnectScope";

            btnConnectScope.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnConnectScope.Size = new System.Drawing.Size(120, 23);

            ((DevComponents.DotNetBar.PopupItemControl)btnConnectScope).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnConnectScope.TabIndex = 0;
            btnConnectScope.Text = "Connect Scope";
            ToolTip1.SetToolTip(btnConnectScope, "Use this button to connect or disconnect from the mount.");
            cbxScope.DisplayMember = "Text";
            cbxScope.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cbxScope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxScope.ForeColor = Color.MidnightBlue;
            cbxScope.FormattingEnabled = true;
            cbxScope.ItemHeight = defaultDayOfMonth;
            cbxScope.Location = new System.Drawing.Point(136, 12);
            cbxScope.Name = "cbxScope";
            cbxScope.Size = new System.Drawing.Size(224, 21);

            cbxScope.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            cbxScope.TabIndex = 1;

            lblAPValidated.AutoSize = true;

            lblAPValidated.BackColor = Color.Transparent;

            ((DevComponents.DotNetBar.BaseItemControl)lblAPValidated).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            lblAPValidated.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblAPValidated.Location = new System.Drawing.Point(8, -1);
            lblAPValidated.Name = "lblAPValidated";
            lblAPValidated.Size = new System.Drawing.Size(326, 13);
            lblAPValidated.TabIndex = 98;
            lblAPValidated.Text = "Please validate your license by connecting to your Astro-Physics mount one time.";
            lblAPValidated.Visible = false;
            btnParkMount.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnParkMount.BackColor = Color.Transparent;

            btnParkMount.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnParkMount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnParkMount.Location = new System.Drawing.Point(488, 75);
            btnParkMount.Name = "btnParkMount";

            btnParkMount.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnParkMount.Size = new System.Drawing.Size(120, 23);

            ((DevComponents.DotNetBar.PopupItemControl)btnParkMount).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnParkMount.TabIndex = 97;
            btnParkMount.Text = "Park Mount";
            ToolTip1.SetToolTip(btnParkMount, "Use this button to connect or disconnect from your CCD Control application");
            btnParkMount.Visible = false;
            chkShowPHD2HelperWindow.BackColor = System.Drawing.Color.Transparent;

            ((DevComponents.DotNetBar.BaseItemControl)chkShowPHD2HelperWindow).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            chkShowPHD2HelperWindow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chkShowPHD2HelperWindow.Location = new System.Drawing.Point(273, 41);
            chkShowPHD2HelperWindow.Name = "chkShowPHD2HelperWindow";
            HelpProvider1.SetShowHelp(chkShowPHD2HelperWindow, false);
            chkShowPHD2HelperWindow.Size = new System.Drawing.Size(168, 20);

            ((DevComponents.DotNetBar.BaseItemControl)chkShowPHD2HelperWindow).Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            chkShowPHD2HelperWindow.TabIndex = 96;
            chkShowPHD2HelperWindow.Text = "PHD2 Helper Window";
            ToolTip1.SetToolTip(chkShowPHD2HelperWindow, "Reverse PEC Table end to end on reading/writing from/to the mount");
            chkShowPHD2HelperWindow.Visible = false;
            btnConfigCameraSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnConfigCameraSettings.BackColor = Color.Transparent;

            btnConfigCameraSettings.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnConfigCameraSettings.Location = new System.Drawing.Point(273, 40);
            btnConfigCameraSettings.Name = "btnConfigCameraSettings";

            btnConfigCameraSettings.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnConfigCameraSettings.Size = new System.Drawing.Size(53, 23);

            ((DevComponents.DotNetBar.PopupItemControl)btnConfigCameraSettings).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnConfigCameraSettings.TabIndex = 95;
            btnConfigCameraSettings.Text = "&Config";
            btnConfigCameraSettings.Visible = false;
            lblASCOMCamera.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            lblASCOMCamera.BackColor = Color.AliceBlue;

            ((DevComponents.DotNetBar.BaseItemControl)lblASCOMCamera).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblASCOMCamera).BackgroundStyle.BorderBottomWidth = 1;
            ((DevComponents.DotNetBar.BaseItemControl)lblASCOMCamera).BackgroundStyle.BorderColor = Color.DarkSlateBlue;
            ((DevComponents.DotNetBar.BaseItemControl)lblASCOMCamera).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblASCOMCamera).BackgroundStyle.BorderLeftWidth = 1;
            ((DevComponents.DotNetBar.BaseItemControl)lblASCOMCamera).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblASCOMCamera).BackgroundStyle.BorderRightWidth = 1;
            ((DevComponents.DotNetBar.BaseItemControl)lblASCOMCamera).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblASCOMCamera).BackgroundStyle.BorderTopWidth = 1;

            ((DevComponents.DotNetBar.BaseItemControl)lblASCOMCamera).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            lblASCOMCamera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblASCOMCamera.ForeColor = Color.MidnightBlue;
            lblASCOMCamera.Location = new System.Drawing.Point(425, 41);
            lblASCOMCamera.Name = "lblASCOMCamera";
            lblASCOMCamera.Size = new System.Drawing.Size(243, 21);
            lblASCOMCamera.TabIndex = 94;
            lblASCOMCamera.TextAlignment = System.Drawing.StringAlignment.Center;
            lblASCOMCamera.Visible = false;
            lblASCOMCamera.WordWrap = true;
            btnSelectCamera.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnSelectCamera.BackColor = Color.Transparent;

            btnSelectCamera.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnSelectCamera.Location = new System.Drawing.Point(368, 40);
            btnSelectCamera.Name = "btnSelectCamera";

            btnSelectCamera.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnSelectCamera.Size = new System.Drawing.Size(51, 23);

            ((DevComponents.DotNetBar.PopupItemControl)btnSelectCamera).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnSelectCamera.TabIndex = 93;
            btnSelectCamera.Text = "&Select";
            ToolTip1.SetToolTip(btnSelectCamera, "Use this button to connect or disconnect from your CCD Control application");
            btnSelectCamera.Visible = false;
            btnOpenWorkDirectory.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnOpenWorkDirectory.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnOpenWorkDirectory.BackColor = Color.Transparent;

            btnOpenWorkDirectory.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnOpenWorkDirectory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnOpenWorkDirectory.Location = new System.Drawing.Point(684, 167);
            btnOpenWorkDirectory.Name = "btnOpenWorkDirectory";

            btnOpenWorkDirectory.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnOpenWorkDirectory.Size = new System.Drawing.Size(46, 22);

            ((DevComponents.DotNetBar.PopupItemControl)btnOpenWorkDirectory).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnOpenWorkDirectory.TabIndex = 92;
            btnOpenWorkDirectory.Text = "View";
            ToolTip1.SetToolTip(btnOpenWorkDirectory, "Open Work folder in Windows Explorer");
            cbxCameraInstance.DisplayMember = "Text";
            cbxCameraInstance.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cbxCameraInstance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxCameraInstance.FormattingEnabled = true;
            HelpProvider1.SetHelpString(cbxCameraInstance, "Choose the CCD Camera application to use.");
            cbxCameraInstance.ItemHeight = defaultDayOfMonth;
            cbxCameraInstance.Location = new System.Drawing.Point(273, 41);
            cbxCameraInstance.Name = "cbxCameraInstance";
            HelpProvider1.SetShowHelp(cbxCameraInstance, true);
            cbxCameraInstance.Size = new System.Drawing.Size(87, 21);

            cbxCameraInstance.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            cbxCameraInstance.TabIndex = 91;
            cbxCameraInstance.Visible = false;

            ((DevComponents.Editors.NumericInputBase)nudMaxStarBrightness).AllowEmptyState = false;

            ((DevComponents.Editors.VisualControlBase)nudMaxStarBrightness).BackgroundStyle.BackColor = Color.White;
            ((DevComponents.Editors.VisualControlBase)nudMaxStarBrightness).BackgroundStyle.Class = "DateTimeInputBackground";

            ((DevComponents.Editors.VisualControlBase)nudMaxStarBrightness).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((DevComponents.Editors.VisualControlBase)nudMaxStarBrightness).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            ((DevComponents.Editors.NumericInputBase)nudMaxStarBrightness).ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            ((DevComponents.Editors.NumericInputBase)nudMaxStarBrightness).DisplayFormat = "0";
            nudMaxStarBrightness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudMaxStarBrightness.ForeColor = Color.MidnightBlue;
            HelpProvider1.SetHelpString(nudMaxStarBrightness, ComponentResourceManager1.GetString("nudMaxStarBrightness.HelpString"));
            nudMaxStarBrightness.Increment = 1000d;

            ((DevComponents.Editors.NumericInputBase)nudMaxStarBrightness).InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            nudMaxStarBrightness.Location = new System.Drawing.Point(136, 136);
            nudMaxStarBrightness.MaxValue = 1e+06d;
            nudMaxStarBrightness.MinValue = 3d;
            nudMaxStarBrightness.Name = "nudMaxStarBrightness";
            HelpProvider1.SetShowHelp(nudMaxStarBrightness, true);
            ((DevComponents.Editors.NumericInputBase)nudMaxStarBrightness).ShowUpDown = true;
            nudMaxStarBrightness.Size = new System.Drawing.Size(88, 20);

            nudMaxStarBrightness.TabIndex = 73;
            ToolTip1.SetToolTip(nudMaxStarBrightness, "Minimum star brightness in ADU.");
            nudMaxStarBrightness.Value = 40000d;
            lblMaxStarBrightness.AutoSize = true;

            lblMaxStarBrightness.BackColor = Color.Transparent;

            ((DevComponents.DotNetBar.BaseItemControl)lblMaxStarBrightness).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            lblMaxStarBrightness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMaxStarBrightness.Location = new System.Drawing.Point(27, 140);
            lblMaxStarBrightness.Name = "lblMaxStarBrightness";

            lblMaxStarBrightness.SingleLineColor = Color.Transparent;
            lblMaxStarBrightness.Size = new System.Drawing.Size(101, defaultDayOfMonth);
            lblMaxStarBrightness.TabIndex = 74;
            lblMaxStarBrightness.Text = "Max Star Brightness";
            lblMaxStarBrightness.TextAlignment = StringAlignment.Far;
            lblMaxStarBrightness.WordWrap = true;

            SyncIndexLabel.BackColor = Color.Transparent;

            ((DevComponents.DotNetBar.BaseItemControl)SyncIndexLabel).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            SyncIndexLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            SyncIndexLabel.Location = new System.Drawing.Point(374, 64);
            SyncIndexLabel.Name = "SyncIndexLabel";
            SyncIndexLabel.Size = new System.Drawing.Size(62, 11);
            SyncIndexLabel.TabIndex = defaultDayOfMonth;
            SyncIndexLabel.Text = "Sync Index";
            SyncIndexLabel.TextAlignment = StringAlignment.Center;
            SyncIndexLabel.TextLineAlignment = StringAlignment.Far;
            SyncIndexLabel.Visible = false;
            SyncIndexLabel.WordWrap = true;

            ((DevComponents.Editors.VisualControlBase)nudSyncIndex).BackgroundStyle.BackColor = Color.AliceBlue;
            ((DevComponents.Editors.VisualControlBase)nudSyncIndex).BackgroundStyle.Class = "DateTimeInputBackground";

            ((DevComponents.Editors.VisualControlBase)nudSyncIndex).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((DevComponents.Editors.NumericInputBase)nudSyncIndex).ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            ((DevComponents.Editors.NumericInputBase)nudSyncIndex).DisplayFormat = "0";
            nudSyncIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudSyncIndex.ForeColor = Color.MidnightBlue;
            nudSyncIndex.Increment = 1d;

            ((DevComponents.Editors.NumericInputBase)nudSyncIndex).InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            nudSyncIndex.Location = new System.Drawing.Point(368, 78);
            nudSyncIndex.MaxValue = 200d;
            nudSyncIndex.Name = "nudSyncIndex";
            ((DevComponents.Editors.NumericInputBase)nudSyncIndex).ShowUpDown = true;
            nudSyncIndex.Size = new System.Drawing.Size(88, 20);

            nudSyncIndex.TabIndex = 69;
            nudSyncIndex.Visible = false;
            btnSyncWorm.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnSyncWorm.BackColor = Color.Transparent;

            btnSyncWorm.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnSyncWorm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnSyncWorm.Location = new System.Drawing.Point(273, 71);
            btnSyncWorm.Name = "btnSyncWorm";

            btnSyncWorm.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnSyncWorm.Size = new System.Drawing.Size(87, 35);

            ((DevComponents.DotNetBar.PopupItemControl)btnSyncWorm).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnSyncWorm.TabIndex = 14;
            btnSyncWorm.Text = "Sync Worm Cycle";
            ((DevComponents.Editors.NumericInputBase)nudMinStarBrightness).AllowEmptyState = false;

            ((DevComponents.Editors.NumericInputBase)nudMinStarBrightness).AutoOverwrite = true;
            ((DevComponents.Editors.VisualControlBase)nudMinStarBrightness).BackgroundStyle.BackColor = Color.White;
            ((DevComponents.Editors.VisualControlBase)nudMinStarBrightness).BackgroundStyle.Class = "DateTimeInputBackground";

            ((DevComponents.Editors.VisualControlBase)nudMinStarBrightness).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((DevComponents.Editors.NumericInputBase)nudMinStarBrightness).ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            ((DevComponents.Editors.NumericInputBase)nudMinStarBrightness).DisplayFormat = "0";
            nudMinStarBrightness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudMinStarBrightness.ForeColor = Color.MidnightBlue;
            HelpProvider1.SetHelpString(nudMinStarBrightness, ComponentResourceManager1.GetString("nudMinStarBrightness.HelpString"));
            nudMinStarBrightness.Increment = 100d;

            ((DevComponents.Editors.NumericInputBase)nudMinStarBrightness).InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            nudMinStarBrightness.Location = new System.Drawing.Point(136, 104);
            nudMinStarBrightness.MaxValue = 65535d;
            nudMinStarBrightness.Name = "nudMinStarBrightness";
            HelpProvider1.SetShowHelp(nudMinStarBrightness, true);
            ((DevComponents.Editors.NumericInputBase)nudMinStarBrightness).ShowUpDown = true;
            nudMinStarBrightness.Size = new System.Drawing.Size(88, 20);

            nudMinStarBrightness.TabIndex = 12;
            ToolTip1.SetToolTip(nudMinStarBrightness, "Minimum star brightness in ADU.");
            nudMinStarBrightness.Value = 1000d;
            ((DevComponents.Editors.NumericInputBase)nudWormPeriod).AllowEmptyState = false;

            ((DevComponents.Editors.NumericInputBase)nudWormPeriod).AutoOverwrite = true;
            ((DevComponents.Editors.VisualControlBase)nudWormPeriod).BackgroundStyle.BackColor = Color.White;
            ((DevComponents.Editors.VisualControlBase)nudWormPeriod).BackgroundStyle.Class = "DateTimeInputBackground";

            ((DevComponents.Editors.VisualControlBase)nudWormPeriod).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((DevComponents.Editors.VisualControlBase)nudWormPeriod).ButtonCustom.Image = (System.Drawing.Image)ComponentResourceManager1.GetObject("nudWormPeriod.ButtonCustom.Image");
            ((DevComponents.Editors.NumericInputBase)nudWormPeriod).ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            ((DevComponents.Editors.NumericInputBase)nudWormPeriod).DisplayFormat = "0.00";
            nudWormPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudWormPeriod.ForeColor = Color.MidnightBlue;
            HelpProvider1.SetHelpString(nudWormPeriod, "The scope/mount?s worm period in seconds. ");
            nudWormPeriod.Increment = 1d;

            ((DevComponents.Editors.NumericInputBase)nudWormPeriod).InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            nudWormPeriod.Location = new System.Drawing.Point(136, 72);
            nudWormPeriod.MaxValue = 10000d;
            nudWormPeriod.MinValue = 10d;
            nudWormPeriod.Name = "nudWormPeriod";
            HelpProvider1.SetShowHelp(nudWormPeriod, true);
            ((DevComponents.Editors.NumericInputBase)nudWormPeriod).ShowUpDown = true;
            nudWormPeriod.Size = new System.Drawing.Size(88, 20);

            nudWormPeriod.TabIndex = 60;
            ToolTip1.SetToolTip(nudWormPeriod, "Worm period in seconds");
            nudWormPeriod.Value = 480d;
            btnConfigScopes.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnConfigScopes.BackColor = Color.Transparent;

            btnConfigScopes.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnConfigScopes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnConfigScopes.Location = new System.Drawing.Point(368, 11);
            btnConfigScopes.Name = "btnConfigScopes";

            btnConfigScopes.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnConfigScopes.Size = new System.Drawing.Size(152, 23);

            ((DevComponents.DotNetBar.PopupItemControl)btnConfigScopes).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnConfigScopes.TabIndex = 2;
            btnConfigScopes.Text = "Configure Scopes/Mounts";
            lblScopeDriver.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            lblScopeDriver.BackColor = Color.AliceBlue;

            ((DevComponents.DotNetBar.BaseItemControl)lblScopeDriver).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblScopeDriver).BackgroundStyle.BorderBottomWidth = 1;
            ((DevComponents.DotNetBar.BaseItemControl)lblScopeDriver).BackgroundStyle.BorderColor = Color.DarkSlateBlue;
            ((DevComponents.DotNetBar.BaseItemControl)lblScopeDriver).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblScopeDriver).BackgroundStyle.BorderLeftWidth = 1;
            ((DevComponents.DotNetBar.BaseItemControl)lblScopeDriver).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblScopeDriver).BackgroundStyle.BorderRightWidth = 1;
            ((DevComponents.DotNetBar.BaseItemControl)lblScopeDriver).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.BaseItemControl)lblScopeDriver).BackgroundStyle.BorderTopWidth = 1;

            ((DevComponents.DotNetBar.BaseItemControl)lblScopeDriver).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            lblScopeDriver.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblScopeDriver.ForeColor = Color.MidnightBlue;
            lblScopeDriver.Location = new System.Drawing.Point(528, 12);
            lblScopeDriver.Name = "lblScopeDriver";
            lblScopeDriver.Size = new System.Drawing.Size(202, 21);
            lblScopeDriver.TabIndex = 3;
            lblScopeDriver.TextAlignment = System.Drawing.StringAlignment.Center;
            lblScopeDriver.WordWrap = true;
            chkUseAutoguiderPort.BackColor = Color.Transparent;

            ((DevComponents.DotNetBar.BaseItemControl)chkUseAutoguiderPort).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            chkUseAutoguiderPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chkUseAutoguiderPort.Location = new System.Drawing.Point(273, 112);
            chkUseAutoguiderPort.Name = "chkUseAutoguiderPort";
            chkUseAutoguiderPort.Size = new System.Drawing.Size(232, 24);

            ((DevComponents.DotNetBar.BaseItemControl)chkUseAutoguiderPort).Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            chkUseAutoguiderPort.TabIndex = 6;
            chkUseAutoguiderPort.Text = "Use Autoguider Port to Move Scope";
            btnCameraConnect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            btnCameraConnect.BackColor = Color.Transparent;

            btnCameraConnect.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            btnCameraConnect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnCameraConnect.Location = new System.Drawing.Point(8, 40);
            btnCameraConnect.Name = "btnCameraConnect";

            btnCameraConnect.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnCameraConnect.Size = new System.Drawing.Size(120, 23);

            ((DevComponents.DotNetBar.PopupItemControl)btnCameraConnect).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            btnCameraConnect.TabIndex = 4;
            btnCameraConnect.Text = "Connect Camera";
            ToolTip1.SetToolTip(btnCameraConnect, "Use this button to connect or disconnect from your CCD Control application");
            lblMinStarBrightness.AutoSize = true;

        }
    }
}
