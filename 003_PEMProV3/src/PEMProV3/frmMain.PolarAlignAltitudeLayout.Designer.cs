using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace PEMProV3
{
    public sealed partial class frmMain : Form
    {

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponentPart16()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
            Label127.Text = "Declination";
            Label127.TextAlignment = StringAlignment.Center;
            Label127.TextLineAlignment = StringAlignment.Far;
            Label127.WordWrap = true;
            ((DevComponents.Editors.NumericInputBase)nudPawSlewEWDec).AllowEmptyState = false;
            nudPawSlewEWDec.BackgroundStyle.Class = "DateTimeInputBackground";
            nudPawSlewEWDec.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.Editors.NumericInputBase)nudPawSlewEWDec).ButtonFreeText.Shortcut =
                eShortcut.F2;
            ((DevComponents.Editors.NumericInputBase)nudPawSlewEWDec).DisplayFormat = "0";
            nudPawSlewEWDec.Increment = 1.0D;
            ((DevComponents.Editors.NumericInputBase)nudPawSlewEWDec).InputHorizontalAlignment =
                DevComponents.Editors.eHorizontalAlignment.Center;
            nudPawSlewEWDec.Location = new Point(138, 95);
            nudPawSlewEWDec.MaxValue = 45.0D;
            nudPawSlewEWDec.MinValue = -45.0D;
            nudPawSlewEWDec.Name = "nudPawSlewEWDec";
            ((DevComponents.Editors.NumericInputBase)nudPawSlewEWDec).ShowUpDown = true;
            nudPawSlewEWDec.Size = new Size(92, 20);
            nudPawSlewEWDec.TabIndex = 72;
            btnPawSlewEW.AccessibleRole = AccessibleRole.PushButton;
            btnPawSlewEW.BackColor = Color.Transparent;
            btnPawSlewEW.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawSlewEW.Location = new Point(88, 121);
            btnPawSlewEW.Name = "btnPawSlewEW";
            btnPawSlewEW.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawSlewEW.Size = new Size(92, 23);
            btnPawSlewEW.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawSlewEW.TabIndex = 66;
            btnPawSlewEW.Text = "Slew";
            Label106.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            Label106.Font = new
                Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point,
                                                                                            0);
            Label106.Location = new Point(32, 65);
            Label106.Name = "Label106";
            Label106.Size = new Size(100, 27);
            Label106.TabIndex = 65;
            Label106.Text = "Degrees Relative to Meridian";
            Label106.TextAlignment = StringAlignment.Center;
            Label106.TextLineAlignment = StringAlignment.Far;
            Label106.WordWrap = true;
            ((DevComponents.Editors.NumericInputBase)nudPawDegreesSlewEW).AllowEmptyState = false;
            nudPawDegreesSlewEW.BackgroundStyle.Class = "DateTimeInputBackground";
            nudPawDegreesSlewEW.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.Editors.NumericInputBase)nudPawDegreesSlewEW).ButtonFreeText.Shortcut =
                eShortcut.F2;
            ((DevComponents.Editors.NumericInputBase)nudPawDegreesSlewEW).DisplayFormat = "0";
            nudPawDegreesSlewEW.Increment = 10.0D;
            ((DevComponents.Editors.NumericInputBase)nudPawDegreesSlewEW).InputHorizontalAlignment =
                DevComponents.Editors.eHorizontalAlignment.Center;
            nudPawDegreesSlewEW.Location = new Point(38, 95);
            nudPawDegreesSlewEW.MaxValue = 90.0D;
            nudPawDegreesSlewEW.MinValue = 30.0D;
            nudPawDegreesSlewEW.Name = "nudPawDegreesSlewEW";
            ((DevComponents.Editors.NumericInputBase)nudPawDegreesSlewEW).ShowUpDown = true;
            nudPawDegreesSlewEW.Size = new Size(92, 20);
            nudPawDegreesSlewEW.TabIndex = 3;
            nudPawDegreesSlewEW.Value = 30.0D;
            radPawAltMeasureEast.AutoSize = true;
            radPawAltMeasureEast.Location = new Point(16, 36);
            radPawAltMeasureEast.Name = "radPawAltMeasureEast";
            radPawAltMeasureEast.Size = new Size(145, 17);
            radPawAltMeasureEast.TabIndex = 1;
            radPawAltMeasureEast.Text = "Measure East of Meridian";
            radPawAltMeasureEast.UseVisualStyleBackColor = true;
            radPawAltMeasureWest.AutoSize = true;
            radPawAltMeasureWest.Checked = true;
            radPawAltMeasureWest.Location = new Point(16, 19);
            radPawAltMeasureWest.Name = "radPawAltMeasureWest";
            radPawAltMeasureWest.Size = new Size(149, 17);
            radPawAltMeasureWest.TabIndex = 0;
            radPawAltMeasureWest.TabStop = true;
            radPawAltMeasureWest.Text = "Measure West of Meridian";
            radPawAltMeasureWest.UseVisualStyleBackColor = true;
            wizpagPawMeasureAltError.Anchor =
                ((((AnchorStyles.Top | AnchorStyles.Bottom)
                                    | AnchorStyles.Left)
                                    | AnchorStyles.Right));
            wizpagPawMeasureAltError.Controls.Add(btnAltNextDriftSet);
            wizpagPawMeasureAltError.Controls.Add(btnAltPrevDriftSet);
            wizpagPawMeasureAltError.Controls.Add(lblPawIntervalAlt);
            wizpagPawMeasureAltError.Controls.Add(nudPawAltGraphMins);
            wizpagPawMeasureAltError.Controls.Add(chkPawAltShowRaGraph);
            wizpagPawMeasureAltError.Controls.Add(chkPawShowAltErrorInArcSecs);
            wizpagPawMeasureAltError.Controls.Add(lblDriftScaleAlt);
            wizpagPawMeasureAltError.Controls.Add(nudPawAltDriftYScale);
            wizpagPawMeasureAltError.Controls.Add(GroupBox29);
            wizpagPawMeasureAltError.Controls.Add(Label109);
            wizpagPawMeasureAltError.Controls.Add(pbPaAltDrift);
            wizpagPawMeasureAltError.HelpButtonVisible = false;
            wizpagPawMeasureAltError.InteriorPageHeaderImage = (Image)resources.GetObject("wizpagPawMeasureAltError.InteriorPageHeaderImage");
            wizpagPawMeasureAltError.Location = new Point(16, 76);
            wizpagPawMeasureAltError.Name = "wizpagPawMeasureAltError";
            wizpagPawMeasureAltError.PageCaption = "Measure Altitude Error";
            wizpagPawMeasureAltError.PageDescription = "Step 8 of 9";
            wizpagPawMeasureAltError.Size = new Size(53750, 15294);
            wizpagPawMeasureAltError.TabIndex = 6;
            // btnAltNextDriftSet
            btnAltNextDriftSet.AccessibleRole = AccessibleRole.PushButton;
            btnAltNextDriftSet.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            btnAltNextDriftSet.Enabled = false;
            btnAltNextDriftSet.Location = new Point(20982, 3);
            btnAltNextDriftSet.Name = "btnAltNextDriftSet";
            btnAltNextDriftSet.Size = new Size(39, 23);
            btnAltNextDriftSet.TabIndex = 38;
            btnAltNextDriftSet.Text = ">";
            ToolTip1.SetToolTip(btnAltNextDriftSet, "Show next drift set");
            btnAltNextDriftSet.Visible = false;
            btnAltPrevDriftSet.AccessibleRole = AccessibleRole.PushButton;
            btnAltPrevDriftSet.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            btnAltPrevDriftSet.Enabled = false;
            btnAltPrevDriftSet.Location = new Point(20982, 3);
            btnAltPrevDriftSet.Name = "btnAltPrevDriftSet";
            btnAltPrevDriftSet.Size = new Size(39, 23);
            btnAltPrevDriftSet.TabIndex = 37;
            btnAltPrevDriftSet.Text = "<";
            ToolTip1.SetToolTip(btnAltPrevDriftSet, "Show previous drift set");
            btnAltPrevDriftSet.Visible = false;
            lblPawIntervalAlt.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            lblPawIntervalAlt.AutoSize = true;
            lblPawIntervalAlt.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            lblPawIntervalAlt.Font = new
                Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                                                                                            0);
            lblPawIntervalAlt.Location = new Point(563, 15262);
            lblPawIntervalAlt.Name = "lblPawIntervalAlt";
            lblPawIntervalAlt.Size = new Size(40, 27);
            lblPawIntervalAlt.TabIndex = 31;
            lblPawIntervalAlt.Text = "Interval\r\n(mins)";
            lblPawIntervalAlt.TextAlignment = StringAlignment.Center;
            lblPawIntervalAlt.WordWrap = true;
            ((DevComponents.Editors.NumericInputBase)nudPawAltGraphMins).AllowEmptyState = false;
            nudPawAltGraphMins.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            nudPawAltGraphMins.BackgroundStyle.Class = "DateTimeInputBackground";
            nudPawAltGraphMins.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.Editors.NumericInputBase)nudPawAltGraphMins).ButtonFreeText.Shortcut =
                eShortcut.F2;
            ((DevComponents.Editors.NumericInputBase)nudPawAltGraphMins).DisplayFormat = "0";
            nudPawAltGraphMins.Increment = 1.0D;
            ((DevComponents.Editors.NumericInputBase)nudPawAltGraphMins).InputHorizontalAlignment =
                DevComponents.Editors.eHorizontalAlignment.Center;
            nudPawAltGraphMins.Location = new Point(619, 15265);
            nudPawAltGraphMins.MaxValue = 30.0D;
            nudPawAltGraphMins.MinValue = 5.0D;
            nudPawAltGraphMins.Name = "nudPawAltGraphMins";
            ((DevComponents.Editors.NumericInputBase)nudPawAltGraphMins).ShowUpDown = true;
            nudPawAltGraphMins.Size = new Size(66, 20);
            nudPawAltGraphMins.TabIndex = 30;
            nudPawAltGraphMins.Value = 5.0D;

            // chkPawAltShowRaGraph
            chkPawAltShowRaGraph.AutoSize = true;
            chkPawAltShowRaGraph.BackColor = Color.Transparent;
            chkPawAltShowRaGraph.BackgroundStyle.CornerType = (eCornerType.Square);
            chkPawAltShowRaGraph.Location = new System.Drawing.Point(191, 7);
            chkPawAltShowRaGraph.Name = "chkPawAltShowRaGraph";
            chkPawAltShowRaGraph.Size = new System.Drawing.Size(88, defaultDayOfMonth);
            chkPawAltShowRaGraph.TabIndex = 29;
            chkPawAltShowRaGraph.Text = "View RA Axis";
            chkPawAltShowRaGraph.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            // chkPawShowAltErrorInArcSecs
            chkPawShowAltErrorInArcSecs.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            chkPawShowAltErrorInArcSecs.AutoSize = true;
            chkPawShowAltErrorInArcSecs.BackColor = Color.Transparent;
            chkPawShowAltErrorInArcSecs.BackgroundStyle.CornerType = (eCornerType.Square);
            chkPawShowAltErrorInArcSecs.Location = new System.Drawing.Point(334, 15268);
            chkPawShowAltErrorInArcSecs.Name = "chkPawShowAltErrorInArcSecs";
            chkPawShowAltErrorInArcSecs.Size = new System.Drawing.Size(181, defaultDayOfMonth);
            chkPawShowAltErrorInArcSecs.TabIndex = 11;
            chkPawShowAltErrorInArcSecs.Text = "Show adjustment in arc-seconds";
            chkPawShowAltErrorInArcSecs.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            lblDriftScaleAlt.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            lblDriftScaleAlt.AutoSize = true;
            lblDriftScaleAlt.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            lblDriftScaleAlt.Font = new
                Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                                                                                            0);
            lblDriftScaleAlt.Location = new Point(189, 15262);
            lblDriftScaleAlt.Name = "lblDriftScaleAlt";
            lblDriftScaleAlt.Size = new Size(55, 27);
            lblDriftScaleAlt.TabIndex = 28;
            lblDriftScaleAlt.Text = "Drift Scale\r\n(arc-secs)";
            lblDriftScaleAlt.TextAlignment = StringAlignment.Center;
            lblDriftScaleAlt.WordWrap = true;
            ((DevComponents.Editors.NumericInputBase)nudPawAltDriftYScale).AllowEmptyState = false;
            nudPawAltDriftYScale.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            nudPawAltDriftYScale.BackgroundStyle.Class = "DateTimeInputBackground";
            nudPawAltDriftYScale.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.Editors.NumericInputBase)nudPawAltDriftYScale).ButtonFreeText.Shortcut =
                eShortcut.F2;
            ((DevComponents.Editors.NumericInputBase)nudPawAltDriftYScale).DisplayFormat = "0.00";
            nudPawAltDriftYScale.Increment = 1.0D;
            ((DevComponents.Editors.NumericInputBase)nudPawAltDriftYScale).InputHorizontalAlignment =
                DevComponents.Editors.eHorizontalAlignment.Center;
            nudPawAltDriftYScale.Location = new Point(262, 15265);
            nudPawAltDriftYScale.MaxValue = 1000.0D;
            nudPawAltDriftYScale.MinValue = 1.0D;
            nudPawAltDriftYScale.Name = "nudPawAltDriftYScale";
            ((DevComponents.Editors.NumericInputBase)nudPawAltDriftYScale).ShowUpDown = true;
            nudPawAltDriftYScale.Size = new Size(66, 20);
            nudPawAltDriftYScale.TabIndex = 27;
            nudPawAltDriftYScale.Value = 10.0D;
            GroupBox29.Controls.Add(Label114);
            GroupBox29.Controls.Add(chkPawAdjustToRefractedPole);
            GroupBox29.Controls.Add(btnPawStopMeasuringAlt);
            GroupBox29.Controls.Add(Label75);
            GroupBox29.Controls.Add(btnPawStartMeasuringAlt);
            GroupBox29.Location = new Point(3, 3);
            GroupBox29.Name = "GroupBox29";
            GroupBox29.Size = new Size(182, 303);
            GroupBox29.TabIndex = 21;
            GroupBox29.TabStop = false;
            GroupBox29.Text = "Altitude Polar Alignment";
            Label114.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            Label114.BackgroundStyle.BorderBottomWidth = 1;
            Label114.BackgroundStyle.BorderColor = Color.DarkSlateBlue;
            Label114.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            Label114.BackgroundStyle.BorderLeftWidth = 1;
            Label114.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            Label114.BackgroundStyle.BorderRightWidth = 1;
            Label114.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            Label114.BackgroundStyle.BorderTopWidth = 1;
            Label114.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            Label114.Location = new Point(8, 234);
            Label114.Name = "Label114";
            Label114.Size = new Size(168, 39);
            Label114.TabIndex = 24;
            Label114.Text = "Refraction Adjustment: 32 arc-mins";
            Label114.TextAlignment = StringAlignment.Center;
            Label114.Visible = false;
            Label114.WordWrap = true;
            // chkPawAdjustToRefractedPole
            chkPawAdjustToRefractedPole.AutoSize = true;
            chkPawAdjustToRefractedPole.BackColor = Color.Transparent;
            chkPawAdjustToRefractedPole.BackgroundStyle.CornerType = (eCornerType.Square);
            chkPawAdjustToRefractedPole.Location = new System.Drawing.Point(9, 214);
            chkPawAdjustToRefractedPole.Name = "chkPawAdjustToRefractedPole";
            chkPawAdjustToRefractedPole.Size = new System.Drawing.Size(145, defaultDayOfMonth);
            chkPawAdjustToRefractedPole.TabIndex = 23;
            chkPawAdjustToRefractedPole.Text = "Adjust To Refracted Pole";
            chkPawAdjustToRefractedPole.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            chkPawAdjustToRefractedPole.Visible = false;
            // btnPawStopMeasuringAlt
            btnPawStopMeasuringAlt.AccessibleRole = AccessibleRole.PushButton;
            btnPawStopMeasuringAlt.BackColor = Color.Transparent;
            btnPawStopMeasuringAlt.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawStopMeasuringAlt.Enabled = false;
            btnPawStopMeasuringAlt.Location = new Point(101, 19);
            btnPawStopMeasuringAlt.Name = "btnPawStopMeasuringAlt";
            btnPawStopMeasuringAlt.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawStopMeasuringAlt.Size = new Size(75, 40);
            btnPawStopMeasuringAlt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawStopMeasuringAlt.TabIndex = 22;
            btnPawStopMeasuringAlt.Text = "Stop Measuring";
            Label75.Anchor =
                ((AnchorStyles.Top | AnchorStyles.Bottom)
                                    | AnchorStyles.Left);
            Label75.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            Label75.BackgroundStyle.BorderBottomWidth = 1;
            Label75.BackgroundStyle.BorderColor = Color.DarkSlateBlue;
            Label75.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            Label75.BackgroundStyle.BorderLeftWidth = 1;
            Label75.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            Label75.BackgroundStyle.BorderRightWidth = 1;
            Label75.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            Label75.BackgroundStyle.BorderTopWidth = 1;
            Label75.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            Label75.Location = new Point(9, 70);
            Label75.Name = "Label75";
            Label75.Size = new Size(167, 103);
            Label75.TabIndex = 21;
            Label75.Text =
                resources.GetString("Label75.Text");
            Label75.TextLineAlignment = StringAlignment.Near;
            Label75.WordWrap = true;
            // btnPawStartMeasuringAlt
            btnPawStartMeasuringAlt.AccessibleRole = AccessibleRole.PushButton;
            btnPawStartMeasuringAlt.BackColor = Color.Transparent;
            btnPawStartMeasuringAlt.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawStartMeasuringAlt.Location = new Point(6, 19);
            btnPawStartMeasuringAlt.Name = "btnPawStartMeasuringAlt";
            btnPawStartMeasuringAlt.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawStartMeasuringAlt.Size = new Size(75, 40);
            btnPawStartMeasuringAlt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawStartMeasuringAlt.TabIndex = 2;
            btnPawStartMeasuringAlt.Text = "Start Measuring";
            Label109.Anchor = AnchorStyles.Top;
            Label109.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            Label109.Font = new
                Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                                                                                            0);
            Label109.ForeColor = Color.DarkViolet;
            Label109.Location = new Point(26712, 7);
            Label109.Name = "Label109";
            Label109.Size = new Size(515, 16);
            Label109.TabIndex = 20;
            Label109.Text = "DRIFT (arc-secs) vs. TIME (minutes)";
            Label109.TextAlignment = StringAlignment.Center;
            Label109.TextLineAlignment = StringAlignment.Far;
            Label109.WordWrap = true;
            pbPaAltDrift.Anchor =
                ((((AnchorStyles.Top | AnchorStyles.Bottom)
                                    | AnchorStyles.Left)
                                    | AnchorStyles.Right));
            pbPaAltDrift.BackColor = Color.White;
            pbPaAltDrift.BorderStyle = BorderStyle.FixedSingle;
            pbPaAltDrift.Location = new Point(191, 26);
            pbPaAltDrift.Name = "pbPaAltDrift";
            pbPaAltDrift.Size = new Size(53533, 15232);
            pbPaAltDrift.TabIndex = 19;
            pbPaAltDrift.TabStop = false;
            wizpagPawAdjustAlt.Anchor =
                ((((AnchorStyles.Top | AnchorStyles.Bottom)
                                    | AnchorStyles.Left)
                                    | AnchorStyles.Right));
            wizpagPawAdjustAlt.Controls.Add(btnPawAdjustAltOverlayTransparency);
            wizpagPawAdjustAlt.Controls.Add(btnPawAltAdjustFullScreen);
            wizpagPawAdjustAlt.Controls.Add(btnPawAdjustAltShowCurrent);
            wizpagPawAdjustAlt.Controls.Add(btnPawAdjustAltShowReference);
            wizpagPawAdjustAlt.Controls.Add(GroupBox31);
            wizpagPawAdjustAlt.Controls.Add(pbPawAdjustAlt);
            wizpagPawAdjustAlt.HelpButtonVisible = false;
            wizpagPawAdjustAlt.InteriorPageHeaderImage = (Image)resources.GetObject("wizpagPawAdjustAlt.InteriorPageHeaderImage");
            wizpagPawAdjustAlt.Location = new Point(16, 76);
            wizpagPawAdjustAlt.Name = "wizpagPawAdjustAlt";
            wizpagPawAdjustAlt.PageCaption = "Adjust Mount's Altitude";
            wizpagPawAdjustAlt.PageDescription = "Step 9 of 9";
            wizpagPawAdjustAlt.Size = new Size(65535, 27155);
            wizpagPawAdjustAlt.TabIndex = 7;
            // btnPawAdjustAltOverlayTransparency
            btnPawAdjustAltOverlayTransparency.AccessibleRole = AccessibleRole.PushButton;
            btnPawAdjustAltOverlayTransparency.BackColor = Color.Transparent;
            btnPawAdjustAltOverlayTransparency.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawAdjustAltOverlayTransparency.Location = new Point(536, 0);
            btnPawAdjustAltOverlayTransparency.Name = "btnPawAdjustAltOverlayTransparency";
            btnPawAdjustAltOverlayTransparency.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawAdjustAltOverlayTransparency.Size = new Size(84, 23);
            btnPawAdjustAltOverlayTransparency.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawAdjustAltOverlayTransparency.TabIndex = 88;
            btnPawAdjustAltOverlayTransparency.Text = "Overlay Color";
            // btnPawAltAdjustFullScreen
            btnPawAltAdjustFullScreen.AccessibleRole = AccessibleRole.PushButton;
            btnPawAltAdjustFullScreen.BackColor = Color.Transparent;
            btnPawAltAdjustFullScreen.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawAltAdjustFullScreen.Location = new Point(221, 0);
            btnPawAltAdjustFullScreen.Name = "btnPawAltAdjustFullScreen";
            btnPawAltAdjustFullScreen.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawAltAdjustFullScreen.Size = new Size(80, 23);
            btnPawAltAdjustFullScreen.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawAltAdjustFullScreen.TabIndex = 87;
            btnPawAltAdjustFullScreen.Text = "Full Screen";
            // btnPawAdjustAltShowCurrent
            btnPawAdjustAltShowCurrent.AccessibleRole = AccessibleRole.PushButton;
            btnPawAdjustAltShowCurrent.BackColor = Color.Transparent;
            btnPawAdjustAltShowCurrent.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawAdjustAltShowCurrent.Location = new Point(423, 0);
            btnPawAdjustAltShowCurrent.Name = "btnPawAdjustAltShowCurrent";
            btnPawAdjustAltShowCurrent.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawAdjustAltShowCurrent.Size = new Size(107, 23);
            btnPawAdjustAltShowCurrent.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawAdjustAltShowCurrent.TabIndex = 85;
            btnPawAdjustAltShowCurrent.Text = "Current Image";
            btnPawAdjustAltShowCurrent.Visible = false;
            // btnPawAdjustAltShowReference
            btnPawAdjustAltShowReference.AccessibleRole = AccessibleRole.PushButton;
            btnPawAdjustAltShowReference.BackColor = Color.Transparent;
            btnPawAdjustAltShowReference.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawAdjustAltShowReference.Location = new Point(310, 0);
            btnPawAdjustAltShowReference.Name = "btnPawAdjustAltShowReference";
            btnPawAdjustAltShowReference.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawAdjustAltShowReference.Size = new Size(107, 23);
            btnPawAdjustAltShowReference.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawAdjustAltShowReference.TabIndex = 84;
            btnPawAdjustAltShowReference.Text = "Reference Image";
            btnPawAdjustAltShowReference.Visible = false;
            GroupBox31.Anchor =
                ((AnchorStyles.Top | AnchorStyles.Bottom)
                                    | AnchorStyles.Left);
            GroupBox31.Controls.Add(GroupBox38);
            GroupBox31.Controls.Add(GroupBox40);
            GroupBox31.Location = new Point(1, 0);
            GroupBox31.Name = "GroupBox31";
            GroupBox31.Size = new Size(214, 27118);
            GroupBox31.TabIndex = 13;
            GroupBox31.TabStop = false;
            GroupBox31.Text = "Azimuth Error";
            GroupBox38.Controls.Add(btnPawAltAdjustTakeImage);
            GroupBox38.Controls.Add(chkPawAltContinuousExposure);
            GroupBox38.Controls.Add(Label76);
            GroupBox38.Location = new Point(7, 181);
            GroupBox38.Name = "GroupBox38";
            GroupBox38.Size = new Size(201, 115);
            GroupBox38.TabIndex = 80;
            GroupBox38.TabStop = false;
            GroupBox38.Text = "Step 9b";
            btnPawAltAdjustTakeImage.AccessibleRole = AccessibleRole.PushButton;
            btnPawAltAdjustTakeImage.BackColor = Color.Transparent;
            btnPawAltAdjustTakeImage.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawAltAdjustTakeImage.Location = new Point(6, 67);
            btnPawAltAdjustTakeImage.Name = "btnPawAltAdjustTakeImage";
            btnPawAltAdjustTakeImage.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawAltAdjustTakeImage.Size = new Size(75, 40);
            btnPawAltAdjustTakeImage.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawAltAdjustTakeImage.TabIndex = 77;
            btnPawAltAdjustTakeImage.Text = "Take Image";
            chkPawAltContinuousExposure.AutoSize = true;
            chkPawAltContinuousExposure.BackColor = Color.Transparent;
            chkPawAltContinuousExposure.BackgroundStyle.CornerType = eCornerType.Square;
            chkPawAltContinuousExposure.Location = new System.Drawing.Point(100, 79);
            chkPawAltContinuousExposure.Name = "chkPawAltContinuousExposure";
            chkPawAltContinuousExposure.Size = new System.Drawing.Size(78, defaultDayOfMonth);
            chkPawAltContinuousExposure.TabIndex = 78;
            chkPawAltContinuousExposure.Text = "Continuous";
            chkPawAltContinuousExposure.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;

            Label76.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            Label76.Font = new
                Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point,
                                                                                            0);
            Label76.Location = new Point(6, 16);
            Label76.Name = "Label76";
            Label76.Size = new Size(189, 53);
            Label76.TabIndex = 1;
            Label76.Text = "Adjust mount's ALTITUDE until the star moves near to the end of the arrow. Press 'Take Image' to view an image of the star position.";
            Label76.TextLineAlignment = StringAlignment.Near;
            Label76.WordWrap = true;
            GroupBox40.Controls.Add(btnPawAltitudeAdjustmentExposureSettings);
            GroupBox40.Controls.Add(Label78);
            GroupBox40.Controls.Add(Label115);
            GroupBox40.Controls.Add(btnPawStartAltitudeAdjustment);
            GroupBox40.Location = new Point(7, 12);
            GroupBox40.Name = "GroupBox40";
            GroupBox40.Size = new Size(201, 169);
            GroupBox40.TabIndex = 78;
            GroupBox40.TabStop = false;
            GroupBox40.Text = "Step 9a";
            btnPawAltitudeAdjustmentExposureSettings.AccessibleRole = AccessibleRole.PushButton;
            btnPawAltitudeAdjustmentExposureSettings.BackColor = Color.Transparent;
            btnPawAltitudeAdjustmentExposureSettings.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawAltitudeAdjustmentExposureSettings.Location = new Point(104, 48);
            btnPawAltitudeAdjustmentExposureSettings.Name = "btnPawAltitudeAdjustmentExposureSettings";
            btnPawAltitudeAdjustmentExposureSettings.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawAltitudeAdjustmentExposureSettings.Size = new Size(75, 40);
            btnPawAltitudeAdjustmentExposureSettings.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawAltitudeAdjustmentExposureSettings.TabIndex = 13;
            btnPawAltitudeAdjustmentExposureSettings.Text = "Exposure Settings";
            Label78.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            Label78.Font = new
                Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point,
                                                                                            0);
            Label78.Location = new Point(6, 92);
            Label78.Name = "Label78";
            Label78.Size = new Size(189, 74);
            Label78.TabIndex = 1;
            Label78.Text =
                resources.GetString("Label78.Text");
            Label78.TextLineAlignment = StringAlignment.Near;
            Label78.WordWrap = true;
            Label115.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            Label115.Location = new Point(7, 16);
            Label115.Name = "Label115";
            Label115.Size = new Size(188, 30);
            Label115.TabIndex = 0;
            Label115.Text = "Press 'Reference Image' to get a reference image. ";
            Label115.WordWrap = true;
            btnPawStartAltitudeAdjustment.AccessibleRole = AccessibleRole.PushButton;
            btnPawStartAltitudeAdjustment.BackColor = Color.Transparent;
            btnPawStartAltitudeAdjustment.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawStartAltitudeAdjustment.Location = new Point(9, 48);
            btnPawStartAltitudeAdjustment.Name = "btnPawStartAltitudeAdjustment";
            btnPawStartAltitudeAdjustment.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawStartAltitudeAdjustment.Size = new Size(75, 40);
            btnPawStartAltitudeAdjustment.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawStartAltitudeAdjustment.TabIndex = 12;
            btnPawStartAltitudeAdjustment.Text = "Reference Image";
            pbPawAdjustAlt.Anchor =
                ((((AnchorStyles.Top | AnchorStyles.Bottom)
                                    | AnchorStyles.Left)
                                    | AnchorStyles.Right));
            pbPawAdjustAlt.BackColor = Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(64)));
            pbPawAdjustAlt.BorderStyle = BorderStyle.FixedSingle;
            pbPawAdjustAlt.Cursor = Cursors.Cross;
            pbPawAdjustAlt.Location = new Point(221, 25);
            pbPawAdjustAlt.Name = "pbPawAdjustAlt";
            pbPawAdjustAlt.Size = new Size(65288, 27126);
            pbPawAdjustAlt.TabIndex = 1;
            pbPawAdjustAlt.TabStop = false;
            wizpagPawFinished.Anchor =
                ((((AnchorStyles.Top | AnchorStyles.Bottom)
                                    | AnchorStyles.Left)
                                    | AnchorStyles.Right));
            wizpagPawFinished.CancelButtonVisible = false;
            wizpagPawFinished.Controls.Add(lblPawFinished);
            wizpagPawFinished.Controls.Add(btnPawRedoAltitudeMeasurement);
            wizpagPawFinished.Controls.Add(btnPawRedoAzimuthMeasurement);
            wizpagPawFinished.HelpButtonVisible = false;
            wizpagPawFinished.InteriorPageHeaderImage = (Image)resources.GetObject("wizpagPawFinished.InteriorPageHeaderImage");
            wizpagPawFinished.Location = new Point(16, 76);
            wizpagPawFinished.Name = "wizpagPawFinished";
            wizpagPawFinished.PageCaption = "Finished";
            wizpagPawFinished.PageDescription = "";
            wizpagPawFinished.Size = new Size(65535, 27155);
            wizpagPawFinished.TabIndex = 8;
            lblPawFinished.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            lblPawFinished.BackgroundStyle.BorderBottomWidth = 1;
            lblPawFinished.BackgroundStyle.BorderColor = Color.DarkSlateBlue;
            lblPawFinished.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            lblPawFinished.BackgroundStyle.BorderLeftWidth = 1;
            lblPawFinished.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            lblPawFinished.BackgroundStyle.BorderRightWidth = 1;
            lblPawFinished.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            lblPawFinished.BackgroundStyle.BorderTopWidth = 1;
            lblPawFinished.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            lblPawFinished.Font = new
                Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point,
                                                                                            0);
            lblPawFinished.Location = new Point(3, 0);
            lblPawFinished.Name = "lblPawFinished";
            lblPawFinished.PaddingLeft = 20;
            lblPawFinished.Size = new Size(681, 100);
            lblPawFinished.TabIndex = 66;
            lblPawFinished.Text =
                resources.GetString("lblPawFinished.Text");
            lblPawFinished.WordWrap = true;
            btnPawRedoAltitudeMeasurement.AccessibleRole = AccessibleRole.PushButton;
            btnPawRedoAltitudeMeasurement.BackColor = Color.Transparent;
            btnPawRedoAltitudeMeasurement.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawRedoAltitudeMeasurement.Location = new Point(371, 167);
            btnPawRedoAltitudeMeasurement.Name = "btnPawRedoAltitudeMeasurement";
            btnPawRedoAltitudeMeasurement.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawRedoAltitudeMeasurement.Size = new Size(178, 46);
            btnPawRedoAltitudeMeasurement.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawRedoAltitudeMeasurement.TabIndex = 1;
            btnPawRedoAltitudeMeasurement.Text = "Redo Altitude Measurement";
            btnPawRedoAzimuthMeasurement.AccessibleRole = AccessibleRole.PushButton;
            btnPawRedoAzimuthMeasurement.BackColor = Color.Transparent;
            btnPawRedoAzimuthMeasurement.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawRedoAzimuthMeasurement.Location = new Point(100, 167);
            btnPawRedoAzimuthMeasurement.Name = "btnPawRedoAzimuthMeasurement";
            btnPawRedoAzimuthMeasurement.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawRedoAzimuthMeasurement.Size = new Size(178, 46);
            btnPawRedoAzimuthMeasurement.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawRedoAzimuthMeasurement.TabIndex = 0;
            btnPawRedoAzimuthMeasurement.Text = "Redo Azimuth Measurement";
            chkInternallyCalculateAltAz.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            chkInternallyCalculateAltAz.AutoSize = true;
            chkInternallyCalculateAltAz.BackColor = Color.Transparent;
            chkInternallyCalculateAltAz.BackgroundStyle.CornerType = (eCornerType.Square);
            chkInternallyCalculateAltAz.Location = new System.Drawing.Point(352, 104);
            chkInternallyCalculateAltAz.Name = "chkInternallyCalculateAltAz";
            chkInternallyCalculateAltAz.Size = new System.Drawing.Size(145, defaultDayOfMonth);
            chkInternallyCalculateAltAz.TabIndex = 43;
            chkInternallyCalculateAltAz.Text = "Internally calculate Alt/Az";
            chkInternallyCalculateAltAz.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            chkInternallyCalculateAltAz.Visible = false;
            pbAltAzPosition.Anchor =
                (AnchorStyles.Bottom | AnchorStyles.Left);
            pbAltAzPosition.Location = new Point(186, 9);
            pbAltAzPosition.Name = "pbAltAzPosition";
            pbAltAzPosition.Size = new Size(159, 159);
            pbAltAzPosition.TabIndex = 32;
            pbAltAzPosition.TabStop = false;
            lblPawAzimuth.Anchor =
                (AnchorStyles.Bottom | AnchorStyles.Left);
            lblPawAzimuth.BackColor = Color.AliceBlue;
            lblPawAzimuth.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            lblPawAzimuth.BackgroundStyle.BorderBottomWidth = 1;
            lblPawAzimuth.BackgroundStyle.BorderColor = Color.DarkSlateBlue;
            lblPawAzimuth.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            lblPawAzimuth.BackgroundStyle.BorderLeftWidth = 1;
            lblPawAzimuth.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            lblPawAzimuth.BackgroundStyle.BorderRightWidth = 1;
            lblPawAzimuth.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            lblPawAzimuth.BackgroundStyle.BorderTopWidth = 1;
            lblPawAzimuth.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            lblPawAzimuth.Font = new
                Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point,
                                                                                            0);
            lblPawAzimuth.Location = new Point(352, 70);
            lblPawAzimuth.Name = "lblPawAzimuth";
            lblPawAzimuth.SingleLineColor = Color.Transparent;
            lblPawAzimuth.Size = new Size(131, 24);
            lblPawAzimuth.TabIndex = 16;
            lblPawAzimuth.TextAlignment = StringAlignment.Center;
            lblPawAzimuth.WordWrap = true;
            lbltest4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lbltest4.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            lbltest4.BackgroundStyle.BorderBottomWidth = 1;
            lbltest4.BackgroundStyle.BorderColor = Color.DarkSlateBlue;
            lbltest4.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            lbltest4.BackgroundStyle.BorderLeftWidth = 1;
            lbltest4.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            lbltest4.BackgroundStyle.BorderRightWidth = 1;
            lbltest4.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            lbltest4.BackgroundStyle.BorderTopWidth = 1;
            lbltest4.BackgroundStyle.CornerType = eCornerType.Square;
            lbltest4.Location = new System.Drawing.Point(503, 23);
            lbltest4.Name = "lbltest4";
            lbltest4.Size = new System.Drawing.Size(237, 148);
            lbltest4.TabIndex = 25;
            lbltest4.Visible = false;
            lbltest4.WordWrap = true;
            lblPawAltitude.Anchor =
                (AnchorStyles.Bottom | AnchorStyles.Left);
            lblPawAltitude.BackColor = Color.AliceBlue;
            lblPawAltitude.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            lblPawAltitude.BackgroundStyle.BorderBottomWidth = 1;
            lblPawAltitude.BackgroundStyle.BorderColor = Color.DarkSlateBlue;
            lblPawAltitude.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            lblPawAltitude.BackgroundStyle.BorderLeftWidth = 1;
            lblPawAltitude.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            lblPawAltitude.BackgroundStyle.BorderRightWidth = 1;
            lblPawAltitude.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            lblPawAltitude.BackgroundStyle.BorderTopWidth = 1;
            lblPawAltitude.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            lblPawAltitude.Font = new
                Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point,
                                                                                            0);
            lblPawAltitude.Location = new Point(352, 27);
            lblPawAltitude.Name = "lblPawAltitude";
            lblPawAltitude.Size = new Size(131, 24);
            lblPawAltitude.TabIndex = 42;
            lblPawAltitude.TextAlignment = StringAlignment.Center;
            lblPawAltitude.WordWrap = true;
            btnPawViewLog.AccessibleRole = AccessibleRole.PushButton;
            btnPawViewLog.Anchor =
                (AnchorStyles.Bottom | AnchorStyles.Left);
            btnPawViewLog.BackColor = Color.Transparent;
            btnPawViewLog.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawViewLog.Location = new Point(425, 123);
            btnPawViewLog.Name = "btnPawViewLog";
            btnPawViewLog.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawViewLog.Size = new Size(58, 26);
            btnPawViewLog.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnPawViewLog.TabIndex = 23;
            btnPawViewLog.Text = "View Log";
            btnPawViewLog.Visible = false;
            Label64.Anchor =
                (AnchorStyles.Bottom | AnchorStyles.Left);
            Label64.AutoSize = true;
            Label64.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            Label64.Location = new Point(395, 54);
            Label64.Name = "Label64";
            Label64.Size = new Size(42, defaultDayOfMonth);
            Label64.TabIndex = 41;
            Label64.Text = "Azimuth";
            Label64.TextAlignment = StringAlignment.Center;
            Label64.TextLineAlignment = StringAlignment.Far;
            Label64.WordWrap = true;
            btnPawPolarPlot.AccessibleRole = AccessibleRole.PushButton;
            btnPawPolarPlot.Anchor =
                (AnchorStyles.Bottom | AnchorStyles.Left);
            btnPawPolarPlot.BackColor = Color.Transparent;
            btnPawPolarPlot.ColorTable = eButtonColor.OrangeWithBackground;
            btnPawPolarPlot.Location = new Point(356, 160);
            btnPawPolarPlot.Name = "btnPawPolarPlot";
            btnPawPolarPlot.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnPawPolarPlot.Size = new Size(101, 26);
        }
    }
}
