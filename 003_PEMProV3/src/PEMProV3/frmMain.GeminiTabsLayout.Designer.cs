#pragma warning disable format

namespace PEMProV3
{
    public sealed partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the Gemini and Refine tabs; the debugger steps over it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));

            txtXDrift.Location = new System.Drawing.Point(616, 8);
            txtXDrift.Name = "txtXDrift";
            this.txtXDrift.PreventEnterBeep = true;
            this.txtXDrift.ReadOnly = true;
            txtXDrift.Size = new System.Drawing.Size(72, 20);
            this.txtXDrift.TabIndex = 22;
            this.txtXDrift.Text = "0.00";
            this.txtXDrift.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            AcquirePage_TabItem1.AttachedControl = this.AcquirePage;
            AcquirePage_TabItem1.Name = "AcquirePage_TabItem1";
            AcquirePage_TabItem1.Text = "Acquire Data";

            GeminiPage.Controls.Add(this.chkGeminiStoredPEC);
            GeminiPage.Controls.Add(this.lblGeminiFirmwareVersion);
            GeminiPage.Controls.Add(this.btnGeminiClearPEC);
            GeminiPage.Controls.Add(this.Label35);
            GeminiPage.Controls.Add(this.GroupBox11);
            GeminiPage.Controls.Add(this.lvwGemini);
            GeminiPage.Controls.Add(this.GroupBox13);
            GeminiPage.Controls.Add(txtGeminiPecResidual);
            GeminiPage.Controls.Add(this.Label42);
            GeminiPage.DisabledBackColor = System.Drawing.Color.Empty;

            GeminiPage.Dock = System.Windows.Forms.DockStyle.Fill;
            GeminiPage.Location = new System.Drawing.Point(0, 26);
            GeminiPage.Name = "GeminiPage";
            GeminiPage.Padding = new System.Windows.Forms.Padding(1);
            GeminiPage.Size = new System.Drawing.Size(739, 222);
            GeminiPage.Style.BackColor1.Color = System.Drawing.Color.AliceBlue;
            GeminiPage.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            GeminiPage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            GeminiPage.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            GeminiPage.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom);
            GeminiPage.Style.GradientAngle = 90;
            GeminiPage.TabIndex = 9;
            GeminiPage.TabItem = this.GeminiPage_TabItem1;

            this.chkGeminiStoredPEC.BackColor = System.Drawing.Color.Transparent;
            this.chkGeminiStoredPEC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkGeminiStoredPEC.Enabled = false;
            this.chkGeminiStoredPEC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkGeminiStoredPEC.Location = new System.Drawing.Point(424, 21);
            this.chkGeminiStoredPEC.Name = "chkGeminiStoredPEC";
            HelpProvider1.SetShowHelp(this.chkGeminiStoredPEC, false);
            this.chkGeminiStoredPEC.Size = new System.Drawing.Size(104, 16);
            this.chkGeminiStoredPEC.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.chkGeminiStoredPEC.TabIndex = 100;
            this.chkGeminiStoredPEC.Text = "Show Saved PEC";
            this.ToolTip1.SetToolTip(this.chkGeminiStoredPEC, "Show Gemini Level 4/5 Internally saved PEC Curve");
            this.lblGeminiFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblGeminiFirmwareVersion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGeminiFirmwareVersion.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblGeminiFirmwareVersion.Location = new System.Drawing.Point(256, 5);
            this.lblGeminiFirmwareVersion.Name = "lblGeminiFirmwareVersion";
            this.lblGeminiFirmwareVersion.Size = new System.Drawing.Size(268, 16);
            this.lblGeminiFirmwareVersion.TabIndex = 99;
            lblGeminiFirmwareVersion.TextLineAlignment = System.Drawing.StringAlignment.Far;
            lblGeminiFirmwareVersion.WordWrap = true;
            this.btnGeminiClearPEC.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGeminiClearPEC.BackColor = System.Drawing.Color.Transparent;
            this.btnGeminiClearPEC.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnGeminiClearPEC.Enabled = false;
            this.btnGeminiClearPEC.Location = new System.Drawing.Point(532, 17);
            this.btnGeminiClearPEC.Name = "btnGeminiClearPEC";
            this.btnGeminiClearPEC.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnGeminiClearPEC.Size = new System.Drawing.Size(76, 20);
            this.btnGeminiClearPEC.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGeminiClearPEC.TabIndex = 98;
            this.btnGeminiClearPEC.Text = "Clear PEC";
            this.Label35.BackColor = System.Drawing.Color.Transparent;
            this.Label35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label35.Location = new System.Drawing.Point(256, 21);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(152, 20);
            this.Label35.TabIndex = 97;
            this.Label35.Text = "PEC Table";
            Label35.TextLineAlignment = System.Drawing.StringAlignment.Far;
            Label35.WordWrap = true;
            // 
            // GroupBox11
            // 
            this.GroupBox11.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox11.Controls.Add(this.btnGeminiFromCreatedCurve);
            this.GroupBox11.Controls.Add(this.btnGeminiFromMount);
            this.GroupBox11.Controls.Add(this.btnGeminiFromFile);
            this.GroupBox11.Controls.Add(this.btnGeminiToMount);
            this.GroupBox11.Controls.Add(this.btnGeminiToFile);
            this.GroupBox11.Controls.Add(this.btnGeminiDetails);
            this.GroupBox11.Location = new System.Drawing.Point(8, 5);
            this.GroupBox11.Name = "GroupBox11";
            this.GroupBox11.Size = new System.Drawing.Size(240, 104);
            this.GroupBox11.TabIndex = 95;
            this.GroupBox11.TabStop = false;
            this.GroupBox11.Text = "PE Curve";
            this.btnGeminiFromCreatedCurve.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGeminiFromCreatedCurve.BackColor = System.Drawing.Color.Transparent;
            this.btnGeminiFromCreatedCurve.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnGeminiFromCreatedCurve.Enabled = false;
            this.btnGeminiFromCreatedCurve.Location = new System.Drawing.Point(12, 16);
            this.btnGeminiFromCreatedCurve.Name = "btnGeminiFromCreatedCurve";
            this.btnGeminiFromCreatedCurve.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnGeminiFromCreatedCurve.Size = new System.Drawing.Size(216, 23);
            this.btnGeminiFromCreatedCurve.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGeminiFromCreatedCurve.TabIndex = 72;
            this.btnGeminiFromCreatedCurve.Text = "From Created PEC Curve";
            this.ToolTip1.SetToolTip(this.btnGeminiFromCreatedCurve, "Load the PEC curve created by the Create PEC Curve dialog.");
            this.btnGeminiFromMount.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGeminiFromMount.BackColor = System.Drawing.Color.Transparent;
            this.btnGeminiFromMount.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnGeminiFromMount.Enabled = false;
            this.btnGeminiFromMount.Location = new System.Drawing.Point(12, 44);
            this.btnGeminiFromMount.Name = "btnGeminiFromMount";
            this.btnGeminiFromMount.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnGeminiFromMount.Size = new System.Drawing.Size(104, 23);
            this.btnGeminiFromMount.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGeminiFromMount.TabIndex = 62;
            this.btnGeminiFromMount.Text = "From Mount";
            this.ToolTip1.SetToolTip(this.btnGeminiFromMount, "Reads and displays the PE correction table from the mount.");
            this.btnGeminiFromFile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGeminiFromFile.BackColor = System.Drawing.Color.Transparent;
            this.btnGeminiFromFile.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnGeminiFromFile.Location = new System.Drawing.Point(124, 44);
            this.btnGeminiFromFile.Name = "btnGeminiFromFile";
            this.btnGeminiFromFile.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnGeminiFromFile.Size = new System.Drawing.Size(104, 23);
            this.btnGeminiFromFile.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGeminiFromFile.TabIndex = 71;
            this.btnGeminiFromFile.Text = "From File";
            this.ToolTip1.SetToolTip(this.btnGeminiFromFile, "Reads in PE data previously saved by the To File button.");
            this.btnGeminiToMount.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGeminiToMount.BackColor = System.Drawing.Color.Transparent;
            this.btnGeminiToMount.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnGeminiToMount.Enabled = false;
            this.btnGeminiToMount.Location = new System.Drawing.Point(12, 72);
            this.btnGeminiToMount.Name = "btnGeminiToMount";
            this.btnGeminiToMount.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnGeminiToMount.Size = new System.Drawing.Size(104, 23);
            this.btnGeminiToMount.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGeminiToMount.TabIndex = 72;
            this.btnGeminiToMount.Text = "To Mount";
            this.ToolTip1.SetToolTip(this.btnGeminiToMount, "Starts writing a curve to the mount. Must be connected to the mount before it wil" +
        "l enable.");
            this.btnGeminiToFile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGeminiToFile.BackColor = System.Drawing.Color.Transparent;
            this.btnGeminiToFile.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnGeminiToFile.Enabled = false;
            this.btnGeminiToFile.Location = new System.Drawing.Point(124, 72);
            this.btnGeminiToFile.Name = "btnGeminiToFile";
            this.btnGeminiToFile.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnGeminiToFile.Size = new System.Drawing.Size(104, 23);
            this.btnGeminiToFile.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGeminiToFile.TabIndex = 69;
            this.btnGeminiToFile.Text = "To File";
            this.ToolTip1.SetToolTip(this.btnGeminiToFile, "Writes the mount\'s PE table to a file for later retrieval or examination.");
            this.btnGeminiDetails.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGeminiDetails.BackColor = System.Drawing.Color.Transparent;
            this.btnGeminiDetails.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnGeminiDetails.Location = new System.Drawing.Point(160, 16);
            this.btnGeminiDetails.Name = "btnGeminiDetails";
            this.btnGeminiDetails.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnGeminiDetails.Size = new System.Drawing.Size(68, 23);
            this.btnGeminiDetails.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGeminiDetails.TabIndex = 90;
            this.btnGeminiDetails.Text = "Details";
            this.btnGeminiDetails.Visible = false;
            this.lvwGemini.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.lvwGemini.BackColor = System.Drawing.Color.FromArgb(245, 250, 255);
            this.lvwGemini.HideSelection = false;
            this.lvwGemini.Location = new System.Drawing.Point(256, 41);
            this.lvwGemini.MultiSelect = false;
            this.lvwGemini.Name = "lvwGemini";
            this.lvwGemini.Size = new System.Drawing.Size(461, 164);
            this.lvwGemini.TabIndex = 92;
            lvwGemini.UseCompatibleStateImageBehavior = false;
            // 
            // GroupBox13
            // 
            this.GroupBox13.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox13.Controls.Add(this.nudGeminiGuideRate);
            this.GroupBox13.Controls.Add(this.btnGeminiExtraTools);
            this.GroupBox13.Controls.Add(this.btnGeminiRecenterPhase);
            this.GroupBox13.Controls.Add(this.tbGeminiGuideRate);
            this.GroupBox13.Controls.Add(this.lblGeminiGuideRate);
            this.GroupBox13.Controls.Add(this.tbGeminiPhase);
            this.GroupBox13.Controls.Add(this.lblGeminiPhase);
            this.GroupBox13.Controls.Add(this.chkGeminiInvertCurve);
            this.GroupBox13.Controls.Add(this.tbGeminiSamplingSteps);
            this.GroupBox13.Controls.Add(this.lblGeminiSamplingSteps);
            this.GroupBox13.Controls.Add(this.Label12);
            this.GroupBox13.Location = new System.Drawing.Point(8, 109);
            this.GroupBox13.Name = "GroupBox13";
            this.GroupBox13.Size = new System.Drawing.Size(240, 103);
            this.GroupBox13.TabIndex = 96;
            this.GroupBox13.TabStop = false;
            this.GroupBox13.Text = "Curve Tweaking";
            ToolTip1.SetToolTip(GroupBox13, "These controls become active when a PEC curve is loaded after a \'Create PEC Curv" +
        "e\' or after presssing \'From Created Curve\'.");
            this.nudGeminiGuideRate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudGeminiGuideRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudGeminiGuideRate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudGeminiGuideRate.DisplayFormat = "0.000";
            this.nudGeminiGuideRate.Increment = 0.1;
            this.nudGeminiGuideRate.Location = new System.Drawing.Point(35, 72);
            this.nudGeminiGuideRate.MaxValue = 0.9;
            this.nudGeminiGuideRate.MinValue = 0.1;
            this.nudGeminiGuideRate.Name = "nudGeminiGuideRate";
            this.nudGeminiGuideRate.ShowUpDown = true;
            this.nudGeminiGuideRate.Size = new System.Drawing.Size(57, 20);
            this.nudGeminiGuideRate.TabIndex = 86;
            this.ToolTip1.SetToolTip(this.nudGeminiGuideRate, resources.GetString("nudGeminiGuideRate.ToolTip"));
            this.nudGeminiGuideRate.Value = 0.5;
            this.btnGeminiExtraTools.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGeminiExtraTools.BackColor = System.Drawing.Color.Transparent;
            this.btnGeminiExtraTools.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnGeminiExtraTools.BackgroundImage")));
            this.btnGeminiExtraTools.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnGeminiExtraTools.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnGeminiExtraTools.Enabled = false;
            this.btnGeminiExtraTools.Image = ResourceAccessors.ResourceStrings.Tools;
            this.btnGeminiExtraTools.Location = new System.Drawing.Point(202, 67);
            this.btnGeminiExtraTools.Name = "btnGeminiExtraTools";
            this.btnGeminiExtraTools.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnGeminiExtraTools.Size = new System.Drawing.Size(34, 32);
            this.btnGeminiExtraTools.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGeminiExtraTools.TabIndex = 85;
            this.ToolTip1.SetToolTip(this.btnGeminiExtraTools, "Gemini Extra Tweak Settings  including drift rate adjustment.");
            this.btnGeminiRecenterPhase.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGeminiRecenterPhase.BackColor = System.Drawing.Color.Transparent;
            this.btnGeminiRecenterPhase.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnGeminiRecenterPhase.Enabled = false;
            this.btnGeminiRecenterPhase.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGeminiRecenterPhase.Location = new System.Drawing.Point(136, 48);
            this.btnGeminiRecenterPhase.Name = "btnGeminiRecenterPhase";
            this.btnGeminiRecenterPhase.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnGeminiRecenterPhase.Size = new System.Drawing.Size(64, 20);
            this.btnGeminiRecenterPhase.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGeminiRecenterPhase.TabIndex = 84;
            this.btnGeminiRecenterPhase.Text = "Re-center";
            this.ToolTip1.SetToolTip(this.btnGeminiRecenterPhase, "Press this button to quickly set Phase=0.0 seconds");
            // 
            // tbGeminiGuideRate
            // 
            this.tbGeminiGuideRate.AutoSize = false;
            this.tbGeminiGuideRate.BackColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tbGeminiGuideRate.Enabled = false;
            this.tbGeminiGuideRate.LargeChange = 1;
            this.tbGeminiGuideRate.Location = new System.Drawing.Point(8, 68);
            this.tbGeminiGuideRate.Maximum = 8;
            this.tbGeminiGuideRate.Minimum = 2;
            this.tbGeminiGuideRate.Name = "tbGeminiGuideRate";
            this.tbGeminiGuideRate.Size = new System.Drawing.Size(43, 20);
            this.tbGeminiGuideRate.TabIndex = 83;
            this.ToolTip1.SetToolTip(this.tbGeminiGuideRate, resources.GetString("tbGeminiGuideRate.ToolTip"));
            this.tbGeminiGuideRate.Value = 2;
            this.tbGeminiGuideRate.Visible = false;
            this.lblGeminiGuideRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGeminiGuideRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGeminiGuideRate.Location = new System.Drawing.Point(10, 56);
            this.lblGeminiGuideRate.Name = "lblGeminiGuideRate";
            this.lblGeminiGuideRate.Size = new System.Drawing.Size(108, 12);
            this.lblGeminiGuideRate.TabIndex = 82;
            this.lblGeminiGuideRate.Text = "Guide Rate";
            this.lblGeminiGuideRate.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblGeminiGuideRate.WordWrap = true;
            // 
            // tbGeminiPhase
            // 
            this.tbGeminiPhase.AutoSize = false;
            this.tbGeminiPhase.BackColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tbGeminiPhase.Enabled = false;
            this.tbGeminiPhase.Location = new System.Drawing.Point(120, 28);
            this.tbGeminiPhase.Maximum = 50;
            this.tbGeminiPhase.Minimum = -50;
            this.tbGeminiPhase.Name = "tbGeminiPhase";
            this.tbGeminiPhase.Size = new System.Drawing.Size(112, 20);
            this.tbGeminiPhase.TabIndex = 81;
            this.tbGeminiPhase.TickFrequency = 10;
            this.ToolTip1.SetToolTip(this.tbGeminiPhase, "Use this control to adjust the phase of the curve sent to the mount. Usually phas" +
        "e=0.0 seconds is best.");
            this.tbGeminiPhase.Value = 1;
            this.lblGeminiPhase.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGeminiPhase.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGeminiPhase.Location = new System.Drawing.Point(122, 16);
            this.lblGeminiPhase.Name = "lblGeminiPhase";
            this.lblGeminiPhase.Size = new System.Drawing.Size(108, 12);
            this.lblGeminiPhase.TabIndex = 80;
            this.lblGeminiPhase.Text = "Phase (seconds)";
            this.lblGeminiPhase.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblGeminiPhase.WordWrap = true;
            this.chkGeminiInvertCurve.BackColor = System.Drawing.Color.Transparent;
            this.chkGeminiInvertCurve.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkGeminiInvertCurve.Enabled = false;
            this.chkGeminiInvertCurve.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkGeminiInvertCurve.Location = new System.Drawing.Point(128, 72);
            this.chkGeminiInvertCurve.Name = "chkGeminiInvertCurve";
            this.chkGeminiInvertCurve.Size = new System.Drawing.Size(84, 16);
            this.chkGeminiInvertCurve.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.chkGeminiInvertCurve.TabIndex = 79;
            this.chkGeminiInvertCurve.Text = "Invert Curve";
            this.ToolTip1.SetToolTip(this.chkGeminiInvertCurve, "Inverts the Curve sent to the mount. Use this option if the PE of the mount doub" +
        "les after uploading a PEC Curve.");
            // 
            // tbGeminiSamplingSteps
            // 
            this.tbGeminiSamplingSteps.AutoSize = false;
            this.tbGeminiSamplingSteps.BackColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tbGeminiSamplingSteps.Enabled = false;
            this.tbGeminiSamplingSteps.Location = new System.Drawing.Point(8, 28);
            this.tbGeminiSamplingSteps.Maximum = 30;
            this.tbGeminiSamplingSteps.Minimum = 1;
            this.tbGeminiSamplingSteps.Name = "tbGeminiSamplingSteps";
            this.tbGeminiSamplingSteps.Size = new System.Drawing.Size(112, 20);
            this.tbGeminiSamplingSteps.TabIndex = 78;
            this.tbGeminiSamplingSteps.TickFrequency = 5;
            this.ToolTip1.SetToolTip(this.tbGeminiSamplingSteps, "Lowering the step count provides a slightly smoother response in exchange for mo" +
        "re PEC table entries.");
            this.tbGeminiSamplingSteps.Value = 29;
            this.lblGeminiSamplingSteps.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGeminiSamplingSteps.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGeminiSamplingSteps.Location = new System.Drawing.Point(10, 16);
            this.lblGeminiSamplingSteps.Name = "lblGeminiSamplingSteps";
            this.lblGeminiSamplingSteps.Size = new System.Drawing.Size(108, 12);
            this.lblGeminiSamplingSteps.TabIndex = 77;
            this.lblGeminiSamplingSteps.Text = "Sampling (steps)";
            this.lblGeminiSamplingSteps.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblGeminiSamplingSteps.WordWrap = true;
            this.Label12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label12.Location = new System.Drawing.Point(116, 16);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(116, 12);
            this.Label12.TabIndex = 80;
            this.Label12.Text = "Phase (seconds)";
            this.Label12.TextAlignment = System.Drawing.StringAlignment.Center;
            Label12.TextLineAlignment = System.Drawing.StringAlignment.Far;
            Label12.WordWrap = true;
            // 
            // txtGeminiPecResidual
            // 
            this.txtGeminiPecResidual.BackColor = System.Drawing.Color.AliceBlue;
            this.txtGeminiPecResidual.Border.Class = "TextBoxBorder";
            this.txtGeminiPecResidual.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGeminiPecResidual.Location = new System.Drawing.Point(616, 17);
            this.txtGeminiPecResidual.Name = "txtGeminiPecResidual";
            this.txtGeminiPecResidual.PreventEnterBeep = true;
            this.txtGeminiPecResidual.ReadOnly = true;
            this.txtGeminiPecResidual.Size = new System.Drawing.Size(72, 20);
            this.txtGeminiPecResidual.TabIndex = 93;
            this.txtGeminiPecResidual.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ToolTip1.SetToolTip(this.txtGeminiPecResidual, "Residual term used by the mount to eliminate drift.");
            this.Label42.BackColor = System.Drawing.Color.Transparent;
            this.Label42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label42.Location = new System.Drawing.Point(614, -1);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(76, 16);
            this.Label42.TabIndex = 94;
            this.Label42.Text = "PEC Residual";
            Label42.TextAlignment = System.Drawing.StringAlignment.Center;
            Label42.TextLineAlignment = System.Drawing.StringAlignment.Far;
            Label42.WordWrap = true;

            GeminiPage_TabItem1.AttachedControl = this.GeminiPage;
            GeminiPage_TabItem1.Name = "GeminiPage_TabItem1";
            GeminiPage_TabItem1.Text = "Gemini L4/5";

            RefinePage.Controls.Add(this.btnRefineFindMinGreenRMS);
            RefinePage.Controls.Add(this.chkAutoCreateGreen);
            RefinePage.Controls.Add(this.nudRefineScaleBlueCurve);
            RefinePage.Controls.Add(this.LabelX3);
            RefinePage.Controls.Add(this.nudRefineScaleRedCurve);
            RefinePage.Controls.Add(this.LabelX2);
            RefinePage.Controls.Add(this.GroupBox8);
            RefinePage.Controls.Add(this.GroupBox7);
            RefinePage.Controls.Add(this.GroupBox6);
            RefinePage.Controls.Add(this.GroupBox5);
            RefinePage.Controls.Add(this.GroupBox9);
            RefinePage.DisabledBackColor = System.Drawing.Color.Empty;

            RefinePage.Dock = System.Windows.Forms.DockStyle.Fill;
            HelpProvider1.SetHelpKeyword(RefinePage, "Refine.htm");
            HelpProvider1.SetHelpNavigator(RefinePage, System.Windows.Forms.HelpNavigator.Topic);
            RefinePage.Location = new System.Drawing.Point(0, 26);
            RefinePage.Name = "RefinePage";
            RefinePage.Padding = new System.Windows.Forms.Padding(1);
            HelpProvider1.SetShowHelp(RefinePage, true);
            RefinePage.Size = new System.Drawing.Size(739, 222);
            RefinePage.Style.BackColor1.Color = System.Drawing.Color.AliceBlue;
            RefinePage.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            RefinePage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            RefinePage.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            RefinePage.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom);
            RefinePage.Style.GradientAngle = 90;
            RefinePage.TabIndex = 6;
            RefinePage.TabItem = RefinePage_TabItem1;
            this.btnRefineFindMinGreenRMS.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRefineFindMinGreenRMS.BackColor = System.Drawing.Color.Transparent;
            this.btnRefineFindMinGreenRMS.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnRefineFindMinGreenRMS.Location = new System.Drawing.Point(454, 194);
            this.btnRefineFindMinGreenRMS.Name = "btnRefineFindMinGreenRMS";
            this.btnRefineFindMinGreenRMS.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnRefineFindMinGreenRMS.Size = new System.Drawing.Size(108, 23);
            this.btnRefineFindMinGreenRMS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRefineFindMinGreenRMS.TabIndex = 26;
            this.btnRefineFindMinGreenRMS.Text = "&Find Min RMS";
            this.btnRefineFindMinGreenRMS.Tooltip = "Will shift the red curve until the RMS of the green curve is minimized.";
            this.chkAutoCreateGreen.AutoSize = true;
            this.chkAutoCreateGreen.BackColor = System.Drawing.Color.Transparent;
            this.chkAutoCreateGreen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkAutoCreateGreen.Location = new System.Drawing.Point(8, 199);
            this.chkAutoCreateGreen.Name = "chkAutoCreateGreen";
            this.chkAutoCreateGreen.Size = new System.Drawing.Size(156, defaultDayOfMonth);
            this.chkAutoCreateGreen.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.chkAutoCreateGreen.TabIndex = 23;
            this.chkAutoCreateGreen.Text = "Auto-Create GREEN Curve";
            this.ToolTip1.SetToolTip(this.chkAutoCreateGreen, "Auto-create green curve when red or blue are changed");
            this.nudRefineScaleBlueCurve.AllowEmptyState = false;
            this.nudRefineScaleBlueCurve.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.nudRefineScaleBlueCurve.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudRefineScaleBlueCurve.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudRefineScaleBlueCurve.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudRefineScaleBlueCurve.DisplayFormat = "0.000";
            this.nudRefineScaleBlueCurve.Increment = 0.01;
            this.nudRefineScaleBlueCurve.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudRefineScaleBlueCurve.Location = new System.Drawing.Point(372, 196);
            this.nudRefineScaleBlueCurve.MaxValue = 5;
            this.nudRefineScaleBlueCurve.MinValue = -5;
            this.nudRefineScaleBlueCurve.Name = "nudRefineScaleBlueCurve";
            this.nudRefineScaleBlueCurve.ShowUpDown = true;
            this.nudRefineScaleBlueCurve.Size = new System.Drawing.Size(72, 20);
            this.nudRefineScaleBlueCurve.TabIndex = 25;
            this.nudRefineScaleBlueCurve.Value = 1;
            // 
            // LabelX3
            // 
            this.LabelX3.AutoSize = true;
            this.LabelX3.BackColor = System.Drawing.Color.Transparent;
            this.LabelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelX3.Location = new System.Drawing.Point(319, 200);
            this.LabelX3.Name = "LabelX3";
            this.LabelX3.Size = new System.Drawing.Size(52, 12);
            this.LabelX3.TabIndex = 24;
            this.LabelX3.Text = "SCALE BLUE";
            LabelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            LabelX3.TextLineAlignment = System.Drawing.StringAlignment.Far;
            LabelX3.WordWrap = true;
            this.nudRefineScaleRedCurve.AllowEmptyState = false;
            this.nudRefineScaleRedCurve.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.nudRefineScaleRedCurve.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudRefineScaleRedCurve.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudRefineScaleRedCurve.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudRefineScaleRedCurve.DisplayFormat = "0.000";
            this.nudRefineScaleRedCurve.Increment = 0.01;
            this.nudRefineScaleRedCurve.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudRefineScaleRedCurve.Location = new System.Drawing.Point(238, 196);
            this.nudRefineScaleRedCurve.MaxValue = 5;
            this.nudRefineScaleRedCurve.MinValue = -5;
            this.nudRefineScaleRedCurve.Name = "nudRefineScaleRedCurve";
            this.nudRefineScaleRedCurve.ShowUpDown = true;
            this.nudRefineScaleRedCurve.Size = new System.Drawing.Size(72, 20);
            this.nudRefineScaleRedCurve.TabIndex = 23;
            this.nudRefineScaleRedCurve.Value = 1;
            // 
            // LabelX2
            // 
            this.LabelX2.AutoSize = true;
            this.LabelX2.BackColor = System.Drawing.Color.Transparent;
            this.LabelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelX2.Location = new System.Drawing.Point(185, 200);
            this.LabelX2.Name = "LabelX2";
            this.LabelX2.Size = new System.Drawing.Size(48, 12);
            this.LabelX2.TabIndex = 22;
            this.LabelX2.Text = "SCALE RED";
            LabelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            LabelX2.TextLineAlignment = System.Drawing.StringAlignment.Far;
            LabelX2.WordWrap = true;
            // 
            // GroupBox8
            // 
            this.GroupBox8.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox8.Controls.Add(this.cbxSaveCurve);
            this.GroupBox8.Controls.Add(this.btnSaveCurve);
            this.GroupBox8.Location = new System.Drawing.Point(376, 112);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(156, 80);
            this.GroupBox8.TabIndex = defaultDayOfMonth;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "Save";
            // 
            // cbxSaveCurve
            // 
            this.cbxSaveCurve.DisplayMember = "Text";
            this.cbxSaveCurve.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxSaveCurve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSaveCurve.Enabled = false;
            this.cbxSaveCurve.FormattingEnabled = true;
            this.cbxSaveCurve.ItemHeight = defaultDayOfMonth;
            this.cbxSaveCurve.Items.AddRange(new object[] {
            "Curve 1 (Red)",
            "Curve 2 (Blue)",
            "Created Curve (Green)"});
            this.cbxSaveCurve.Location = new System.Drawing.Point(8, 16);
            this.cbxSaveCurve.Name = "cbxSaveCurve";
            this.cbxSaveCurve.Size = new System.Drawing.Size(140, 21);
            this.cbxSaveCurve.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.cbxSaveCurve.TabIndex = 20;
            this.btnSaveCurve.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSaveCurve.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveCurve.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSaveCurve.Enabled = false;
            this.btnSaveCurve.Location = new System.Drawing.Point(8, 51);
            this.btnSaveCurve.Name = "btnSaveCurve";
            this.btnSaveCurve.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnSaveCurve.Size = new System.Drawing.Size(108, 23);
            this.btnSaveCurve.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSaveCurve.TabIndex = 13;
            this.btnSaveCurve.Text = "Save Curve";
            // 
            // GroupBox7
            // 
            this.GroupBox7.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox7.Controls.Add(this.Label44);
            this.GroupBox7.Controls.Add(this.tbxCurveOffset);
            this.GroupBox7.Controls.Add(this.nudCurveShiftIncrement);
            this.GroupBox7.Controls.Add(this.Label43);
            this.GroupBox7.Controls.Add(this.btnShiftCurveLeft);
            this.GroupBox7.Controls.Add(this.btnShiftCurveRight);
            this.GroupBox7.Controls.Add(this.cbxShiftCurve);
            this.GroupBox7.Location = new System.Drawing.Point(216, 112);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(156, 80);
            this.GroupBox7.TabIndex = 14;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "Shift Curve";
            this.Label44.AutoSize = true;
            this.Label44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label44.Location = new System.Drawing.Point(112, 40);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(34, 12);
            this.Label44.TabIndex = 21;
            this.Label44.Text = "OFFSET";
            Label44.TextAlignment = System.Drawing.StringAlignment.Center;
            Label44.TextLineAlignment = System.Drawing.StringAlignment.Far;
            Label44.WordWrap = true;
            this.tbxCurveOffset.Border.Class = "TextBoxBorder";
            this.tbxCurveOffset.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbxCurveOffset.Location = new System.Drawing.Point(112, 52);
            this.tbxCurveOffset.Name = "tbxCurveOffset";
            this.tbxCurveOffset.PreventEnterBeep = true;
            this.tbxCurveOffset.ReadOnly = true;
            this.tbxCurveOffset.Size = new System.Drawing.Size(36, 20);
            this.tbxCurveOffset.TabIndex = 20;
            this.tbxCurveOffset.Text = "0";
            this.tbxCurveOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCurveShiftIncrement.AllowEmptyState = false;
            this.nudCurveShiftIncrement.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudCurveShiftIncrement.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudCurveShiftIncrement.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudCurveShiftIncrement.DisplayFormat = "0";
            this.nudCurveShiftIncrement.Increment = 1;
            this.nudCurveShiftIncrement.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudCurveShiftIncrement.Location = new System.Drawing.Point(60, 52);
            this.nudCurveShiftIncrement.MaxValue = 50;
            this.nudCurveShiftIncrement.MinValue = 1;
            this.nudCurveShiftIncrement.Name = "nudCurveShiftIncrement";
            this.nudCurveShiftIncrement.ShowUpDown = true;
            this.nudCurveShiftIncrement.Size = new System.Drawing.Size(48, 20);
            this.nudCurveShiftIncrement.TabIndex = 19;
            this.nudCurveShiftIncrement.Value = 1;
            this.Label43.AutoSize = true;
            this.Label43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label43.Location = new System.Drawing.Point(64, 40);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(29, 12);
            this.Label43.TabIndex = 18;
            this.Label43.Text = "STEPS";
            Label43.TextAlignment = System.Drawing.StringAlignment.Center;
            Label43.TextLineAlignment = System.Drawing.StringAlignment.Far;
            Label43.WordWrap = true;
            this.btnShiftCurveLeft.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnShiftCurveLeft.BackColor = System.Drawing.Color.Transparent;
            this.btnShiftCurveLeft.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnShiftCurveLeft.Enabled = false;
            this.btnShiftCurveLeft.Location = new System.Drawing.Point(8, 51);
            this.btnShiftCurveLeft.Name = "btnShiftCurveLeft";
            this.btnShiftCurveLeft.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnShiftCurveLeft.Size = new System.Drawing.Size(24, 23);
            this.btnShiftCurveLeft.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnShiftCurveLeft.TabIndex = 14;
            this.btnShiftCurveLeft.Text = "<";
            this.btnShiftCurveRight.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnShiftCurveRight.BackColor = System.Drawing.Color.Transparent;
            this.btnShiftCurveRight.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnShiftCurveRight.Enabled = false;
            this.btnShiftCurveRight.Location = new System.Drawing.Point(32, 51);
            this.btnShiftCurveRight.Name = "btnShiftCurveRight";
            this.btnShiftCurveRight.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnShiftCurveRight.Size = new System.Drawing.Size(24, 23);
            this.btnShiftCurveRight.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnShiftCurveRight.TabIndex = 13;
            this.btnShiftCurveRight.Text = ">";
            // 
            // cbxShiftCurve
            // 
            this.cbxShiftCurve.DisplayMember = "Text";
            this.cbxShiftCurve.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxShiftCurve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxShiftCurve.Enabled = false;
            this.cbxShiftCurve.FormattingEnabled = true;
            this.cbxShiftCurve.ItemHeight = defaultDayOfMonth;
            this.cbxShiftCurve.Items.AddRange(new object[] {
            "Curve 1 (Red)",
            "Curve 2 (Blue)",
            "Created Curve (Green)"});
            this.cbxShiftCurve.Location = new System.Drawing.Point(8, 16);
            this.cbxShiftCurve.Name = "cbxShiftCurve";
            this.cbxShiftCurve.Size = new System.Drawing.Size(140, 21);
            this.cbxShiftCurve.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.cbxShiftCurve.TabIndex = 13;
            // 
            // GroupBox6
            // 
            this.GroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox6.Controls.Add(this.btnCreatePecCurve);
            this.GroupBox6.Controls.Add(this.nudCurveScaleFactor);
            this.GroupBox6.Controls.Add(this.Label45);
            this.GroupBox6.Controls.Add(this.cbxPeCurveOperation);
            this.GroupBox6.Location = new System.Drawing.Point(8, 112);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(204, 80);
            this.GroupBox6.TabIndex = 9;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Create New PEC Curve";
            this.btnCreatePecCurve.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCreatePecCurve.BackColor = System.Drawing.Color.Transparent;
            this.btnCreatePecCurve.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCreatePecCurve.Enabled = false;
            this.btnCreatePecCurve.Location = new System.Drawing.Point(8, 51);
            this.btnCreatePecCurve.Name = "btnCreatePecCurve";
            this.btnCreatePecCurve.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnCreatePecCurve.Size = new System.Drawing.Size(108, 23);
            this.btnCreatePecCurve.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCreatePecCurve.TabIndex = 22;
            this.btnCreatePecCurve.Text = "Create";
            this.nudCurveScaleFactor.AllowEmptyState = false;
            this.nudCurveScaleFactor.BackgroundStyle.BackColor = System.Drawing.Color.AliceBlue;
            this.nudCurveScaleFactor.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nudCurveScaleFactor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nudCurveScaleFactor.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nudCurveScaleFactor.DisplayFormat = "0.000";
            this.nudCurveScaleFactor.Enabled = false;
            this.nudCurveScaleFactor.Increment = 0.01;
            this.nudCurveScaleFactor.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.nudCurveScaleFactor.Location = new System.Drawing.Point(124, 52);
            this.nudCurveScaleFactor.MaxValue = 5;
            this.nudCurveScaleFactor.MinValue = -5;
            this.nudCurveScaleFactor.Name = "nudCurveScaleFactor";
            this.nudCurveScaleFactor.ShowUpDown = true;
            this.nudCurveScaleFactor.Size = new System.Drawing.Size(72, 20);
            this.nudCurveScaleFactor.TabIndex = 21;
            this.nudCurveScaleFactor.Value = 1;
            this.Label45.AutoSize = true;
            this.Label45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label45.Location = new System.Drawing.Point(124, 40);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(59, 12);
            this.Label45.TabIndex = 20;
            this.Label45.Text = "SCALE CURVE";
            Label45.TextAlignment = System.Drawing.StringAlignment.Center;
            Label45.TextLineAlignment = System.Drawing.StringAlignment.Far;
            Label45.WordWrap = true;
            // 
            // cbxPeCurveOperation
            // 
            this.cbxPeCurveOperation.DisplayMember = "Text";
            this.cbxPeCurveOperation.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxPeCurveOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPeCurveOperation.Enabled = false;
            this.cbxPeCurveOperation.FormattingEnabled = true;
            this.cbxPeCurveOperation.ItemHeight = defaultDayOfMonth;
            this.cbxPeCurveOperation.Items.AddRange(new object[] {
            "No Curve",
            "Subtract 1 from 2",
            "Subtract 2 from 1",
            "Add 1 and  2",
            "Average 1 and 2",
            "Reverse 1",
            "Reverse 2"});
            this.cbxPeCurveOperation.Location = new System.Drawing.Point(8, 16);
            this.cbxPeCurveOperation.Name = "cbxPeCurveOperation";
            this.cbxPeCurveOperation.Size = new System.Drawing.Size(108, 21);
            this.cbxPeCurveOperation.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.cbxPeCurveOperation.TabIndex = 8;
            this.GroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox5.Controls.Add(this.btnReverseCurve2);
            this.GroupBox5.Controls.Add(this.btnReverseCurve1);
            this.GroupBox5.Controls.Add(this.btnInvertCurve2);
            this.GroupBox5.Controls.Add(this.btnInvertCurve1);
            this.GroupBox5.Controls.Add(this.btnInfoCurve2);
            this.GroupBox5.Controls.Add(this.btnHandEditPeCurve);
            this.GroupBox5.Controls.Add(this.btnInfoCurve1);
            this.GroupBox5.Controls.Add(this.chkCurve2Visible);
            this.GroupBox5.Controls.Add(this.chkCurve1Visible);
        }
    }
}
