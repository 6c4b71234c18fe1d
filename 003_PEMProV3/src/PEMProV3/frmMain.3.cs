using System;
using System.Drawing;
using System.Windows.Forms;

namespace PEMProV3
{
    public partial class frmMain
    {
        /// <summary>
        /// Lays out graph controls, tab strip and setup tab; the debugger steps over it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager ComponentResourceManager1 = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));

            ((DevComponents.Editors.NumericInputBase)nudWormCycleMultiple).ShowUpDown = true;
            ((System.Windows.Forms.Control)nudWormCycleMultiple).Size = new System.Drawing.Size(61, 22);
            ((System.Windows.Forms.Control)nudWormCycleMultiple).TabIndex = 86;
            C1SuperTooltip1.SetToolTip((System.Windows.Forms.Control)nudWormCycleMultiple, ComponentResourceManager1.GetString("nudWormCycleMultiple.ToolTip"));
            nudWormCycleMultiple.Value = 1d;
            ((System.Windows.Forms.Control)nudWormCycleMultiple).Visible = false;
            ((System.Windows.Forms.Control)lblWormCycleMultiple).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            ((System.Windows.Forms.Control)lblWormCycleMultiple).BackColor = System.Drawing.Color.FromArgb(((int)(216)), ((int)(220)), ((int)(230)));

