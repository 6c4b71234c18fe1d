namespace PEMProV3
{
	partial class frmMainVideo
	{
		private System.ComponentModel.IContainer components;

		internal Leadtools.Multimedia.CaptureCtrl AxltmmCaptureCtrl1;
		internal System.Windows.Forms.MenuStrip MenuStrip1;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.TrackBar tbBackgroundRejection;
		internal DevComponents.DotNetBar.ButtonX btnTrack;
		internal DevComponents.DotNetBar.ButtonX btnManual;
		internal DevComponents.DotNetBar.ButtonX btnWest;
		internal DevComponents.DotNetBar.ButtonX btnSouth;
		internal DevComponents.DotNetBar.ButtonX btnEast;
		internal DevComponents.DotNetBar.ButtonX btnNorth;
		internal DevComponents.DotNetBar.Controls.TextBoxX tsslCoords;
		internal System.Windows.Forms.ToolStripMenuItem VideoToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem mnuVideoSetup;
		internal System.Windows.Forms.ToolStripMenuItem mnuVideoProperties;
		internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
		internal System.Windows.Forms.ToolStripMenuItem mnuVideoBadPixelRemover;
		internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator2;
		internal System.Windows.Forms.ToolStripMenuItem mnuVideoEnable;
		internal System.Windows.Forms.ToolStripMenuItem mnuVideoShowCrosshairs;
		internal System.Windows.Forms.ToolStripMenuItem mnuVideoShowFrameCount;
		internal System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem1;
		internal System.Windows.Forms.ToolStripMenuItem RegistrationToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem CheckForUpdatesToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem SupportForumToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem ASCOMWebSiteToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem mnuAbout;
		internal DevComponents.DotNetBar.LabelX Label1;
		internal DevComponents.DotNetBar.Controls.CheckBoxX chkTracking;
		internal System.Windows.Forms.Timer tmrButtonPulseGuide;
		internal DevComponents.DotNetBar.LabelX Label2;
		internal DevComponents.DotNetBar.LabelX lblAcquiringData;
		internal DevComponents.DotNetBar.LabelX lblMountConnected;
		internal DevComponents.DotNetBar.ButtonX btnAuto;
		internal System.Windows.Forms.ToolTip ToolTip1;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal DevComponents.DotNetBar.ButtonX btnCalibrate;
		internal System.Windows.Forms.ToolStripMenuItem mnuCleanupIntegratedExposures;
		internal System.Windows.Forms.Timer tmrCalibrate;
		internal DevComponents.DotNetBar.LabelX Label4;
		internal DevComponents.DotNetBar.LabelX Label3;
		internal DevComponents.DotNetBar.LabelX Label5;
		internal System.Windows.Forms.ToolStripMenuItem mnuTest;
		internal System.Windows.Forms.ToolStripMenuItem mnuVideoCalibrationValues;
		internal System.Windows.Forms.ToolStripMenuItem mnuEnableCalibrationLogging;
		internal DevComponents.Editors.DoubleInput nudImageScale;
		internal DevComponents.DotNetBar.LabelX Label6;
		internal DevComponents.DotNetBar.LabelX Label7;
		internal DevComponents.Editors.DoubleInput nudImageAngle;
		internal DevComponents.DotNetBar.LabelX lblCalibrationStatus;
		internal System.Windows.Forms.ToolStripMenuItem mnuShowCentroidCalculations;
		internal DevComponents.DotNetBar.Controls.CheckBoxX chkCenterStar;
		internal DevComponents.DotNetBar.Controls.CheckBoxX chkRevDec;
		internal DevComponents.DotNetBar.Controls.CheckBoxX chkRevRA;
		internal System.Windows.Forms.GroupBox GroupBox5;
		internal System.Windows.Forms.Timer tmrStopDecMove;
		internal System.Windows.Forms.Timer tmrRestartTracking;
		internal System.ComponentModel.BackgroundWorker BackgroundWorker1;
		internal System.Windows.Forms.Timer tmrUpdateVideoProperties;
		internal System.Windows.Forms.Timer tmrToFront;

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainVideo));
			MenuStrip1 = new System.Windows.Forms.MenuStrip();
			VideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			mnuVideoSetup = new System.Windows.Forms.ToolStripMenuItem();
			mnuVideoProperties = new System.Windows.Forms.ToolStripMenuItem();
			mnuVideoCalibrationValues = new System.Windows.Forms.ToolStripMenuItem();
			mnuTest = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			mnuVideoBadPixelRemover = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			mnuVideoEnable = new System.Windows.Forms.ToolStripMenuItem();
			mnuVideoShowCrosshairs = new System.Windows.Forms.ToolStripMenuItem();
			mnuVideoShowFrameCount = new System.Windows.Forms.ToolStripMenuItem();
			mnuShowCentroidCalculations = new System.Windows.Forms.ToolStripMenuItem();
			mnuCleanupIntegratedExposures = new System.Windows.Forms.ToolStripMenuItem();
			mnuEnableCalibrationLogging = new System.Windows.Forms.ToolStripMenuItem();
			HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			HelpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			RegistrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			CheckForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			SupportForumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ASCOMWebSiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			lblAcquiringData = new DevComponents.DotNetBar.LabelX();
			lblMountConnected = new DevComponents.DotNetBar.LabelX();
			chkTracking = new DevComponents.DotNetBar.Controls.CheckBoxX();
			Label1 = new DevComponents.DotNetBar.LabelX();
			btnWest = new DevComponents.DotNetBar.ButtonX();
			btnSouth = new DevComponents.DotNetBar.ButtonX();
			btnEast = new DevComponents.DotNetBar.ButtonX();
			btnNorth = new DevComponents.DotNetBar.ButtonX();
			GroupBox2 = new System.Windows.Forms.GroupBox();
			Label5 = new DevComponents.DotNetBar.LabelX();
			btnAuto = new DevComponents.DotNetBar.ButtonX();
			tsslCoords = new DevComponents.DotNetBar.Controls.TextBoxX();
			btnManual = new DevComponents.DotNetBar.ButtonX();
			GroupBox3 = new System.Windows.Forms.GroupBox();
			Label2 = new DevComponents.DotNetBar.LabelX();
			btnTrack = new DevComponents.DotNetBar.ButtonX();
			tbBackgroundRejection = new System.Windows.Forms.TrackBar();
			tmrButtonPulseGuide = new System.Windows.Forms.Timer(components);
			ToolTip1 = new System.Windows.Forms.ToolTip(components);
			nudImageScale = new DevComponents.Editors.DoubleInput();
			nudImageAngle = new DevComponents.Editors.DoubleInput();
			GroupBox4 = new System.Windows.Forms.GroupBox();
			btnCalibrate = new DevComponents.DotNetBar.ButtonX();
			Label7 = new DevComponents.DotNetBar.LabelX();
			Label6 = new DevComponents.DotNetBar.LabelX();
			Label4 = new DevComponents.DotNetBar.LabelX();
			Label3 = new DevComponents.DotNetBar.LabelX();
			tmrCalibrate = new System.Windows.Forms.Timer(components);
			lblCalibrationStatus = new DevComponents.DotNetBar.LabelX();
			AxltmmCaptureCtrl1 = new Leadtools.Multimedia.CaptureCtrl();
			chkCenterStar = new DevComponents.DotNetBar.Controls.CheckBoxX();
			chkRevDec = new DevComponents.DotNetBar.Controls.CheckBoxX();
			chkRevRA = new DevComponents.DotNetBar.Controls.CheckBoxX();
			GroupBox5 = new System.Windows.Forms.GroupBox();
			tmrStopDecMove = new System.Windows.Forms.Timer(components);
			tmrRestartTracking = new System.Windows.Forms.Timer(components);
			BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			tmrUpdateVideoProperties = new System.Windows.Forms.Timer(components);
			tmrToFront = new System.Windows.Forms.Timer(components);
			MenuStrip1.SuspendLayout();
			GroupBox1.SuspendLayout();
			GroupBox2.SuspendLayout();
			GroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)tbBackgroundRejection).BeginInit();
			((System.ComponentModel.ISupportInitialize)nudImageScale).BeginInit();
			((System.ComponentModel.ISupportInitialize)nudImageAngle).BeginInit();
			GroupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)AxltmmCaptureCtrl1).BeginInit();
			GroupBox5.SuspendLayout();
			SuspendLayout();
			//
			// MenuStrip1
			//
			MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { VideoToolStripMenuItem, HelpToolStripMenuItem });
			MenuStrip1.Location = new System.Drawing.Point(0, 0);
			MenuStrip1.Name = "MenuStrip1";
			MenuStrip1.Size = new System.Drawing.Size(673, 24);
			MenuStrip1.TabIndex = 1;
			MenuStrip1.Text = "MenuStrip1";
			//
			// VideoToolStripMenuItem
			//
			VideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuVideoSetup, mnuVideoProperties, mnuVideoCalibrationValues, mnuTest, ToolStripSeparator1, mnuVideoBadPixelRemover, ToolStripSeparator2, mnuVideoEnable, mnuVideoShowCrosshairs, mnuVideoShowFrameCount, mnuShowCentroidCalculations, mnuCleanupIntegratedExposures, mnuEnableCalibrationLogging });
			VideoToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			VideoToolStripMenuItem.Name = "VideoToolStripMenuItem";
			VideoToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
			VideoToolStripMenuItem.Text = "&Video";
			//
			// mnuVideoSetup
			//
			mnuVideoSetup.Name = "mnuVideoSetup";
			mnuVideoSetup.Size = new System.Drawing.Size(247, 22);
			mnuVideoSetup.Text = "&Setup...";
			mnuVideoSetup.Click += new System.EventHandler(mnuVideoSetup_Click);
			//
			// mnuVideoProperties
			//
			mnuVideoProperties.Name = "mnuVideoProperties";
			mnuVideoProperties.Size = new System.Drawing.Size(247, 22);
			mnuVideoProperties.Text = "&Properties...";
			mnuVideoProperties.Click += new System.EventHandler(mnuVideoProperties_Click);
			//
			// mnuVideoCalibrationValues
			//
			mnuVideoCalibrationValues.Name = "mnuVideoCalibrationValues";
			mnuVideoCalibrationValues.Size = new System.Drawing.Size(247, 22);
			mnuVideoCalibrationValues.Text = "&Video Calibration Values";
			mnuVideoCalibrationValues.Click += new System.EventHandler(mnuVideoCalibrationValues_Click);
			//
			// mnuTest
			//
			mnuTest.Name = "mnuTest";
			mnuTest.Size = new System.Drawing.Size(247, 22);
			mnuTest.Text = "Test";
			mnuTest.Visible = false;
			mnuTest.Click += new System.EventHandler(mnuTest_Click);
			//
			// ToolStripSeparator1
			//
			ToolStripSeparator1.Name = "ToolStripSeparator1";
			ToolStripSeparator1.Size = new System.Drawing.Size(244, 6);
			//
			// mnuVideoBadPixelRemover
			//
			mnuVideoBadPixelRemover.Name = "mnuVideoBadPixelRemover";
			mnuVideoBadPixelRemover.Size = new System.Drawing.Size(247, 22);
			mnuVideoBadPixelRemover.Text = "Bad Pixel Remover...";
			mnuVideoBadPixelRemover.Click += new System.EventHandler(mnuVideoBadPixelRemover_Click);
			//
			// ToolStripSeparator2
			//
			ToolStripSeparator2.Name = "ToolStripSeparator2";
			ToolStripSeparator2.Size = new System.Drawing.Size(244, 6);
			//
			// mnuVideoEnable
			//
			mnuVideoEnable.Checked = true;
			mnuVideoEnable.CheckState = System.Windows.Forms.CheckState.Checked;
			mnuVideoEnable.Name = "mnuVideoEnable";
			mnuVideoEnable.Size = new System.Drawing.Size(247, 22);
			mnuVideoEnable.Text = "&Enable";
			mnuVideoEnable.Click += new System.EventHandler(mnuVideoEnable_Click);
			//
			// mnuVideoShowCrosshairs
			//
			mnuVideoShowCrosshairs.Checked = true;
			mnuVideoShowCrosshairs.CheckState = System.Windows.Forms.CheckState.Checked;
			mnuVideoShowCrosshairs.Name = "mnuVideoShowCrosshairs";
			mnuVideoShowCrosshairs.Size = new System.Drawing.Size(247, 22);
			mnuVideoShowCrosshairs.Text = "Show &Crosshairs";
			mnuVideoShowCrosshairs.Click += new System.EventHandler(mnuVideoShowCrosshairs_Click);
			//
			// mnuVideoShowFrameCount
			//
			mnuVideoShowFrameCount.Checked = true;
			mnuVideoShowFrameCount.CheckState = System.Windows.Forms.CheckState.Checked;
			mnuVideoShowFrameCount.Name = "mnuVideoShowFrameCount";
			mnuVideoShowFrameCount.Size = new System.Drawing.Size(247, 22);
			mnuVideoShowFrameCount.Text = "Show &FrameCount";
			mnuVideoShowFrameCount.Click += new System.EventHandler(mnuVideoShowFrameCount_Click);
			//
			// mnuShowCentroidCalculations
			//
			mnuShowCentroidCalculations.Checked = true;
			mnuShowCentroidCalculations.CheckState = System.Windows.Forms.CheckState.Checked;
			mnuShowCentroidCalculations.Name = "mnuShowCentroidCalculations";
			mnuShowCentroidCalculations.Size = new System.Drawing.Size(247, 22);
			mnuShowCentroidCalculations.Text = "Show Ce&ntroid Calculations";
			mnuShowCentroidCalculations.Click += new System.EventHandler(mnuShowCentroidCalculations_Click);
			//
			// mnuCleanupIntegratedExposures
			//
			mnuCleanupIntegratedExposures.Checked = true;
			mnuCleanupIntegratedExposures.CheckState = System.Windows.Forms.CheckState.Checked;
			mnuCleanupIntegratedExposures.Name = "mnuCleanupIntegratedExposures";
			mnuCleanupIntegratedExposures.Size = new System.Drawing.Size(247, 22);
			mnuCleanupIntegratedExposures.Text = "Cleanup Integrated Exposures";
			mnuCleanupIntegratedExposures.Click += new System.EventHandler(mnuCleanupIntegratedExposures_Click);
			//
			// mnuEnableCalibrationLogging
			//
			mnuEnableCalibrationLogging.Checked = true;
			mnuEnableCalibrationLogging.CheckState = System.Windows.Forms.CheckState.Checked;
			mnuEnableCalibrationLogging.Name = "mnuEnableCalibrationLogging";
			mnuEnableCalibrationLogging.Size = new System.Drawing.Size(247, 22);
			mnuEnableCalibrationLogging.Text = "&Enable Calibration Logging";
			//
			// HelpToolStripMenuItem
			//
			HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { HelpToolStripMenuItem1, RegistrationToolStripMenuItem, CheckForUpdatesToolStripMenuItem, SupportForumToolStripMenuItem, ASCOMWebSiteToolStripMenuItem, mnuAbout });
			HelpToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
			HelpToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
			HelpToolStripMenuItem.Text = "&Help";
			//
			// HelpToolStripMenuItem1
			//
			HelpToolStripMenuItem1.Name = "HelpToolStripMenuItem1";
			HelpToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
			HelpToolStripMenuItem1.Text = "&Help...";
			HelpToolStripMenuItem1.Visible = false;
			HelpToolStripMenuItem1.Click += new System.EventHandler(HelpToolStripMenuItem1_Click);
			//
			// RegistrationToolStripMenuItem
			//
			RegistrationToolStripMenuItem.Name = "RegistrationToolStripMenuItem";
			RegistrationToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
			RegistrationToolStripMenuItem.Text = "&Registration...";
			RegistrationToolStripMenuItem.Visible = false;
			RegistrationToolStripMenuItem.Click += new System.EventHandler(RegistrationToolStripMenuItem_Click);
			//
			// CheckForUpdatesToolStripMenuItem
			//
			CheckForUpdatesToolStripMenuItem.Name = "CheckForUpdatesToolStripMenuItem";
			CheckForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
			CheckForUpdatesToolStripMenuItem.Text = "&Check for Updates";
			CheckForUpdatesToolStripMenuItem.Visible = false;
			CheckForUpdatesToolStripMenuItem.Click += new System.EventHandler(CheckForUpdatesToolStripMenuItem_Click);
			//
			// SupportForumToolStripMenuItem
			//
			SupportForumToolStripMenuItem.Name = "SupportForumToolStripMenuItem";
			SupportForumToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
			SupportForumToolStripMenuItem.Text = "&Support forum...";
			SupportForumToolStripMenuItem.Click += new System.EventHandler(SupportForumToolStripMenuItem_Click);
			//
			// ASCOMWebSiteToolStripMenuItem
			//
			ASCOMWebSiteToolStripMenuItem.Name = "ASCOMWebSiteToolStripMenuItem";
			ASCOMWebSiteToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
			ASCOMWebSiteToolStripMenuItem.Text = "&ASCOM Web Site...";
			ASCOMWebSiteToolStripMenuItem.Visible = false;
			ASCOMWebSiteToolStripMenuItem.Click += new System.EventHandler(ASCOMWebSiteToolStripMenuItem_Click);
			//
			// mnuAbout
			//
			mnuAbout.Name = "mnuAbout";
			mnuAbout.Size = new System.Drawing.Size(187, 22);
			mnuAbout.Text = "About...";
			mnuAbout.Click += new System.EventHandler(mnuAbout_Click);
			//
			// GroupBox1
			//
			GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			GroupBox1.Controls.Add(lblAcquiringData);
			GroupBox1.Controls.Add(lblMountConnected);
			GroupBox1.Controls.Add(chkTracking);
			GroupBox1.Controls.Add(Label1);
			GroupBox1.Controls.Add(btnWest);
			GroupBox1.Controls.Add(btnSouth);
			GroupBox1.Controls.Add(btnEast);
			GroupBox1.Controls.Add(btnNorth);
			GroupBox1.Location = new System.Drawing.Point(12, 539);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new System.Drawing.Size(137, 122);
			GroupBox1.TabIndex = 2;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "Status";
			//
			// lblAcquiringData
			//
			lblAcquiringData.BackColor = System.Drawing.Color.Maroon;
			lblAcquiringData.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblAcquiringData.BackgroundStyle.BorderBottomWidth = 1;
			lblAcquiringData.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
			lblAcquiringData.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblAcquiringData.BackgroundStyle.BorderLeftWidth = 1;
			lblAcquiringData.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblAcquiringData.BackgroundStyle.BorderRightWidth = 1;
			lblAcquiringData.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblAcquiringData.BackgroundStyle.BorderTopWidth = 1;
			lblAcquiringData.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblAcquiringData.ForeColor = System.Drawing.Color.Gold;
			lblAcquiringData.Location = new System.Drawing.Point(72, 16);
			lblAcquiringData.Name = "lblAcquiringData";
			lblAcquiringData.Size = new System.Drawing.Size(57, 29);
			lblAcquiringData.TabIndex = 10;
			lblAcquiringData.Text = "Acquiring";
			lblAcquiringData.TextAlignment = System.Drawing.StringAlignment.Center;
			lblAcquiringData.WordWrap = true;
			//
			// lblMountConnected
			//
			lblMountConnected.BackColor = System.Drawing.Color.Maroon;
			lblMountConnected.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblMountConnected.BackgroundStyle.BorderBottomWidth = 1;
			lblMountConnected.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
			lblMountConnected.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblMountConnected.BackgroundStyle.BorderLeftWidth = 1;
			lblMountConnected.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblMountConnected.BackgroundStyle.BorderRightWidth = 1;
			lblMountConnected.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblMountConnected.BackgroundStyle.BorderTopWidth = 1;
			lblMountConnected.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblMountConnected.ForeColor = System.Drawing.Color.Gold;
			lblMountConnected.Location = new System.Drawing.Point(9, 16);
			lblMountConnected.Name = "lblMountConnected";
			lblMountConnected.Size = new System.Drawing.Size(57, 29);
			lblMountConnected.TabIndex = 9;
			lblMountConnected.Text = "Mount";
			lblMountConnected.TextAlignment = System.Drawing.StringAlignment.Center;
			lblMountConnected.WordWrap = true;
			//
			// chkTracking
			//
			chkTracking.AutoSize = true;
			chkTracking.BackColor = System.Drawing.Color.Transparent;
			chkTracking.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			chkTracking.Location = new System.Drawing.Point(19, 104);
			chkTracking.Name = "chkTracking";
			chkTracking.Size = new System.Drawing.Size(108, 15);
			chkTracking.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			chkTracking.TabIndex = 8;
			chkTracking.Text = "Tracking Enabled";
			chkTracking.Click += new System.EventHandler(chkTracking_Click);
			//
			// Label1
			//
			Label1.AutoSize = true;
			Label1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Label1.Location = new System.Drawing.Point(6, 51);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(32, 15);
			Label1.TabIndex = 6;
			Label1.Text = "Move:";
			Label1.WordWrap = true;
			//
			// btnWest
			//
			btnWest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnWest.BackColor = System.Drawing.Color.Transparent;
			btnWest.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnWest.Enabled = false;
			btnWest.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			btnWest.Location = new System.Drawing.Point(72, 67);
			btnWest.Name = "btnWest";
			btnWest.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
			btnWest.Size = new System.Drawing.Size(23, 20);
			btnWest.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			btnWest.TabIndex = 4;
			btnWest.Text = "W";
			btnWest.MouseDown += new System.Windows.Forms.MouseEventHandler(btnWest_MouseDown);
			btnWest.MouseUp += new System.Windows.Forms.MouseEventHandler(GuideButton_MouseUp);
			//
			// btnSouth
			//
			btnSouth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnSouth.BackColor = System.Drawing.Color.Transparent;
			btnSouth.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnSouth.Enabled = false;
			btnSouth.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			btnSouth.Location = new System.Drawing.Point(49, 84);
			btnSouth.Name = "btnSouth";
			btnSouth.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
			btnSouth.Size = new System.Drawing.Size(23, 20);
			btnSouth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			btnSouth.TabIndex = 3;
			btnSouth.Text = "S";
			btnSouth.MouseDown += new System.Windows.Forms.MouseEventHandler(btnSouth_MouseDown);
			btnSouth.MouseUp += new System.Windows.Forms.MouseEventHandler(GuideButton_MouseUp);
			//
			// btnEast
			//
			btnEast.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnEast.BackColor = System.Drawing.Color.Transparent;
			btnEast.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnEast.Enabled = false;
			btnEast.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			btnEast.Location = new System.Drawing.Point(26, 67);
			btnEast.Name = "btnEast";
			btnEast.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
			btnEast.Size = new System.Drawing.Size(23, 20);
			btnEast.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			btnEast.TabIndex = 2;
			btnEast.Text = "E";
			btnEast.MouseDown += new System.Windows.Forms.MouseEventHandler(btnEast_MouseDown);
			btnEast.MouseUp += new System.Windows.Forms.MouseEventHandler(GuideButton_MouseUp);
			//
			// btnNorth
			//
			btnNorth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnNorth.BackColor = System.Drawing.Color.Transparent;
			btnNorth.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnNorth.Enabled = false;
			btnNorth.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			btnNorth.Location = new System.Drawing.Point(49, 51);
			btnNorth.Name = "btnNorth";
			btnNorth.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
			btnNorth.Size = new System.Drawing.Size(23, 20);
			btnNorth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			btnNorth.TabIndex = 1;
			btnNorth.Text = "N";
			btnNorth.MouseDown += new System.Windows.Forms.MouseEventHandler(btnNorth_MouseDown);
			btnNorth.MouseUp += new System.Windows.Forms.MouseEventHandler(GuideButton_MouseUp);
			//
			// GroupBox2
			//
			GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			GroupBox2.Controls.Add(Label5);
			GroupBox2.Controls.Add(btnAuto);
			GroupBox2.Controls.Add(tsslCoords);
			GroupBox2.Controls.Add(btnManual);
			GroupBox2.Location = new System.Drawing.Point(284, 539);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new System.Drawing.Size(111, 122);
			GroupBox2.TabIndex = 3;
			GroupBox2.TabStop = false;
			GroupBox2.Text = "Select Star";
			//
			// Label5
			//
			Label5.AutoSize = true;
			Label5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			Label5.Location = new System.Drawing.Point(21, 81);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(47, 13);
			Label5.TabIndex = 5;
			Label5.Text = "Cursor Pos";
			Label5.TextLineAlignment = System.Drawing.StringAlignment.Far;
			Label5.WordWrap = true;
			//
			// btnAuto
			//
			btnAuto.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnAuto.BackColor = System.Drawing.Color.Transparent;
			btnAuto.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnAuto.Location = new System.Drawing.Point(15, 22);
			btnAuto.Name = "btnAuto";
			btnAuto.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
			btnAuto.Size = new System.Drawing.Size(75, 23);
			btnAuto.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			btnAuto.TabIndex = 4;
			btnAuto.Text = "Auto";
			ToolTip1.SetToolTip(btnAuto, "Find brightest star and start tracking.");
			btnAuto.Click += new System.EventHandler(btnAuto_Click);
			//
			// tsslCoords
			//
			tsslCoords.BackColor = System.Drawing.Color.White;
			tsslCoords.Border.Class = "TextBoxBorder";
			tsslCoords.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			tsslCoords.Location = new System.Drawing.Point(6, 96);
			tsslCoords.Name = "tsslCoords";
			tsslCoords.PreventEnterBeep = true;
			tsslCoords.ReadOnly = true;
			tsslCoords.Size = new System.Drawing.Size(95, 20);
			tsslCoords.TabIndex = 3;
			tsslCoords.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			ToolTip1.SetToolTip(tsslCoords, "Guide star location");
			//
			// btnManual
			//
			btnManual.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnManual.BackColor = System.Drawing.Color.Transparent;
			btnManual.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnManual.Location = new System.Drawing.Point(15, 56);
			btnManual.Name = "btnManual";
			btnManual.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
			btnManual.Size = new System.Drawing.Size(75, 23);
			btnManual.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			btnManual.TabIndex = 2;
			btnManual.Text = "Manual";
			ToolTip1.SetToolTip(btnManual, "Manually select or reselect guide star.");
			btnManual.Click += new System.EventHandler(btnManual_Click);
			//
			// GroupBox3
			//
			GroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			GroupBox3.Controls.Add(Label2);
			GroupBox3.Controls.Add(btnTrack);
			GroupBox3.Controls.Add(tbBackgroundRejection);
			GroupBox3.Location = new System.Drawing.Point(401, 539);
			GroupBox3.Name = "GroupBox3";
			GroupBox3.Size = new System.Drawing.Size(161, 122);
			GroupBox3.TabIndex = 4;
			GroupBox3.TabStop = false;
			GroupBox3.Text = "Tracking";
			//
			// Label2
			//
			Label2.AutoSize = true;
			Label2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Label2.Location = new System.Drawing.Point(6, 58);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(76, 15);
			Label2.TabIndex = 3;
			Label2.Text = "Threshold S/N:";
			Label2.WordWrap = true;
			//
			// btnTrack
			//
			btnTrack.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnTrack.BackColor = System.Drawing.Color.Transparent;
			btnTrack.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnTrack.Location = new System.Drawing.Point(6, 19);
			btnTrack.Name = "btnTrack";
			btnTrack.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
			btnTrack.Size = new System.Drawing.Size(75, 23);
			btnTrack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			btnTrack.TabIndex = 1;
			btnTrack.Text = "&Start";
			ToolTip1.SetToolTip(btnTrack, "Start tracking");
			btnTrack.Click += new System.EventHandler(btnTrack_Click);
			//
			// tbBackgroundRejection
			//
			tbBackgroundRejection.LargeChange = 1;
			tbBackgroundRejection.Location = new System.Drawing.Point(2, 74);
			tbBackgroundRejection.Name = "tbBackgroundRejection";
			tbBackgroundRejection.Size = new System.Drawing.Size(155, 45);
			tbBackgroundRejection.TabIndex = 0;
			tbBackgroundRejection.TickStyle = System.Windows.Forms.TickStyle.Both;
			ToolTip1.SetToolTip(tbBackgroundRejection, "Tracking radius. increase when seeing is bad or if you lose guide star.");
			tbBackgroundRejection.Value = 5;
			tbBackgroundRejection.Scroll += new System.EventHandler(tbBackgroundRejection_Scroll);
			//
			// tmrButtonPulseGuide
			//
			tmrButtonPulseGuide.Tick += new System.EventHandler(tmrButtonPulseGuide_Tick);
			//
			// nudImageScale
			//
			nudImageScale.AllowEmptyState = false;
			nudImageScale.BackgroundStyle.Class = "DateTimeInputBackground";
			nudImageScale.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			nudImageScale.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			nudImageScale.DisplayFormat = "0.00";
			nudImageScale.Increment = 0.01;
			nudImageScale.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
			nudImageScale.Location = new System.Drawing.Point(42, 62);
			nudImageScale.MaxValue = 30d;
			nudImageScale.MinValue = 0.02;
			nudImageScale.Name = "nudImageScale";
			nudImageScale.ShowUpDown = true;
			nudImageScale.Size = new System.Drawing.Size(75, 20);
			nudImageScale.TabIndex = 10;
			ToolTip1.SetToolTip(nudImageScale, "Image scale");
			nudImageScale.Value = 1d;
			nudImageScale.ValueChanged += new System.EventHandler(nudImageScale_ValueChanged);
			//
			// nudImageAngle
			//
			nudImageAngle.AllowEmptyState = false;
			nudImageAngle.BackgroundStyle.Class = "DateTimeInputBackground";
			nudImageAngle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			nudImageAngle.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			nudImageAngle.DisplayFormat = "0.0";
			nudImageAngle.Increment = 1d;
			nudImageAngle.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
			nudImageAngle.Location = new System.Drawing.Point(42, 96);
			nudImageAngle.MaxValue = 360d;
			nudImageAngle.MinValue = -360d;
			nudImageAngle.Name = "nudImageAngle";
			nudImageAngle.ShowUpDown = true;
			nudImageAngle.Size = new System.Drawing.Size(75, 20);
			nudImageAngle.TabIndex = 12;
			ToolTip1.SetToolTip(nudImageAngle, "Image scale");
			nudImageAngle.Value = 0.02;
			nudImageAngle.ValueChanged += new System.EventHandler(nudImageAngle_ValueChanged);
			//
			// GroupBox4
			//
			GroupBox4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			GroupBox4.Controls.Add(btnCalibrate);
			GroupBox4.Controls.Add(nudImageScale);
			GroupBox4.Controls.Add(nudImageAngle);
			GroupBox4.Controls.Add(Label7);
			GroupBox4.Controls.Add(Label6);
			GroupBox4.Controls.Add(Label4);
			GroupBox4.Controls.Add(Label3);
			GroupBox4.Location = new System.Drawing.Point(155, 539);
			GroupBox4.Name = "GroupBox4";
			GroupBox4.Size = new System.Drawing.Size(123, 122);
			GroupBox4.TabIndex = 5;
			GroupBox4.TabStop = false;
			GroupBox4.Text = "Calibrate";
			//
			// btnCalibrate
			//
			btnCalibrate.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnCalibrate.BackColor = System.Drawing.Color.Transparent;
			btnCalibrate.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnCalibrate.Location = new System.Drawing.Point(42, 22);
			btnCalibrate.Name = "btnCalibrate";
			btnCalibrate.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
			btnCalibrate.Size = new System.Drawing.Size(75, 23);
			btnCalibrate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			btnCalibrate.TabIndex = 0;
			btnCalibrate.Text = "&Calibrate";
			btnCalibrate.Click += new System.EventHandler(btnCalibrate_Click);
			//
			// Label7
			//
			Label7.AutoSize = true;
			Label7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			Label7.Location = new System.Drawing.Point(53, 80);
			Label7.Name = "Label7";
			Label7.Size = new System.Drawing.Size(37, 13);
			Label7.TabIndex = 11;
			Label7.Text = "Degrees";
			Label7.TextLineAlignment = System.Drawing.StringAlignment.Far;
			Label7.WordWrap = true;
			//
			// Label6
			//
			Label6.AutoSize = true;
			Label6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			Label6.Location = new System.Drawing.Point(44, 44);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(54, 13);
			Label6.TabIndex = 9;
			Label6.Text = "Arc-sec/pixel";
			Label6.TextLineAlignment = System.Drawing.StringAlignment.Far;
			Label6.WordWrap = true;
			//
			// Label4
			//
			Label4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Label4.Location = new System.Drawing.Point(4, 90);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(37, 31);
			Label4.TabIndex = 8;
			Label4.Text = "Image Angle";
			Label4.TextAlignment = System.Drawing.StringAlignment.Center;
			Label4.WordWrap = true;
			//
			// Label3
			//
			Label3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Label3.Location = new System.Drawing.Point(4, 58);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(37, 31);
			Label3.TabIndex = 7;
			Label3.Text = "Image Scale";
			Label3.TextAlignment = System.Drawing.StringAlignment.Center;
			Label3.WordWrap = true;
			//
			// tmrCalibrate
			//
			tmrCalibrate.Interval = 200;
			tmrCalibrate.Tick += new System.EventHandler(tmrCalibrate_Tick);
			//
			// lblCalibrationStatus
			//
			lblCalibrationStatus.Anchor = System.Windows.Forms.AnchorStyles.Top;
			lblCalibrationStatus.BackColor = System.Drawing.Color.Black;
			lblCalibrationStatus.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblCalibrationStatus.BackgroundStyle.BorderBottomWidth = 1;
			lblCalibrationStatus.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
			lblCalibrationStatus.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblCalibrationStatus.BackgroundStyle.BorderLeftWidth = 1;
			lblCalibrationStatus.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblCalibrationStatus.BackgroundStyle.BorderRightWidth = 1;
			lblCalibrationStatus.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblCalibrationStatus.BackgroundStyle.BorderTopWidth = 1;
			lblCalibrationStatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblCalibrationStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblCalibrationStatus.ForeColor = System.Drawing.Color.Pink;
			lblCalibrationStatus.Location = new System.Drawing.Point(155, 40);
			lblCalibrationStatus.Name = "lblCalibrationStatus";
			lblCalibrationStatus.Size = new System.Drawing.Size(327, 24);
			lblCalibrationStatus.TabIndex = 12;
			lblCalibrationStatus.Text = "Calibration Status";
			lblCalibrationStatus.TextAlignment = System.Drawing.StringAlignment.Center;
			lblCalibrationStatus.Visible = false;
			lblCalibrationStatus.WordWrap = true;
			//
			// AxltmmCaptureCtrl1
			//
			AxltmmCaptureCtrl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			AxltmmCaptureCtrl1.AudioCompressors.Selection = -1;
			AxltmmCaptureCtrl1.AudioDevices.Selection = -1;
			AxltmmCaptureCtrl1.Location = new System.Drawing.Point(12, 40);
			AxltmmCaptureCtrl1.Name = "AxltmmCaptureCtrl1";
			AxltmmCaptureCtrl1.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("AxltmmCaptureCtrl1.OcxState");
			AxltmmCaptureCtrl1.Size = new System.Drawing.Size(654, 493);
			AxltmmCaptureCtrl1.TabIndex = 0;
			AxltmmCaptureCtrl1.TargetDevices.Selection = -1;
			AxltmmCaptureCtrl1.TargetFile = "C:\\Users\\Observer\\Documents\\capture.avi";
			AxltmmCaptureCtrl1.VideoCompressors.Selection = -1;
			AxltmmCaptureCtrl1.VideoDevices.Selection = -1;
			AxltmmCaptureCtrl1.WMProfile.Description = "";
			AxltmmCaptureCtrl1.WMProfile.Name = "";
			AxltmmCaptureCtrl1.MouseDown += new Leadtools.Multimedia.MouseDownEventHandler(OnVideoMouseDown);
			AxltmmCaptureCtrl1.MouseMove += new Leadtools.Multimedia.MouseMoveEventHandler(OnVideoMouseMove);
			AxltmmCaptureCtrl1.MouseUp += new Leadtools.Multimedia.MouseUpEventHandler(OnVideoMouseUp);
			//
			// chkCenterStar
			//
			chkCenterStar.BackColor = System.Drawing.Color.Transparent;
			chkCenterStar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			chkCenterStar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			chkCenterStar.Location = new System.Drawing.Point(6, 19);
			chkCenterStar.Name = "chkCenterStar";
			chkCenterStar.Size = new System.Drawing.Size(76, 23);
			chkCenterStar.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			chkCenterStar.TabIndex = 13;
			chkCenterStar.Text = "Center Star";
			chkCenterStar.CheckedChanged += new System.EventHandler(chkCenterStar_CheckedChanged);
			//
			// chkRevDec
			//
			chkRevDec.AutoSize = true;
			chkRevDec.BackColor = System.Drawing.Color.Transparent;
			chkRevDec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			chkRevDec.Location = new System.Drawing.Point(11, 48);
			chkRevDec.Name = "chkRevDec";
			chkRevDec.Size = new System.Drawing.Size(65, 15);
			chkRevDec.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			chkRevDec.TabIndex = 14;
			chkRevDec.Text = "Rev Dec";
			//
			// chkRevRA
			//
			chkRevRA.AutoSize = true;
			chkRevRA.BackColor = System.Drawing.Color.Transparent;
			chkRevRA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			chkRevRA.Location = new System.Drawing.Point(11, 69);
			chkRevRA.Name = "chkRevRA";
			chkRevRA.Size = new System.Drawing.Size(60, 15);
			chkRevRA.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			chkRevRA.TabIndex = 15;
			chkRevRA.Text = "Rev RA";
			//
			// GroupBox5
			//
			GroupBox5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			GroupBox5.Controls.Add(chkCenterStar);
			GroupBox5.Controls.Add(chkRevRA);
			GroupBox5.Controls.Add(chkRevDec);
			GroupBox5.Location = new System.Drawing.Point(568, 539);
			GroupBox5.Name = "GroupBox5";
			GroupBox5.Size = new System.Drawing.Size(93, 122);
			GroupBox5.TabIndex = 16;
			GroupBox5.TabStop = false;
			GroupBox5.Text = "Center Star";
			//
			// tmrStopDecMove
			//
			tmrStopDecMove.Tick += new System.EventHandler(tmrStopDecMove_Tick);
			//
			// tmrRestartTracking
			//
			tmrRestartTracking.Tick += new System.EventHandler(tmrRestartTracking_Tick);
			//
			// BackgroundWorker1
			//
			BackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker1_DoWork);
			//
			// tmrUpdateVideoProperties
			//
			tmrUpdateVideoProperties.Interval = 200;
			tmrUpdateVideoProperties.Tick += new System.EventHandler(tmrUpdateVideoProperties_Tick);
			//
			// tmrToFront
			//
			tmrToFront.Interval = 500;
			tmrToFront.Tick += new System.EventHandler(tmrToFront_Tick);
			//
			// frmMainVideo
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.Color.AliceBlue;
			ClientSize = new System.Drawing.Size(673, 673);
			Controls.Add(GroupBox5);
			Controls.Add(lblCalibrationStatus);
			Controls.Add(GroupBox4);
			Controls.Add(GroupBox3);
			Controls.Add(GroupBox2);
			Controls.Add(GroupBox1);
			Controls.Add(AxltmmCaptureCtrl1);
			Controls.Add(MenuStrip1);
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			MainMenuStrip = MenuStrip1;
			MinimumSize = new System.Drawing.Size(681, 694);
			Name = "frmMainVideo";
			SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			Text = "PEMPro V3 Video Interface";
			MenuStrip1.ResumeLayout(false);
			MenuStrip1.PerformLayout();
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			GroupBox2.ResumeLayout(false);
			GroupBox2.PerformLayout();
			GroupBox3.ResumeLayout(false);
			GroupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)tbBackgroundRejection).EndInit();
			((System.ComponentModel.ISupportInitialize)nudImageScale).EndInit();
			((System.ComponentModel.ISupportInitialize)nudImageAngle).EndInit();
			GroupBox4.ResumeLayout(false);
			GroupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)AxltmmCaptureCtrl1).EndInit();
			GroupBox5.ResumeLayout(false);
			GroupBox5.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