            ((DevComponents.DotNetBar.BaseItemControl)lblWormCycleMultiple).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((System.Windows.Forms.Control)lblWormCycleMultiple).Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)lblWormCycleMultiple).Location = new System.Drawing.Point(225, 284);
            ((System.Windows.Forms.Control)lblWormCycleMultiple).Name = "lblWormCycleMultiple";
            ((System.Windows.Forms.Control)lblWormCycleMultiple).Size = new System.Drawing.Size(47, 41);
            ((System.Windows.Forms.Control)lblWormCycleMultiple).TabIndex = 87;
            lblWormCycleMultiple.Text = "Graph Worm Cycles";
            lblWormCycleMultiple.TextAlignment = System.Drawing.StringAlignment.Center;
            ((System.Windows.Forms.Control)lblWormCycleMultiple).Visible = false;
            lblWormCycleMultiple.WordWrap = true;
            ((System.Windows.Forms.Control)chkSelectCycles).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            chkSelectCycles.AutoSize = true;
            ((System.Windows.Forms.Control)chkSelectCycles).BackColor = System.Drawing.Color.FromArgb(((int)(216)), ((int)(220)), ((int)(230)));

            ((DevComponents.DotNetBar.BaseItemControl)chkSelectCycles).BackgroundStyle.BackColor = Color.Transparent;

            ((DevComponents.DotNetBar.BaseItemControl)chkSelectCycles).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((System.Windows.Forms.Control)chkSelectCycles).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)chkSelectCycles).Location = new System.Drawing.Point(101, 280);
            ((System.Windows.Forms.Control)chkSelectCycles).Name = "chkSelectCycles";
            ((System.Windows.Forms.Control)chkSelectCycles).Size = new System.Drawing.Size(89, defaultDayOfMonth);

            ((DevComponents.DotNetBar.BaseItemControl)chkSelectCycles).Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            ((System.Windows.Forms.Control)chkSelectCycles).TabIndex = 85;
            chkSelectCycles.Text = "Select Cycles";
            ((System.Windows.Forms.Control)btnFftZoomOut).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnFftZoomOut).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            ((System.Windows.Forms.Control)btnFftZoomOut).BackColor = Color.Transparent;

            btnFftZoomOut.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnFftZoomOut).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)btnFftZoomOut).Location = new System.Drawing.Point(71, 255);
            ((System.Windows.Forms.Control)btnFftZoomOut).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)btnFftZoomOut).Name = "btnFftZoomOut";

            btnFftZoomOut.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnFftZoomOut).Size = new System.Drawing.Size(24, 22);

            ((DevComponents.DotNetBar.PopupItemControl)btnFftZoomOut).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnFftZoomOut).TabIndex = 84;
            btnFftZoomOut.Text = "-";
            ToolTip1.SetToolTip((System.Windows.Forms.Control)btnFftZoomOut, "Show Next Two Worm Cycles Alone");
            ((System.Windows.Forms.Control)btnFftZoomOut).Visible = false;
            ((System.Windows.Forms.Control)btnFftZoomIn).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnFftZoomIn).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            ((System.Windows.Forms.Control)btnFftZoomIn).BackColor = Color.Transparent;

            btnFftZoomIn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnFftZoomIn).Location = new System.Drawing.Point(94, 255);
            ((System.Windows.Forms.Control)btnFftZoomIn).Name = "btnFftZoomIn";

            btnFftZoomIn.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnFftZoomIn).Size = new System.Drawing.Size(24, 22);

            ((DevComponents.DotNetBar.PopupItemControl)btnFftZoomIn).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnFftZoomIn).TabIndex = 83;
            btnFftZoomIn.Text = "+";
            ToolTip1.SetToolTip((System.Windows.Forms.Control)btnFftZoomIn, "Show Previous Two Worm Cycles Alone");
            ((System.Windows.Forms.Control)btnFftZoomIn).Visible = false;
            hscrFft.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            hscrFft.Location = new System.Drawing.Point(118, 255);
            hscrFft.Name = "hscrFft";
            hscrFft.Size = new System.Drawing.Size(625, 22);
            hscrFft.TabIndex = 82;
            hscrFft.Visible = false;
            ((System.Windows.Forms.Control)lblMatchCycles).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            ((System.Windows.Forms.Control)lblMatchCycles).BackColor = Color.AliceBlue;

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

            ((System.Windows.Forms.Control)lblMatchCycles).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)lblMatchCycles).Location = new System.Drawing.Point(101, 299);
            ((System.Windows.Forms.Control)lblMatchCycles).Name = "lblMatchCycles";
            ((System.Windows.Forms.Control)lblMatchCycles).Size = new System.Drawing.Size(104, 22);
            ((System.Windows.Forms.Control)lblMatchCycles).TabIndex = 79;
            lblMatchCycles.Text = "All Cycles Visible";
            lblMatchCycles.TextAlignment = StringAlignment.Center;
            ToolTip1.SetToolTip((System.Windows.Forms.Control)lblMatchCycles, "Worm cycles visible. Double-click this to reset and view all cycles.");
            lblMatchCycles.WordWrap = true;
            ((System.Windows.Forms.Control)btnLX200HandBox).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnLX200HandBox).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            ((System.Windows.Forms.Control)btnLX200HandBox).BackColor = Color.Transparent;

            btnLX200HandBox.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnLX200HandBox).Location = new System.Drawing.Point(5, 338);
            ((System.Windows.Forms.Control)btnLX200HandBox).Name = "btnLX200HandBox";

            btnLX200HandBox.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnLX200HandBox).Size = new System.Drawing.Size(64, 20);

            ((DevComponents.DotNetBar.PopupItemControl)btnLX200HandBox).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnLX200HandBox).TabIndex = 0;
            btnLX200HandBox.Text = "Hand Box";
            ((System.Windows.Forms.Control)btnLX200HandBox).Visible = false;
            ((System.Windows.Forms.Control)DriftCurveButton).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)DriftCurveButton).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            ((System.Windows.Forms.Control)DriftCurveButton).BackColor = Color.Transparent;

            DriftCurveButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)DriftCurveButton).Location = new System.Drawing.Point(342, 292);
            ((System.Windows.Forms.Control)DriftCurveButton).Name = "DriftCurveButton";

            DriftCurveButton.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)DriftCurveButton).Size = new System.Drawing.Size(64, 20);

            ((DevComponents.DotNetBar.PopupItemControl)DriftCurveButton).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)DriftCurveButton).TabIndex = 55;
            DriftCurveButton.Text = "Drift Curve";
            ((System.Windows.Forms.Control)DriftCurveButton).Visible = false;
            ((System.Windows.Forms.Control)btnPemOn).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnPemOn).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            ((System.Windows.Forms.Control)btnPemOn).BackColor = Color.Transparent;

            btnPemOn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnPemOn).Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)btnPemOn).Location = new System.Drawing.Point(4, 286);
            ((System.Windows.Forms.Control)btnPemOn).Name = "btnPemOn";

            btnPemOn.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnPemOn).Size = new System.Drawing.Size(64, 20);

            ((DevComponents.DotNetBar.PopupItemControl)btnPemOn).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnPemOn).TabIndex = 7;
            btnPemOn.Text = "PEC ON";
            ToolTip1.SetToolTip((System.Windows.Forms.Control)btnPemOn, "Turns on the mounts periodic error correction feature. Typically you will want to press this button after you have completed programming the mount's periodic error.");
            ((System.Windows.Forms.Control)btnPemOn).Visible = false;
            ((System.Windows.Forms.Control)btnOffsetPlus).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnOffsetPlus).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            ((System.Windows.Forms.Control)btnOffsetPlus).BackColor = Color.Transparent;

            btnOffsetPlus.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnOffsetPlus).Enabled = false;
            ((System.Windows.Forms.Control)btnOffsetPlus).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)btnOffsetPlus).Location = new System.Drawing.Point(205, 299);
            ((System.Windows.Forms.Control)btnOffsetPlus).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)btnOffsetPlus).Name = "btnOffsetPlus";

            btnOffsetPlus.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnOffsetPlus).Size = new System.Drawing.Size(20, 22);

            ((DevComponents.DotNetBar.PopupItemControl)btnOffsetPlus).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnOffsetPlus).TabIndex = 52;
            btnOffsetPlus.Text = ">";
            ToolTip1.SetToolTip((System.Windows.Forms.Control)btnOffsetPlus, "Show Next Two Worm Cycles Alone");
            ((System.Windows.Forms.Control)lblPecState).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;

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

            ((System.Windows.Forms.Control)lblPecState).ForeColor = Color.Black;
            ((System.Windows.Forms.Control)lblPecState).Location = new Point(8, 258);
            ((System.Windows.Forms.Control)lblPecState).Name = "lblPecState";
            ((System.Windows.Forms.Control)lblPecState).Size = new Size(60, 21);
            ((System.Windows.Forms.Control)lblPecState).TabIndex = 70;
            lblPecState.Text = "Unknown";
            lblPecState.TextAlignment = System.Drawing.StringAlignment.Center;
            ((System.Windows.Forms.Control)lblPecState).Visible = false;
            lblPecState.WordWrap = true;
            ((System.Windows.Forms.Control)btnOffsetMinus).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnOffsetMinus).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            ((System.Windows.Forms.Control)btnOffsetMinus).BackColor = Color.Transparent;

            btnOffsetMinus.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnOffsetMinus).Enabled = false;
            ((System.Windows.Forms.Control)btnOffsetMinus).Location = new System.Drawing.Point(80, 299);
            ((System.Windows.Forms.Control)btnOffsetMinus).Name = "btnOffsetMinus";

            btnOffsetMinus.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnOffsetMinus).Size = new System.Drawing.Size(20, 22);

            ((DevComponents.DotNetBar.PopupItemControl)btnOffsetMinus).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnOffsetMinus).TabIndex = 53;
            btnOffsetMinus.Text = "<";
            ToolTip1.SetToolTip((System.Windows.Forms.Control)btnOffsetMinus, "Show Previous Two Worm Cycles Alone");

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

            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)btnConnectScope);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)cbxScope);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)lblAPValidated);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)btnParkMount);
            
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)chkShowPHD2HelperWindow);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)btnConfigCameraSettings);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)lblASCOMCamera);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)btnSelectCamera);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)btnOpenWorkDirectory);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)cbxCameraInstance);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)nudMaxStarBrightness);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)lblMaxStarBrightness);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)SyncIndexLabel);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)nudSyncIndex);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)btnSyncWorm);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)nudMinStarBrightness);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)nudWormPeriod);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)btnConfigScopes);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)lblScopeDriver);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)chkUseAutoguiderPort);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)btnCameraConnect);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)lblMinStarBrightness);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)txtWorkFolder);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)Label23);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)btnBrowse);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)cbxCameraControl);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)Label8);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)chkSouthernHemisphere);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)pbASCOM);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)btnWormPeriodCalc);
            ((System.Windows.Forms.Control)SetupPage).Controls.Add((System.Windows.Forms.Control)chkCameraSwapOddEvenRows);
            ((DevComponents.DotNetBar.PanelEx)SetupPage).DisabledBackColor = Color.Empty;
            SetupPage.Dock = DockStyle.Fill;
            ((System.Windows.Forms.Control)SetupPage).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            HelpProvider1.SetHelpKeyword((System.Windows.Forms.Control)SetupPage, "Refine");
            HelpProvider1.SetHelpNavigator((System.Windows.Forms.Control)SetupPage, System.Windows.Forms.HelpNavigator.KeywordIndex);
            HelpProvider1.SetHelpString((System.Windows.Forms.Control)SetupPage, "");
            ((System.Windows.Forms.Control)SetupPage).Location = new System.Drawing.Point(0, 26);
            ((System.Windows.Forms.Control)SetupPage).Name = "SetupPage";
            ((System.Windows.Forms.Control)SetupPage).Padding = new System.Windows.Forms.Padding(1);
            HelpProvider1.SetShowHelp((System.Windows.Forms.Control)SetupPage, true);
            ((System.Windows.Forms.Control)SetupPage).Size = new System.Drawing.Size(739, 222);

            ((DevComponents.DotNetBar.PanelEx)SetupPage).Style.BackColor1.Color = System.Drawing.Color.AliceBlue;

            ((DevComponents.DotNetBar.PanelEx)SetupPage).Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));

            ((DevComponents.DotNetBar.PanelEx)SetupPage).Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;

            ((DevComponents.DotNetBar.PanelEx)SetupPage).Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));

            ((DevComponents.DotNetBar.PanelEx)SetupPage).Style.BorderSide = (DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom);
            ((DevComponents.DotNetBar.PanelEx)SetupPage).Style.GradientAngle = 90;
            ((System.Windows.Forms.Control)SetupPage).TabIndex = 0;
            SetupPage.TabItem = this.SetupPage_TabItem1;
            ((System.Windows.Forms.Control)btnConnectScope).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((DevComponents.DotNetBar.PopupItemControl)btnConnectScope).AntiAlias = true;

            ((System.Windows.Forms.Control)btnConnectScope).BackColor = Color.Transparent;

            btnConnectScope.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnConnectScope).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)btnConnectScope).Location = new System.Drawing.Point(8, 11);
            ((System.Windows.Forms.Control)btnConnectScope).Name = "btnConnectScope";

            btnConnectScope.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnConnectScope).Size = new System.Drawing.Size(120, 23);

            ((DevComponents.DotNetBar.PopupItemControl)btnConnectScope).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnConnectScope).TabIndex = 0;
            btnConnectScope.Text = "Connect Scope";
            ToolTip1.SetToolTip((System.Windows.Forms.Control)btnConnectScope, "Use this button to connect or disconnect from the mount.");
            ((System.Windows.Forms.ListControl)cbxScope).DisplayMember = "Text";
            ((System.Windows.Forms.ComboBox)cbxScope).DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            ((System.Windows.Forms.ComboBox)cbxScope).DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ((System.Windows.Forms.Control)cbxScope).ForeColor = Color.MidnightBlue;
            ((System.Windows.Forms.ListControl)cbxScope).FormattingEnabled = true;
            ((System.Windows.Forms.ComboBox)cbxScope).ItemHeight = defaultDayOfMonth;
            ((System.Windows.Forms.Control)cbxScope).Location = new System.Drawing.Point(136, 12);
            ((System.Windows.Forms.Control)cbxScope).Name = "cbxScope";
            ((System.Windows.Forms.Control)cbxScope).Size = new System.Drawing.Size(224, 21);

            cbxScope.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            ((System.Windows.Forms.Control)cbxScope).TabIndex = 1;

            lblAPValidated.AutoSize = true;

            ((System.Windows.Forms.Control)lblAPValidated).BackColor = Color.Transparent;

            ((DevComponents.DotNetBar.BaseItemControl)lblAPValidated).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((System.Windows.Forms.Control)lblAPValidated).Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)lblAPValidated).Location = new System.Drawing.Point(8, -1);
            ((System.Windows.Forms.Control)lblAPValidated).Name = "lblAPValidated";
            ((System.Windows.Forms.Control)lblAPValidated).Size = new System.Drawing.Size(326, 13);
            ((System.Windows.Forms.Control)lblAPValidated).TabIndex = 98;
            lblAPValidated.Text = "Please validate your license by connecting to your Astro-Physics mount one time.";
            ((System.Windows.Forms.Control)lblAPValidated).Visible = false;
            ((System.Windows.Forms.Control)btnParkMount).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnParkMount).BackColor = Color.Transparent;

            btnParkMount.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnParkMount).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)btnParkMount).Location = new System.Drawing.Point(488, 75);
            ((System.Windows.Forms.Control)btnParkMount).Name = "btnParkMount";

            btnParkMount.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnParkMount).Size = new System.Drawing.Size(120, 23);

            ((DevComponents.DotNetBar.PopupItemControl)btnParkMount).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnParkMount).TabIndex = 97;
            btnParkMount.Text = "Park Mount";
            ToolTip1.SetToolTip((System.Windows.Forms.Control)btnParkMount, "Use this button to connect or disconnect from your CCD Control application");
            ((System.Windows.Forms.Control)btnParkMount).Visible = false;
            ((System.Windows.Forms.Control)chkShowPHD2HelperWindow).BackColor = System.Drawing.Color.Transparent;

            ((DevComponents.DotNetBar.BaseItemControl)chkShowPHD2HelperWindow).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((System.Windows.Forms.Control)chkShowPHD2HelperWindow).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)chkShowPHD2HelperWindow).Location = new System.Drawing.Point(273, 41);
            ((System.Windows.Forms.Control)chkShowPHD2HelperWindow).Name = "chkShowPHD2HelperWindow";
            HelpProvider1.SetShowHelp((System.Windows.Forms.Control)chkShowPHD2HelperWindow, false);
            ((System.Windows.Forms.Control)chkShowPHD2HelperWindow).Size = new System.Drawing.Size(168, 20);

            ((DevComponents.DotNetBar.BaseItemControl)chkShowPHD2HelperWindow).Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            ((System.Windows.Forms.Control)chkShowPHD2HelperWindow).TabIndex = 96;
            chkShowPHD2HelperWindow.Text = "PHD2 Helper Window";
            ToolTip1.SetToolTip((System.Windows.Forms.Control)chkShowPHD2HelperWindow, "Reverse PEC Table end to end on reading/writing from/to the mount");
            ((System.Windows.Forms.Control)chkShowPHD2HelperWindow).Visible = false;
            ((System.Windows.Forms.Control)btnConfigCameraSettings).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnConfigCameraSettings).BackColor = Color.Transparent;

            btnConfigCameraSettings.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnConfigCameraSettings).Location = new System.Drawing.Point(273, 40);
            ((System.Windows.Forms.Control)btnConfigCameraSettings).Name = "btnConfigCameraSettings";

            btnConfigCameraSettings.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnConfigCameraSettings).Size = new System.Drawing.Size(53, 23);

            ((DevComponents.DotNetBar.PopupItemControl)btnConfigCameraSettings).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnConfigCameraSettings).TabIndex = 95;
            btnConfigCameraSettings.Text = "&Config";
            ((System.Windows.Forms.Control)btnConfigCameraSettings).Visible = false;
            ((System.Windows.Forms.Control)lblASCOMCamera).Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            ((System.Windows.Forms.Control)lblASCOMCamera).BackColor = Color.AliceBlue;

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

            ((System.Windows.Forms.Control)lblASCOMCamera).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)lblASCOMCamera).ForeColor = Color.MidnightBlue;
            ((System.Windows.Forms.Control)lblASCOMCamera).Location = new System.Drawing.Point(425, 41);
            ((System.Windows.Forms.Control)lblASCOMCamera).Name = "lblASCOMCamera";
            ((System.Windows.Forms.Control)lblASCOMCamera).Size = new System.Drawing.Size(243, 21);
            ((System.Windows.Forms.Control)lblASCOMCamera).TabIndex = 94;
            lblASCOMCamera.TextAlignment = System.Drawing.StringAlignment.Center;
            ((System.Windows.Forms.Control)lblASCOMCamera).Visible = false;
            lblASCOMCamera.WordWrap = true;
            ((System.Windows.Forms.Control)btnSelectCamera).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnSelectCamera).BackColor = Color.Transparent;

            btnSelectCamera.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnSelectCamera).Location = new System.Drawing.Point(368, 40);
            ((System.Windows.Forms.Control)btnSelectCamera).Name = "btnSelectCamera";

            btnSelectCamera.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnSelectCamera).Size = new System.Drawing.Size(51, 23);

            ((DevComponents.DotNetBar.PopupItemControl)btnSelectCamera).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnSelectCamera).TabIndex = 93;
            btnSelectCamera.Text = "&Select";
            ToolTip1.SetToolTip((System.Windows.Forms.Control)btnSelectCamera, "Use this button to connect or disconnect from your CCD Control application");
            ((System.Windows.Forms.Control)btnSelectCamera).Visible = false;
            ((System.Windows.Forms.Control)btnOpenWorkDirectory).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnOpenWorkDirectory).Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right)));
            ((System.Windows.Forms.Control)btnOpenWorkDirectory).BackColor = Color.Transparent;

            btnOpenWorkDirectory.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnOpenWorkDirectory).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)btnOpenWorkDirectory).Location = new System.Drawing.Point(684, 167);
            ((System.Windows.Forms.Control)btnOpenWorkDirectory).Name = "btnOpenWorkDirectory";

            btnOpenWorkDirectory.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnOpenWorkDirectory).Size = new System.Drawing.Size(46, 22);

            ((DevComponents.DotNetBar.PopupItemControl)btnOpenWorkDirectory).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnOpenWorkDirectory).TabIndex = 92;
            btnOpenWorkDirectory.Text = "View";
            ToolTip1.SetToolTip((System.Windows.Forms.Control)btnOpenWorkDirectory, "Open Work folder in Windows Explorer");
            ((System.Windows.Forms.ListControl)cbxCameraInstance).DisplayMember = "Text";
            ((System.Windows.Forms.ComboBox)cbxCameraInstance).DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            ((System.Windows.Forms.ComboBox)cbxCameraInstance).DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ((System.Windows.Forms.ListControl)cbxCameraInstance).FormattingEnabled = true;
            HelpProvider1.SetHelpString((System.Windows.Forms.Control)cbxCameraInstance, "Choose the CCD Camera application to use.");
            ((System.Windows.Forms.ComboBox)cbxCameraInstance).ItemHeight = defaultDayOfMonth;
            ((System.Windows.Forms.Control)cbxCameraInstance).Location = new System.Drawing.Point(273, 41);
            ((System.Windows.Forms.Control)cbxCameraInstance).Name = "cbxCameraInstance";
            HelpProvider1.SetShowHelp((System.Windows.Forms.Control)cbxCameraInstance, true);
            ((System.Windows.Forms.Control)cbxCameraInstance).Size = new System.Drawing.Size(87, 21);

            cbxCameraInstance.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            ((System.Windows.Forms.Control)cbxCameraInstance).TabIndex = 91;
            ((System.Windows.Forms.Control)cbxCameraInstance).Visible = false;

            ((DevComponents.Editors.NumericInputBase)nudMaxStarBrightness).AllowEmptyState = false;

            ((DevComponents.Editors.VisualControlBase)nudMaxStarBrightness).BackgroundStyle.BackColor = Color.White;
            ((DevComponents.Editors.VisualControlBase)nudMaxStarBrightness).BackgroundStyle.Class = "DateTimeInputBackground";

            ((DevComponents.Editors.VisualControlBase)nudMaxStarBrightness).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((DevComponents.Editors.VisualControlBase)nudMaxStarBrightness).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            ((DevComponents.Editors.NumericInputBase)nudMaxStarBrightness).ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            ((DevComponents.Editors.NumericInputBase)nudMaxStarBrightness).DisplayFormat = "0";
            ((System.Windows.Forms.Control)nudMaxStarBrightness).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)nudMaxStarBrightness).ForeColor = Color.MidnightBlue;
            HelpProvider1.SetHelpString((System.Windows.Forms.Control)nudMaxStarBrightness, ComponentResourceManager1.GetString("nudMaxStarBrightness.HelpString"));
            nudMaxStarBrightness.Increment = 1000d;

            ((DevComponents.Editors.NumericInputBase)nudMaxStarBrightness).InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            ((System.Windows.Forms.Control)nudMaxStarBrightness).Location = new System.Drawing.Point(136, 136);
            nudMaxStarBrightness.MaxValue = 1e+06d;
            nudMaxStarBrightness.MinValue = 3d;
            ((System.Windows.Forms.Control)nudMaxStarBrightness).Name = "nudMaxStarBrightness";
            HelpProvider1.SetShowHelp((System.Windows.Forms.Control)nudMaxStarBrightness, true);
            ((DevComponents.Editors.NumericInputBase)nudMaxStarBrightness).ShowUpDown = true;
            ((System.Windows.Forms.Control)nudMaxStarBrightness).Size = new System.Drawing.Size(88, 20);

            ((System.Windows.Forms.Control)nudMaxStarBrightness).TabIndex = 73;
            ToolTip1.SetToolTip((System.Windows.Forms.Control)nudMaxStarBrightness, "Minimum star brightness in ADU.");
            nudMaxStarBrightness.Value = 40000d;
            lblMaxStarBrightness.AutoSize = true;

            ((System.Windows.Forms.Control)lblMaxStarBrightness).BackColor = Color.Transparent;

            ((DevComponents.DotNetBar.BaseItemControl)lblMaxStarBrightness).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((System.Windows.Forms.Control)lblMaxStarBrightness).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)lblMaxStarBrightness).Location = new System.Drawing.Point(27, 140);
            ((System.Windows.Forms.Control)lblMaxStarBrightness).Name = "lblMaxStarBrightness";

            lblMaxStarBrightness.SingleLineColor = Color.Transparent;
            ((System.Windows.Forms.Control)lblMaxStarBrightness).Size = new System.Drawing.Size(101, defaultDayOfMonth);
            ((System.Windows.Forms.Control)lblMaxStarBrightness).TabIndex = 74;
            lblMaxStarBrightness.Text = "Max Star Brightness";
            lblMaxStarBrightness.TextAlignment = StringAlignment.Far;
            lblMaxStarBrightness.WordWrap = true;

            ((System.Windows.Forms.Control)SyncIndexLabel).BackColor = Color.Transparent;

            ((DevComponents.DotNetBar.BaseItemControl)SyncIndexLabel).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((System.Windows.Forms.Control)SyncIndexLabel).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)SyncIndexLabel).Location = new System.Drawing.Point(374, 64);
            ((System.Windows.Forms.Control)SyncIndexLabel).Name = "SyncIndexLabel";
            ((System.Windows.Forms.Control)SyncIndexLabel).Size = new System.Drawing.Size(62, 11);
            ((System.Windows.Forms.Control)SyncIndexLabel).TabIndex = defaultDayOfMonth;
            SyncIndexLabel.Text = "Sync Index";
            SyncIndexLabel.TextAlignment = StringAlignment.Center;
            SyncIndexLabel.TextLineAlignment = StringAlignment.Far;
            ((System.Windows.Forms.Control)SyncIndexLabel).Visible = false;
            SyncIndexLabel.WordWrap = true;

            ((DevComponents.Editors.VisualControlBase)nudSyncIndex).BackgroundStyle.BackColor = Color.AliceBlue;
            ((DevComponents.Editors.VisualControlBase)nudSyncIndex).BackgroundStyle.Class = "DateTimeInputBackground";

            ((DevComponents.Editors.VisualControlBase)nudSyncIndex).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((DevComponents.Editors.NumericInputBase)nudSyncIndex).ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            ((DevComponents.Editors.NumericInputBase)nudSyncIndex).DisplayFormat = "0";
            ((System.Windows.Forms.Control)nudSyncIndex).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)nudSyncIndex).ForeColor = Color.MidnightBlue;
            nudSyncIndex.Increment = 1d;

            ((DevComponents.Editors.NumericInputBase)nudSyncIndex).InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            ((System.Windows.Forms.Control)nudSyncIndex).Location = new System.Drawing.Point(368, 78);
            nudSyncIndex.MaxValue = 200d;
            ((System.Windows.Forms.Control)nudSyncIndex).Name = "nudSyncIndex";
            ((DevComponents.Editors.NumericInputBase)nudSyncIndex).ShowUpDown = true;
            ((System.Windows.Forms.Control)nudSyncIndex).Size = new System.Drawing.Size(88, 20);

            ((System.Windows.Forms.Control)nudSyncIndex).TabIndex = 69;
            ((System.Windows.Forms.Control)nudSyncIndex).Visible = false;
            ((System.Windows.Forms.Control)btnSyncWorm).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnSyncWorm).BackColor = Color.Transparent;

            btnSyncWorm.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnSyncWorm).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)btnSyncWorm).Location = new System.Drawing.Point(273, 71);
            ((System.Windows.Forms.Control)btnSyncWorm).Name = "btnSyncWorm";

            btnSyncWorm.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnSyncWorm).Size = new System.Drawing.Size(87, 35);

            ((DevComponents.DotNetBar.PopupItemControl)btnSyncWorm).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnSyncWorm).TabIndex = 14;
            btnSyncWorm.Text = "Sync Worm Cycle";
            ((DevComponents.Editors.NumericInputBase)nudMinStarBrightness).AllowEmptyState = false;

            ((DevComponents.Editors.NumericInputBase)nudMinStarBrightness).AutoOverwrite = true;
            ((DevComponents.Editors.VisualControlBase)nudMinStarBrightness).BackgroundStyle.BackColor = Color.White;
            ((DevComponents.Editors.VisualControlBase)nudMinStarBrightness).BackgroundStyle.Class = "DateTimeInputBackground";

            ((DevComponents.Editors.VisualControlBase)nudMinStarBrightness).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((DevComponents.Editors.NumericInputBase)nudMinStarBrightness).ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            ((DevComponents.Editors.NumericInputBase)nudMinStarBrightness).DisplayFormat = "0";
            ((System.Windows.Forms.Control)nudMinStarBrightness).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)nudMinStarBrightness).ForeColor = Color.MidnightBlue;
            HelpProvider1.SetHelpString((System.Windows.Forms.Control)nudMinStarBrightness, ComponentResourceManager1.GetString("nudMinStarBrightness.HelpString"));
            nudMinStarBrightness.Increment = 100d;

            ((DevComponents.Editors.NumericInputBase)nudMinStarBrightness).InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            ((System.Windows.Forms.Control)nudMinStarBrightness).Location = new System.Drawing.Point(136, 104);
            nudMinStarBrightness.MaxValue = 65535d;
            ((System.Windows.Forms.Control)nudMinStarBrightness).Name = "nudMinStarBrightness";
            HelpProvider1.SetShowHelp((System.Windows.Forms.Control)nudMinStarBrightness, true);
            ((DevComponents.Editors.NumericInputBase)nudMinStarBrightness).ShowUpDown = true;
            ((System.Windows.Forms.Control)nudMinStarBrightness).Size = new System.Drawing.Size(88, 20);

            ((System.Windows.Forms.Control)nudMinStarBrightness).TabIndex = 12;
            ToolTip1.SetToolTip((System.Windows.Forms.Control)nudMinStarBrightness, "Minimum star brightness in ADU.");
            nudMinStarBrightness.Value = 1000d;
            ((DevComponents.Editors.NumericInputBase)nudWormPeriod).AllowEmptyState = false;

            ((DevComponents.Editors.NumericInputBase)nudWormPeriod).AutoOverwrite = true;
            ((DevComponents.Editors.VisualControlBase)nudWormPeriod).BackgroundStyle.BackColor = Color.White;
            ((DevComponents.Editors.VisualControlBase)nudWormPeriod).BackgroundStyle.Class = "DateTimeInputBackground";

            ((DevComponents.Editors.VisualControlBase)nudWormPeriod).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((DevComponents.Editors.VisualControlBase)nudWormPeriod).ButtonCustom.Image = (System.Drawing.Image)ComponentResourceManager1.GetObject("nudWormPeriod.ButtonCustom.Image");
            ((DevComponents.Editors.NumericInputBase)nudWormPeriod).ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            ((DevComponents.Editors.NumericInputBase)nudWormPeriod).DisplayFormat = "0.00";
            ((System.Windows.Forms.Control)nudWormPeriod).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)nudWormPeriod).ForeColor = Color.MidnightBlue;
            HelpProvider1.SetHelpString((System.Windows.Forms.Control)nudWormPeriod, "The scope/mount?s worm period in seconds. ");
            nudWormPeriod.Increment = 1d;

            ((DevComponents.Editors.NumericInputBase)nudWormPeriod).InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            ((System.Windows.Forms.Control)nudWormPeriod).Location = new System.Drawing.Point(136, 72);
            nudWormPeriod.MaxValue = 10000d;
            nudWormPeriod.MinValue = 10d;
            ((System.Windows.Forms.Control)nudWormPeriod).Name = "nudWormPeriod";
            HelpProvider1.SetShowHelp((System.Windows.Forms.Control)nudWormPeriod, true);
            ((DevComponents.Editors.NumericInputBase)nudWormPeriod).ShowUpDown = true;
            ((System.Windows.Forms.Control)nudWormPeriod).Size = new System.Drawing.Size(88, 20);

            ((System.Windows.Forms.Control)nudWormPeriod).TabIndex = 60;
            ToolTip1.SetToolTip((System.Windows.Forms.Control)nudWormPeriod, "Worm period in seconds");
            nudWormPeriod.Value = 480d;
            ((System.Windows.Forms.Control)btnConfigScopes).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnConfigScopes).BackColor = Color.Transparent;

            btnConfigScopes.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnConfigScopes).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)btnConfigScopes).Location = new System.Drawing.Point(368, 11);
            ((System.Windows.Forms.Control)btnConfigScopes).Name = "btnConfigScopes";

            btnConfigScopes.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnConfigScopes).Size = new System.Drawing.Size(152, 23);

            ((DevComponents.DotNetBar.PopupItemControl)btnConfigScopes).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnConfigScopes).TabIndex = 2;
            btnConfigScopes.Text = "Configure Scopes/Mounts";
            ((System.Windows.Forms.Control)lblScopeDriver).Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            ((System.Windows.Forms.Control)lblScopeDriver).BackColor = Color.AliceBlue;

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

            ((System.Windows.Forms.Control)lblScopeDriver).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)lblScopeDriver).ForeColor = Color.MidnightBlue;
            ((System.Windows.Forms.Control)lblScopeDriver).Location = new System.Drawing.Point(528, 12);
            ((System.Windows.Forms.Control)lblScopeDriver).Name = "lblScopeDriver";
            ((System.Windows.Forms.Control)lblScopeDriver).Size = new System.Drawing.Size(202, 21);
            ((System.Windows.Forms.Control)lblScopeDriver).TabIndex = 3;
            lblScopeDriver.TextAlignment = System.Drawing.StringAlignment.Center;
            lblScopeDriver.WordWrap = true;
            ((System.Windows.Forms.Control)chkUseAutoguiderPort).BackColor = Color.Transparent;

            ((DevComponents.DotNetBar.BaseItemControl)chkUseAutoguiderPort).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            ((System.Windows.Forms.Control)chkUseAutoguiderPort).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)chkUseAutoguiderPort).Location = new System.Drawing.Point(273, 112);
            ((System.Windows.Forms.Control)chkUseAutoguiderPort).Name = "chkUseAutoguiderPort";
            ((System.Windows.Forms.Control)chkUseAutoguiderPort).Size = new System.Drawing.Size(232, 24);

            ((DevComponents.DotNetBar.BaseItemControl)chkUseAutoguiderPort).Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            ((System.Windows.Forms.Control)chkUseAutoguiderPort).TabIndex = 6;
            chkUseAutoguiderPort.Text = "Use Autoguider Port to Move Scope";
            ((System.Windows.Forms.Control)btnCameraConnect).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            ((System.Windows.Forms.Control)btnCameraConnect).BackColor = Color.Transparent;

            btnCameraConnect.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            ((System.Windows.Forms.Control)btnCameraConnect).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)btnCameraConnect).Location = new System.Drawing.Point(8, 40);
            ((System.Windows.Forms.Control)btnCameraConnect).Name = "btnCameraConnect";

            btnCameraConnect.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            ((System.Windows.Forms.Control)btnCameraConnect).Size = new System.Drawing.Size(120, 23);

            ((DevComponents.DotNetBar.PopupItemControl)btnCameraConnect).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            ((System.Windows.Forms.Control)btnCameraConnect).TabIndex = 4;
            btnCameraConnect.Text = "Connect Camera";
            ToolTip1.SetToolTip((System.Windows.Forms.Control)btnCameraConnect, "Use this button to connect or disconnect from your CCD Control application");
            lblMinStarBrightness.AutoSize = true;

        }
    }
}
