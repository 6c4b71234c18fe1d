/*
 * Dialog that edits the simulator's mount, periodic-error, seeing and drift settings, which live
 * in the static SimulationSettings class. On Load it copies each setting into its control and
 * starts a 500 ms timer. Only after that does it set _loadState to -1. Until then every change
 * handler returns at once, so the values pushed in by InitializeComponent and Load are not written
 * back. After loading, a change saves the new value with Interaction.SaveSetting under the
 * application name and section Settings, then updates the matching SimulationSettings member; the
 * general and seeing handlers also ask AppHelpers to refresh the main simulator form. Control
 * properties attach their handlers inside their setters, and Closing clears
 * SimulationSettings.ConfigDirectionForm.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using App.Interop;
using AppState;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DevComponents.Editors;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;



namespace ns13
{
	[DesignerGenerated()]
	public sealed partial class frmConfigDirection : Form
	{
		public frmConfigDirection()
		{
			// Load reads the controls, so it relies on InitializeComponent having created them;
			// subscribing before that call is fine because Load only fires when the form is first
			// shown.
			base.Load += this.frmConfigDirection_Load;
			base.Closing += this.frmConfigDirection_Closing;
			// Each control is assigned through its property, and that assignment is what attaches
			// the control's handler. Design-time values such as nudSeeing.Value = 0.2 or
			// nudPecCells.Value = 200 can raise ValueChanged here, but _loadState is still 0, so
			// nothing is saved or refreshed.
			this.InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer container, which owns UpdateTimer because the timer was
		/// constructed with it; the finally block makes the base Form dispose its controls even if
		/// the container's Dispose throws.
		/// </summary>
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				// components stays null if InitializeComponent never ran; disposing is false on a
				// finalizer pass, where managed objects must not be touched.
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Builds the layout: a General group (RA axis, relay directions, pixel scale, guide rate,
		/// worm period, peak-to-peak, PEC cell count), a Seeing group, and X and Y drift groups
		/// plus a Reset Drift button, which are all created with Visible false and placed below the
		/// 282x291 client area. The numeric inputs carry the ranges that bound what the handlers
		/// can store: PEC cells 200 to 5000 in steps of 100, guide rate and pixel scale 0.1 to 5,
		/// worm period 1 to 1000, drift A from -0.5 to 0.5 and drift B from -0.1 to 0.1.
		/// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the settings so each control
		/// applies them as one batch.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmConfigDirection));
			this.nudYDriftA = new global::DevComponents.Editors.DoubleInput();
			this.cbxRaAxis = new global::DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.Label14 = new global::DevComponents.DotNetBar.LabelX();
			this.btnResetDrift = new global::DevComponents.DotNetBar.ButtonX();
			this.nudYStartCoord = new global::DevComponents.Editors.DoubleInput();
			this.txtXDriftPos = new global::DevComponents.DotNetBar.Controls.TextBoxX();
			this.Label12 = new global::DevComponents.DotNetBar.LabelX();
			this.Label13 = new global::DevComponents.DotNetBar.LabelX();
			this.Label9 = new global::DevComponents.DotNetBar.LabelX();
			this.Label15 = new global::DevComponents.DotNetBar.LabelX();
			this.nudXDriftB = new global::DevComponents.Editors.DoubleInput();
			this.GroupBox3 = new global::System.Windows.Forms.GroupBox();
			this.chkSeeingEnable = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
			this.Label7 = new global::DevComponents.DotNetBar.LabelX();
			this.nudSeeing = new global::DevComponents.Editors.DoubleInput();
			this.Label10 = new global::DevComponents.DotNetBar.LabelX();
			this.nudWormPeriod = new global::DevComponents.Editors.DoubleInput();
			this.nudXDriftA = new global::DevComponents.Editors.DoubleInput();
			this.Label16 = new global::DevComponents.DotNetBar.LabelX();
			this.btnClose = new global::DevComponents.DotNetBar.ButtonX();
			this.nudXStartCoord = new global::DevComponents.Editors.DoubleInput();
			this.GroupBox4 = new global::System.Windows.Forms.GroupBox();
			this.Label2 = new global::DevComponents.DotNetBar.LabelX();
			this.cbxXDir = new global::DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.Label3 = new global::DevComponents.DotNetBar.LabelX();
			this.cbxYDir = new global::DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.Label1 = new global::DevComponents.DotNetBar.LabelX();
			this.nudGuideRate = new global::DevComponents.Editors.DoubleInput();
			this.Label6 = new global::DevComponents.DotNetBar.LabelX();
			this.nudPixelScale = new global::DevComponents.Editors.DoubleInput();
			this.Label4 = new global::DevComponents.DotNetBar.LabelX();
			this.Label18 = new global::DevComponents.DotNetBar.LabelX();
			this.nudPeakToPeak = new global::DevComponents.Editors.DoubleInput();
			this.Label17 = new global::DevComponents.DotNetBar.LabelX();
			this.nudPecCells = new global::DevComponents.Editors.DoubleInput();
			this.Label8 = new global::DevComponents.DotNetBar.LabelX();
			this.nudYDriftB = new global::DevComponents.Editors.DoubleInput();
			this.txtYDriftPos = new global::DevComponents.DotNetBar.Controls.TextBoxX();
			this.Label11 = new global::DevComponents.DotNetBar.LabelX();
			this.chkXDriftEnable = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chkYDriftEnable = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
			this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
			this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
			this.UpdateTimer = new global::System.Windows.Forms.Timer(this.components);
			((global::System.ComponentModel.ISupportInitialize)this.nudYDriftA).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudYStartCoord).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudXDriftB).BeginInit();
			this.GroupBox3.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.nudSeeing).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudWormPeriod).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudXDriftA).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudXStartCoord).BeginInit();
			this.GroupBox4.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.nudGuideRate).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudPixelScale).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudPeakToPeak).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudPecCells).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudYDriftB).BeginInit();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			base.SuspendLayout();
			this.nudYDriftA.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudYDriftA.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.nudYDriftA.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
			this.nudYDriftA.DisplayFormat = "0.0000";
			this.nudYDriftA.Increment = 0.001;
			this.nudYDriftA.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
			this.nudYDriftA.Location = new global::System.Drawing.Point(20, 110);
			this.nudYDriftA.MaxValue = 0.5;
			this.nudYDriftA.MinValue = -0.5;
			this.nudYDriftA.Name = "nudYDriftA";
			this.nudYDriftA.ShowUpDown = true;
			this.nudYDriftA.Size = new global::System.Drawing.Size(88, 20);
			this.nudYDriftA.TabIndex = 92;
			this.cbxRaAxis.DisplayMember = "Text";
			this.cbxRaAxis.DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbxRaAxis.FormattingEnabled = true;
			this.cbxRaAxis.ItemHeight = 15;
			this.cbxRaAxis.Items.AddRange(new object[]
			{
				"X+ is East",
				"X+ is West",
				"Y+ is East",
				"Y+ is West"
			});
			this.cbxRaAxis.Location = new global::System.Drawing.Point(152, 38);
			this.cbxRaAxis.Name = "cbxRaAxis";
			this.cbxRaAxis.Size = new global::System.Drawing.Size(88, 21);
			this.cbxRaAxis.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.cbxRaAxis.TabIndex = 0;
			this.Label14.AutoSize = true;
			this.Label14.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label14.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label14.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label14.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label14.Location = new global::System.Drawing.Point(16, 170);
			this.Label14.Name = "Label14";
			this.Label14.Size = new global::System.Drawing.Size(86, 13);
			this.Label14.TabIndex = 89;
			this.Label14.Text = "Current Drift Position";
			this.btnResetDrift.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
			this.btnResetDrift.BackColor = global::System.Drawing.Color.Transparent;
			this.btnResetDrift.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnResetDrift.Location = new global::System.Drawing.Point(26, 538);
			this.btnResetDrift.Name = "btnResetDrift";
			this.btnResetDrift.Shape = new global::DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
			this.btnResetDrift.Size = new global::System.Drawing.Size(88, 24);
			this.btnResetDrift.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnResetDrift.TabIndex = 107;
			this.btnResetDrift.Text = "Reset Drift";
			this.btnResetDrift.Visible = false;
			this.nudYStartCoord.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudYStartCoord.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.nudYStartCoord.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
			this.nudYStartCoord.DisplayFormat = "0.00";
			this.nudYStartCoord.Increment = 0.1;
			this.nudYStartCoord.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
			this.nudYStartCoord.Location = new global::System.Drawing.Point(20, 70);
			this.nudYStartCoord.MaxValue = 10000.0;
			this.nudYStartCoord.Name = "nudYStartCoord";
			this.nudYStartCoord.ShowUpDown = true;
			this.nudYStartCoord.Size = new global::System.Drawing.Size(88, 20);
			this.nudYStartCoord.TabIndex = 97;
			this.txtXDriftPos.Border.Class = "TextBoxBorder";
			this.txtXDriftPos.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.txtXDriftPos.Location = new global::System.Drawing.Point(16, 186);
			this.txtXDriftPos.Name = "txtXDriftPos";
			this.txtXDriftPos.PreventEnterBeep = true;
			this.txtXDriftPos.ReadOnly = true;
			this.txtXDriftPos.Size = new global::System.Drawing.Size(84, 20);
			this.txtXDriftPos.TabIndex = 88;
			this.txtXDriftPos.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
			this.Label12.AutoSize = true;
			this.Label12.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label12.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label12.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label12.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label12.Location = new global::System.Drawing.Point(16, 134);
			this.Label12.Name = "Label12";
			this.Label12.Size = new global::System.Drawing.Size(81, 13);
			this.Label12.TabIndex = 96;
			this.Label12.Text = "Simulated Drift(b*b)";
			this.Label13.AutoSize = true;
			this.Label13.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label13.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label13.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label13.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label13.Location = new global::System.Drawing.Point(16, 54);
			this.Label13.Name = "Label13";
			this.Label13.Size = new global::System.Drawing.Size(57, 13);
			this.Label13.TabIndex = 98;
			this.Label13.Text = "Start Y Coord";
			this.Label9.AutoSize = true;
			this.Label9.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label9.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label9.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label9.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label9.Location = new global::System.Drawing.Point(12, 134);
			this.Label9.Name = "Label9";
			this.Label9.Size = new global::System.Drawing.Size(81, 13);
			this.Label9.TabIndex = 85;
			this.Label9.Text = "Simulated Drift(b*b)";
			this.Label15.AutoSize = true;
			this.Label15.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label15.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label15.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label15.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label15.Location = new global::System.Drawing.Point(16, 94);
			this.Label15.Name = "Label15";
			this.Label15.Size = new global::System.Drawing.Size(73, 13);
			this.Label15.TabIndex = 93;
			this.Label15.Text = "Simulated Drift(a)";
			this.nudXDriftB.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudXDriftB.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.nudXDriftB.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
			this.nudXDriftB.DisplayFormat = "0.0000";
			this.nudXDriftB.Increment = 0.0001;
			this.nudXDriftB.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
			this.nudXDriftB.Location = new global::System.Drawing.Point(16, 150);
			this.nudXDriftB.MaxValue = 0.1;
			this.nudXDriftB.MinValue = -0.1;
			this.nudXDriftB.Name = "nudXDriftB";
			this.nudXDriftB.ShowUpDown = true;
			this.nudXDriftB.Size = new global::System.Drawing.Size(88, 20);
			this.nudXDriftB.TabIndex = 84;
			this.GroupBox3.Controls.Add(this.chkSeeingEnable);
			this.GroupBox3.Controls.Add(this.Label7);
			this.GroupBox3.Controls.Add(this.nudSeeing);
			this.GroupBox3.Location = new global::System.Drawing.Point(10, 194);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new global::System.Drawing.Size(260, 52);
			this.GroupBox3.TabIndex = 105;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Seeing";
			this.chkSeeingEnable.BackColor = global::System.Drawing.Color.Transparent;
			this.chkSeeingEnable.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.chkSeeingEnable.Location = new global::System.Drawing.Point(20, 23);
			this.chkSeeingEnable.Name = "chkSeeingEnable";
			this.chkSeeingEnable.Size = new global::System.Drawing.Size(80, 24);
			this.chkSeeingEnable.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.chkSeeingEnable.TabIndex = 82;
			this.chkSeeingEnable.Text = "Enable";
			this.Label7.AutoSize = true;
			this.Label7.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label7.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label7.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label7.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label7.Location = new global::System.Drawing.Point(156, 11);
			this.Label7.Name = "Label7";
			this.Label7.Size = new global::System.Drawing.Size(73, 13);
			this.Label7.TabIndex = 81;
			this.Label7.Text = "Simulated Seeing";
			this.nudSeeing.AllowEmptyState = false;
			this.nudSeeing.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudSeeing.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.nudSeeing.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
			this.nudSeeing.DisplayFormat = "0.00";
			this.nudSeeing.Increment = 0.1;
			this.nudSeeing.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
			this.nudSeeing.Location = new global::System.Drawing.Point(152, 27);
			this.nudSeeing.MaxValue = 5.0;
			this.nudSeeing.MinValue = 0.0;
			this.nudSeeing.Name = "nudSeeing";
			this.nudSeeing.ShowUpDown = true;
			this.nudSeeing.Size = new global::System.Drawing.Size(88, 20);
			this.nudSeeing.TabIndex = 80;
			this.nudSeeing.Value = 0.2;
			this.Label10.AutoSize = true;
			this.Label10.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label10.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label10.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label10.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label10.Location = new global::System.Drawing.Point(12, 54);
			this.Label10.Name = "Label10";
			this.Label10.Size = new global::System.Drawing.Size(57, 13);
			this.Label10.TabIndex = 87;
			this.Label10.Text = "Start X Coord";
			this.nudWormPeriod.AllowEmptyState = false;
			this.nudWormPeriod.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudWormPeriod.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.nudWormPeriod.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
			this.nudWormPeriod.DisplayFormat = "0.00";
			this.nudWormPeriod.Increment = 1.0;
			this.nudWormPeriod.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
			this.nudWormPeriod.Location = new global::System.Drawing.Point(16, 38);
			this.nudWormPeriod.MaxValue = 1000.0;
			this.nudWormPeriod.MinValue = 1.0;
			this.nudWormPeriod.Name = "nudWormPeriod";
			this.nudWormPeriod.ShowUpDown = true;
			this.nudWormPeriod.Size = new global::System.Drawing.Size(88, 20);
			this.nudWormPeriod.TabIndex = 98;
			this.nudWormPeriod.Value = 100.0;
			this.nudXDriftA.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudXDriftA.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.nudXDriftA.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
			this.nudXDriftA.DisplayFormat = "0.0000";
			this.nudXDriftA.Increment = 0.001;
			this.nudXDriftA.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
			this.nudXDriftA.Location = new global::System.Drawing.Point(16, 110);
			this.nudXDriftA.MaxValue = 0.5;
			this.nudXDriftA.MinValue = -0.5;
			this.nudXDriftA.Name = "nudXDriftA";
			this.nudXDriftA.ShowUpDown = true;
			this.nudXDriftA.Size = new global::System.Drawing.Size(88, 20);
			this.nudXDriftA.TabIndex = 82;
			this.Label16.AutoSize = true;
			this.Label16.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label16.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label16.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label16.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label16.Location = new global::System.Drawing.Point(160, 142);
			this.Label16.Name = "Label16";
			this.Label16.Size = new global::System.Drawing.Size(65, 13);
			this.Label16.TabIndex = 103;
			this.Label16.Text = "PEC Cell Count";
			this.btnClose.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
			this.btnClose.BackColor = global::System.Drawing.Color.Transparent;
			this.btnClose.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnClose.Location = new global::System.Drawing.Point(98, 254);
			this.btnClose.Name = "btnClose";
			this.btnClose.Shape = new global::DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
			this.btnClose.Size = new global::System.Drawing.Size(88, 24);
			this.btnClose.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnClose.TabIndex = 108;
			this.btnClose.Text = "Close";
			this.nudXStartCoord.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudXStartCoord.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.nudXStartCoord.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
			this.nudXStartCoord.DisplayFormat = "0.00";
			this.nudXStartCoord.Increment = 0.1;
			this.nudXStartCoord.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
			this.nudXStartCoord.Location = new global::System.Drawing.Point(16, 70);
			this.nudXStartCoord.MaxValue = 10000.0;
			this.nudXStartCoord.Name = "nudXStartCoord";
			this.nudXStartCoord.ShowUpDown = true;
			this.nudXStartCoord.Size = new global::System.Drawing.Size(88, 20);
			this.nudXStartCoord.TabIndex = 86;
			this.GroupBox4.Controls.Add(this.Label2);
			this.GroupBox4.Controls.Add(this.cbxRaAxis);
			this.GroupBox4.Controls.Add(this.cbxXDir);
			this.GroupBox4.Controls.Add(this.Label3);
			this.GroupBox4.Controls.Add(this.cbxYDir);
			this.GroupBox4.Controls.Add(this.Label1);
			this.GroupBox4.Controls.Add(this.nudGuideRate);
			this.GroupBox4.Controls.Add(this.Label6);
			this.GroupBox4.Controls.Add(this.nudPixelScale);
			this.GroupBox4.Controls.Add(this.Label4);
			this.GroupBox4.Controls.Add(this.Label16);
			this.GroupBox4.Controls.Add(this.nudWormPeriod);
			this.GroupBox4.Controls.Add(this.Label18);
			this.GroupBox4.Controls.Add(this.nudPeakToPeak);
			this.GroupBox4.Controls.Add(this.Label17);
			this.GroupBox4.Controls.Add(this.nudPecCells);
			this.GroupBox4.Location = new global::System.Drawing.Point(10, 6);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new global::System.Drawing.Size(260, 188);
			this.GroupBox4.TabIndex = 106;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "General";
			this.Label2.AutoSize = true;
			this.Label2.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label2.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label2.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label2.Location = new global::System.Drawing.Point(172, 62);
			this.Label2.Name = "Label2";
			this.Label2.Size = new global::System.Drawing.Size(39, 13);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "Relay X+";
			this.cbxXDir.DisplayMember = "Text";
			this.cbxXDir.DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbxXDir.FormattingEnabled = true;
			this.cbxXDir.ItemHeight = 15;
			this.cbxXDir.Items.AddRange(new object[]
			{
				"Positive",
				"Negative"
			});
			this.cbxXDir.Location = new global::System.Drawing.Point(152, 78);
			this.cbxXDir.Name = "cbxXDir";
			this.cbxXDir.Size = new global::System.Drawing.Size(88, 21);
			this.cbxXDir.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.cbxXDir.TabIndex = 2;
			this.Label3.AutoSize = true;
			this.Label3.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label3.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label3.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label3.Location = new global::System.Drawing.Point(172, 102);
			this.Label3.Name = "Label3";
			this.Label3.Size = new global::System.Drawing.Size(39, 13);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "Relay Y+";
			this.cbxYDir.DisplayMember = "Text";
			this.cbxYDir.DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbxYDir.FormattingEnabled = true;
			this.cbxYDir.ItemHeight = 15;
			this.cbxYDir.Items.AddRange(new object[]
			{
				"Positive",
				"Negative"
			});
			this.cbxYDir.Location = new global::System.Drawing.Point(152, 118);
			this.cbxYDir.Name = "cbxYDir";
			this.cbxYDir.Size = new global::System.Drawing.Size(88, 21);
			this.cbxYDir.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.cbxYDir.TabIndex = 4;
			this.Label1.AutoSize = true;
			this.Label1.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label1.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label1.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label1.Location = new global::System.Drawing.Point(172, 22);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(37, 13);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "RA Axis:";
			this.nudGuideRate.AllowEmptyState = false;
			this.nudGuideRate.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudGuideRate.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.nudGuideRate.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
			this.nudGuideRate.DisplayFormat = "0.00";
			this.nudGuideRate.Increment = 0.1;
			this.nudGuideRate.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
			this.nudGuideRate.Location = new global::System.Drawing.Point(16, 118);
			this.nudGuideRate.MaxValue = 5.0;
			this.nudGuideRate.MinValue = 0.1;
			this.nudGuideRate.Name = "nudGuideRate";
			this.nudGuideRate.ShowUpDown = true;
			this.nudGuideRate.Size = new global::System.Drawing.Size(88, 20);
			this.nudGuideRate.TabIndex = 10;
			this.nudGuideRate.Value = 1.0;
			this.Label6.AutoSize = true;
			this.Label6.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label6.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label6.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label6.Location = new global::System.Drawing.Point(36, 102);
			this.Label6.Name = "Label6";
			this.Label6.Size = new global::System.Drawing.Size(48, 13);
			this.Label6.TabIndex = 11;
			this.Label6.Text = "Guide Rate";
			this.nudPixelScale.AllowEmptyState = false;
			this.nudPixelScale.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudPixelScale.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.nudPixelScale.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
			this.nudPixelScale.DisplayFormat = "0.00";
			this.nudPixelScale.Increment = 0.1;
			this.nudPixelScale.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
			this.nudPixelScale.Location = new global::System.Drawing.Point(16, 78);
			this.nudPixelScale.MaxValue = 5.0;
			this.nudPixelScale.MinValue = 0.1;
			this.nudPixelScale.Name = "nudPixelScale";
			this.nudPixelScale.ShowUpDown = true;
			this.nudPixelScale.Size = new global::System.Drawing.Size(88, 20);
			this.nudPixelScale.TabIndex = 6;
			this.nudPixelScale.Value = 1.0;
			this.Label4.AutoSize = true;
			this.Label4.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label4.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label4.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label4.Location = new global::System.Drawing.Point(4, 62);
			this.Label4.Name = "Label4";
			this.Label4.Size = new global::System.Drawing.Size(104, 13);
			this.Label4.TabIndex = 8;
			this.Label4.Text = "Pixel Scale (arc-secs/pix)";
			this.Label18.AutoSize = true;
			this.Label18.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label18.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label18.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label18.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label18.Location = new global::System.Drawing.Point(32, 22);
			this.Label18.Name = "Label18";
			this.Label18.Size = new global::System.Drawing.Size(55, 13);
			this.Label18.TabIndex = 99;
			this.Label18.Text = "Worm Period";
			this.nudPeakToPeak.AllowEmptyState = false;
			this.nudPeakToPeak.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudPeakToPeak.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.nudPeakToPeak.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
			this.nudPeakToPeak.DisplayFormat = "0.00";
			this.nudPeakToPeak.Increment = 0.1;
			this.nudPeakToPeak.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
			this.nudPeakToPeak.Location = new global::System.Drawing.Point(16, 158);
			this.nudPeakToPeak.MaxValue = 500.0;
			this.nudPeakToPeak.MinValue = 0.1;
			this.nudPeakToPeak.Name = "nudPeakToPeak";
			this.nudPeakToPeak.ShowUpDown = true;
			this.nudPeakToPeak.Size = new global::System.Drawing.Size(88, 20);
			this.nudPeakToPeak.TabIndex = 100;
			this.nudPeakToPeak.Value = 60.0;
			this.Label17.AutoSize = true;
			this.Label17.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label17.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label17.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label17.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label17.Location = new global::System.Drawing.Point(8, 142);
			this.Label17.Name = "Label17";
			this.Label17.Size = new global::System.Drawing.Size(99, 13);
			this.Label17.TabIndex = 101;
			this.Label17.Text = "Peak-to-Peak (arc-secs)";
			this.nudPecCells.AllowEmptyState = false;
			this.nudPecCells.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudPecCells.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.nudPecCells.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
			this.nudPecCells.DisplayFormat = "0";
			this.nudPecCells.Increment = 100.0;
			this.nudPecCells.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
			this.nudPecCells.Location = new global::System.Drawing.Point(152, 158);
			this.nudPecCells.MaxValue = 5000.0;
			this.nudPecCells.MinValue = 200.0;
			this.nudPecCells.Name = "nudPecCells";
			this.nudPecCells.ShowUpDown = true;
			this.nudPecCells.Size = new global::System.Drawing.Size(88, 20);
			this.nudPecCells.TabIndex = 102;
			this.nudPecCells.Value = 200.0;
			this.Label8.AutoSize = true;
			this.Label8.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label8.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label8.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label8.Location = new global::System.Drawing.Point(12, 94);
			this.Label8.Name = "Label8";
			this.Label8.Size = new global::System.Drawing.Size(73, 13);
			this.Label8.TabIndex = 83;
			this.Label8.Text = "Simulated Drift(a)";
			this.nudYDriftB.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudYDriftB.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.nudYDriftB.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
			this.nudYDriftB.DisplayFormat = "0.0000";
			this.nudYDriftB.Increment = 0.0001;
			this.nudYDriftB.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
			this.nudYDriftB.Location = new global::System.Drawing.Point(20, 150);
			this.nudYDriftB.MaxValue = 0.1;
			this.nudYDriftB.MinValue = -0.1;
			this.nudYDriftB.Name = "nudYDriftB";
			this.nudYDriftB.ShowUpDown = true;
			this.nudYDriftB.Size = new global::System.Drawing.Size(88, 20);
			this.nudYDriftB.TabIndex = 95;
			this.txtYDriftPos.Border.Class = "TextBoxBorder";
			this.txtYDriftPos.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.txtYDriftPos.Location = new global::System.Drawing.Point(20, 186);
			this.txtYDriftPos.Name = "txtYDriftPos";
			this.txtYDriftPos.PreventEnterBeep = true;
			this.txtYDriftPos.ReadOnly = true;
			this.txtYDriftPos.Size = new global::System.Drawing.Size(84, 20);
			this.txtYDriftPos.TabIndex = 99;
			this.txtYDriftPos.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
			this.Label11.AutoSize = true;
			this.Label11.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.Label11.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.Label11.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.Label11.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label11.Location = new global::System.Drawing.Point(20, 170);
			this.Label11.Name = "Label11";
			this.Label11.Size = new global::System.Drawing.Size(86, 13);
			this.Label11.TabIndex = 100;
			this.Label11.Text = "Current Drift Position";
			this.chkXDriftEnable.BackColor = global::System.Drawing.Color.Transparent;
			this.chkXDriftEnable.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.chkXDriftEnable.Location = new global::System.Drawing.Point(8, 26);
			this.chkXDriftEnable.Name = "chkXDriftEnable";
			this.chkXDriftEnable.Size = new global::System.Drawing.Size(116, 24);
			this.chkXDriftEnable.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.chkXDriftEnable.TabIndex = 83;
			this.chkXDriftEnable.Text = "Enable X-Drift";
			this.chkYDriftEnable.BackColor = global::System.Drawing.Color.Transparent;
			this.chkYDriftEnable.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.chkYDriftEnable.Location = new global::System.Drawing.Point(8, 26);
			this.chkYDriftEnable.Name = "chkYDriftEnable";
			this.chkYDriftEnable.Size = new global::System.Drawing.Size(108, 24);
			this.chkYDriftEnable.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
			this.chkYDriftEnable.TabIndex = 94;
			this.chkYDriftEnable.Text = "Enable Y-Drift";
			this.GroupBox1.Controls.Add(this.Label14);
			this.GroupBox1.Controls.Add(this.txtXDriftPos);
			this.GroupBox1.Controls.Add(this.nudXDriftB);
			this.GroupBox1.Controls.Add(this.Label9);
			this.GroupBox1.Controls.Add(this.Label10);
			this.GroupBox1.Controls.Add(this.Label8);
			this.GroupBox1.Controls.Add(this.nudXStartCoord);
			this.GroupBox1.Controls.Add(this.nudXDriftA);
			this.GroupBox1.Controls.Add(this.chkXDriftEnable);
			this.GroupBox1.Location = new global::System.Drawing.Point(10, 318);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new global::System.Drawing.Size(132, 212);
			this.GroupBox1.TabIndex = 103;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "X Drift Settings";
			this.GroupBox1.Visible = false;
			this.GroupBox2.Controls.Add(this.Label11);
			this.GroupBox2.Controls.Add(this.chkYDriftEnable);
			this.GroupBox2.Controls.Add(this.txtYDriftPos);
			this.GroupBox2.Controls.Add(this.nudYDriftB);
			this.GroupBox2.Controls.Add(this.Label12);
			this.GroupBox2.Controls.Add(this.Label13);
			this.GroupBox2.Controls.Add(this.Label15);
			this.GroupBox2.Controls.Add(this.nudYStartCoord);
			this.GroupBox2.Controls.Add(this.nudYDriftA);
			this.GroupBox2.Location = new global::System.Drawing.Point(146, 318);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new global::System.Drawing.Size(124, 212);
			this.GroupBox2.TabIndex = 104;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Y Drift Settings";
			this.GroupBox2.Visible = false;
			this.UpdateTimer.Interval = 500;
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = global::System.Drawing.Color.AliceBlue;
			this.ClientSize = new global::System.Drawing.Size(282, 291);
			this.Controls.Add(this.btnResetDrift);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox2);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.Name = "frmConfigDirection";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Configure Mount and PEC";
			this.TopMost = true;
			((global::System.ComponentModel.ISupportInitialize)this.nudYDriftA).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudYStartCoord).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudXDriftB).EndInit();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.nudSeeing).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudWormPeriod).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudXDriftA).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudXStartCoord).EndInit();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.nudGuideRate).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudPixelScale).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudPeakToPeak).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudPecCells).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.nudYDriftB).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Like every control property here that has a handler, the setter detaches the handler
		/// from the old control before storing the new one and attaches it afterwards. Swapping the
		/// control therefore never leaves the old one still calling in, nor subscribes the new one
		/// twice.
		/// </summary>
		internal DoubleInput nudYDriftA
		{
			get
			{
				return this._nudYDriftA;
			}
			// Synchronized locks on the form instance for the whole setter, so two callers cannot
			// interleave the detach and attach steps.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A freshly built delegate still removes the earlier subscription, because
				// delegate equality compares the target and the method, not the delegate object.
				EventHandler value2 = new EventHandler(this.nudYDriftA_ValueChanged);
				DoubleInput doubleInput = this._nudYDriftA;
				// The null check covers the first assignment, when no control exists yet, and
				// assigning null, which only unhooks the old control.
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged -= value2;
				}
				this._nudYDriftA = value;
				doubleInput = this._nudYDriftA;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged += value2;
				}
			}
		}

		/// <summary>
		/// Wires cbxRaAxis_SelectedIndexChanged; the four designer items give indices 0 to 3, and
		/// that index is what ends up in SimulationSettings.SampleCount.
		/// </summary>
		internal ComboBoxEx cbxRaAxis
		{
			get
			{
				return this._cbxRaAxis;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.cbxRaAxis_SelectedIndexChanged);
				ComboBoxEx comboBoxEx = this._cbxRaAxis;
				if (comboBoxEx != null)
				{
                    comboBoxEx.SelectedIndexChanged -= value2;
				}
				this._cbxRaAxis = value;
				comboBoxEx = this._cbxRaAxis;
				if (comboBoxEx != null)
				{
                    comboBoxEx.SelectedIndexChanged += value2;
				}
			}
		}

		/// <summary>
		/// Label properties only store the control; there is no handler to move.
		/// </summary>
		internal LabelX Label14
		{
			get
			{
				return this._label14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label14 = value;
			}
		}

		/// <summary>
		/// Wires btnResetDrift_Click; the designer creates this button with Visible false.
		/// </summary>
		internal ButtonX btnResetDrift
		{
			get
			{
				return this._btnResetDrift;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.btnResetDrift_Click);
				ButtonX buttonX = this._btnResetDrift;
				if (buttonX != null)
				{
                    buttonX.Click -= value2;
				}
				this._btnResetDrift = value;
				buttonX = this._btnResetDrift;
				if (buttonX != null)
				{
                    buttonX.Click += value2;
				}
			}
		}

		internal DoubleInput nudYStartCoord
		{
			get
			{
				return this._nudYStartCoord;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.nudYStartCoord_ValueChanged);
				DoubleInput doubleInput = this._nudYStartCoord;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged -= value2;
				}
				this._nudYStartCoord = value;
				doubleInput = this._nudYStartCoord;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged += value2;
				}
			}
		}

		/// <summary>
		/// Read-only box with no handler; Load fills it once from SimulationSettings.MaxLimit.
		/// </summary>
		internal TextBoxX txtXDriftPos
		{
			get
			{
				return this._txtXDriftPos;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._txtXDriftPos = value;
			}
		}

		internal LabelX Label12
		{
			get
			{
				return this._label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label12 = value;
			}
		}

		internal LabelX Label13
		{
			get
			{
				return this._label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label13 = value;
			}
		}

		internal LabelX Label9
		{
			get
			{
				return this._label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label9 = value;
			}
		}

		internal LabelX Label15
		{
			get
			{
				return this._label15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label15 = value;
			}
		}

		internal DoubleInput nudXDriftB
		{
			get
			{
				return this._nudXDriftB;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.nudXDriftB_ValueChanged);
				DoubleInput doubleInput = this._nudXDriftB;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged -= value2;
				}
				this._nudXDriftB = value;
				doubleInput = this._nudXDriftB;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged += value2;
				}
			}
		}

		internal GroupBox GroupBox3
		{
			get
			{
				return this._groupBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._groupBox3 = value;
			}
		}

		/// <summary>
		/// CheckedChanged fires on both checking and unchecking, and also when Load sets Checked,
		/// where _loadState suppresses it.
		/// </summary>
		internal CheckBoxX chkSeeingEnable
		{
			get
			{
				return this._chkSeeingEnable;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.chkSeeingEnable_CheckedChanged);
				CheckBoxX checkBoxX = this._chkSeeingEnable;
				if (checkBoxX != null)
				{
					checkBoxX.CheckedChanged -= value2;
				}
				this._chkSeeingEnable = value;
				checkBoxX = this._chkSeeingEnable;
				if (checkBoxX != null)
				{
					checkBoxX.CheckedChanged += value2;
				}
			}
		}

		internal LabelX Label7
		{
			get
			{
				return this._label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label7 = value;
			}
		}

		internal DoubleInput nudSeeing
		{
			get
			{
				return this._nudSeeing;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.nudSeeing_ValueChanged);
				DoubleInput doubleInput = this._nudSeeing;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged -= value2;
				}
				this._nudSeeing = value;
				doubleInput = this._nudSeeing;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged += value2;
				}
			}
		}

		internal LabelX Label10
		{
			get
			{
				return this._label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label10 = value;
			}
		}

		/// <summary>
		/// nudWormPeriod has AllowEmptyState false, so the handler always reads a number within 1
		/// to 1000.
		/// </summary>
		internal DoubleInput nudWormPeriod
		{
			get
			{
				return this._nudWormPeriod;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.nudWormPeriod_ValueChanged);
				DoubleInput doubleInput = this._nudWormPeriod;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged -= value2;
				}
				this._nudWormPeriod = value;
				doubleInput = this._nudWormPeriod;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged += value2;
				}
			}
		}

		internal DoubleInput nudXDriftA
		{
			get
			{
				return this._nudXDriftA;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.nudXDriftA_ValueChanged);
				DoubleInput doubleInput = this._nudXDriftA;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged -= value2;
				}
				this._nudXDriftA = value;
				doubleInput = this._nudXDriftA;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged += value2;
				}
			}
		}

		internal LabelX Label16
		{
			get
			{
				return this._label16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label16 = value;
			}
		}

		/// <summary>
		/// Wires btnClose_Click, whose Close call raises Closing and so clears the shared form
		/// reference.
		/// </summary>
		internal ButtonX btnClose
		{
			get
			{
				return this._btnClose;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.btnClose_Click);
				ButtonX buttonX = this._btnClose;
				if (buttonX != null)
				{
                    buttonX.Click -= value2;
				}
				this._btnClose = value;
				buttonX = this._btnClose;
				if (buttonX != null)
				{
                    buttonX.Click += value2;
				}
			}
		}

		internal DoubleInput nudXStartCoord
		{
			get
			{
				return this._nudXStartCoord;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.nudXStartCoord_ValueChanged);
				DoubleInput doubleInput = this._nudXStartCoord;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged -= value2;
				}
				this._nudXStartCoord = value;
				doubleInput = this._nudXStartCoord;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged += value2;
				}
			}
		}

		internal GroupBox GroupBox4
		{
			get
			{
				return this._groupBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._groupBox4 = value;
			}
		}

		internal LabelX Label2
		{
			get
			{
				return this._label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label2 = value;
			}
		}

		/// <summary>
		/// Two items, Positive at index 0 and Negative at index 1; the handler stores the index,
		/// not the text.
		/// </summary>
		internal ComboBoxEx cbxXDir
		{
			get
			{
				return this._cbxXDir;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.cbxXDir_SelectedIndexChanged);
				ComboBoxEx comboBoxEx = this._cbxXDir;
				if (comboBoxEx != null)
				{
                    comboBoxEx.SelectedIndexChanged -= value2;
				}
				this._cbxXDir = value;
				comboBoxEx = this._cbxXDir;
				if (comboBoxEx != null)
				{
                    comboBoxEx.SelectedIndexChanged += value2;
				}
			}
		}

		internal LabelX Label3
		{
			get
			{
				return this._label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label3 = value;
			}
		}

		internal ComboBoxEx cbxYDir
		{
			get
			{
				return this._cbxYDir;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.cbxYDir_SelectedIndexChanged);
				ComboBoxEx comboBoxEx = this._cbxYDir;
				if (comboBoxEx != null)
				{
                    comboBoxEx.SelectedIndexChanged -= value2;
				}
				this._cbxYDir = value;
				comboBoxEx = this._cbxYDir;
				if (comboBoxEx != null)
				{
                    comboBoxEx.SelectedIndexChanged += value2;
				}
			}
		}

		internal LabelX Label1
		{
			get
			{
				return this._label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label1 = value;
			}
		}

		internal DoubleInput nudGuideRate
		{
			get
			{
				return this._nudGuideRate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.nudGuideRate_ValueChanged);
				DoubleInput doubleInput = this._nudGuideRate;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged -= value2;
				}
				this._nudGuideRate = value;
				doubleInput = this._nudGuideRate;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged += value2;
				}
			}
		}

		internal LabelX Label6
		{
			get
			{
				return this._label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label6 = value;
			}
		}

		internal DoubleInput nudPixelScale
		{
			get
			{
				return this._nudPixelScale;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.nudPixelScale_ValueChanged);
				DoubleInput doubleInput = this._nudPixelScale;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged -= value2;
				}
				this._nudPixelScale = value;
				doubleInput = this._nudPixelScale;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged += value2;
				}
			}
		}

		internal LabelX Label4
		{
			get
			{
				return this._label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label4 = value;
			}
		}

		internal LabelX Label18
		{
			get
			{
				return this._label18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label18 = value;
			}
		}

		internal DoubleInput nudPeakToPeak
		{
			get
			{
				return this._nudPeakToPeak;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.nudPeakToPeak_ValueChanged);
				DoubleInput doubleInput = this._nudPeakToPeak;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged -= value2;
				}
				this._nudPeakToPeak = value;
				doubleInput = this._nudPeakToPeak;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged += value2;
				}
			}
		}

		internal LabelX Label17
		{
			get
			{
				return this._label17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label17 = value;
			}
		}

		/// <summary>
		/// The PEC count input is a DoubleInput with display format 0, so its handler rounds the
		/// double before storing it as an int.
		/// </summary>
		internal DoubleInput nudPecCells
		{
			get
			{
				return this._nudPecCells;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.nudPecCells_ValueChanged);
				DoubleInput doubleInput = this._nudPecCells;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged -= value2;
				}
				this._nudPecCells = value;
				doubleInput = this._nudPecCells;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged += value2;
				}
			}
		}

		internal LabelX Label8
		{
			get
			{
				return this._label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label8 = value;
			}
		}

		internal DoubleInput nudYDriftB
		{
			get
			{
				return this._nudYDriftB;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.nudYDriftB_ValueChanged);
				DoubleInput doubleInput = this._nudYDriftB;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged -= value2;
				}
				this._nudYDriftB = value;
				doubleInput = this._nudYDriftB;
				if (doubleInput != null)
				{
					((NumericInputBase)doubleInput).ValueChanged += value2;
				}
			}
		}

		/// <summary>
		/// Read-only box with no handler; Load fills it once from SimulationSettings.TargetValue.
		/// </summary>
		internal TextBoxX txtYDriftPos
		{
			get
			{
				return this._txtYDriftPos;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._txtYDriftPos = value;
			}
		}

		internal LabelX Label11
		{
			get
			{
				return this._label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._label11 = value;
			}
		}

		internal CheckBoxX chkXDriftEnable
		{
			get
			{
				return this._chkXDriftEnable;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.chkXDriftEnable_CheckedChanged);
				CheckBoxX checkBoxX = this._chkXDriftEnable;
				if (checkBoxX != null)
				{
					checkBoxX.CheckedChanged -= value2;
				}
				this._chkXDriftEnable = value;
				checkBoxX = this._chkXDriftEnable;
				if (checkBoxX != null)
				{
					checkBoxX.CheckedChanged += value2;
				}
			}
		}

		internal CheckBoxX chkYDriftEnable
		{
			get
			{
				return this._chkYDriftEnable;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.chkYDriftEnable_CheckedChanged);
				CheckBoxX checkBoxX = this._chkYDriftEnable;
				if (checkBoxX != null)
				{
					checkBoxX.CheckedChanged -= value2;
				}
				this._chkYDriftEnable = value;
				checkBoxX = this._chkYDriftEnable;
				if (checkBoxX != null)
				{
					checkBoxX.CheckedChanged += value2;
				}
			}
		}

		internal GroupBox GroupBox1
		{
			get
			{
				return this._groupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._groupBox1 = value;
			}
		}

		internal GroupBox GroupBox2
		{
			get
			{
				return this._groupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._groupBox2 = value;
			}
		}

		/// <summary>
		/// The setter moves OnUpdateTimerTick between timers. The designer creates the timer inside
		/// components with a 500 ms interval and Load starts it, so the tick runs about twice a
		/// second on the UI thread until the timer is stopped or disposed with components.
		/// </summary>
		internal Timer UpdateTimer
		{
			get
			{
				return this._updateTimer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.OnUpdateTimerTick);
				Timer timer = this._updateTimer;
				if (timer != null)
				{
					timer.Tick -= value2;
				}
				this._updateTimer = value;
				timer = this._updateTimer;
				if (timer != null)
				{
					timer.Tick += value2;
				}
			}
		}

		/// <summary>
		/// Pushes each stored setting into its control. Every assignment can raise a change
		/// handler, but _loadState is still 0, so none of them saves or refreshes.
		/// </summary>
		private void frmConfigDirection_Load(object sender, EventArgs e)
		{
			// SelectedIndex must be -1 or a valid item index (0 to 3 here, 0 to 1 for the two
			// direction lists); a WinForms combo box throws ArgumentOutOfRangeException for
			// anything else.
			this.cbxRaAxis.SelectedIndex = SimulationSettings.SampleCount;
			this.cbxXDir.SelectedIndex = SimulationSettings.ChannelIndex;
			this.cbxYDir.SelectedIndex = SimulationSettings.RepeatCount;
			this.nudGuideRate.Value = SimulationSettings.Scale;
			this.nudPixelScale.Value = SimulationSettings.Amplitude;
			this.nudWormPeriod.Value = SimulationSettings.WormPeriod;
			this.nudPeakToPeak.Value = SimulationSettings.PeakToPeak;
			// PecCells is an int and widens implicitly to the double the input expects.
			this.nudPecCells.Value = SimulationSettings.PecCells;
			this.nudSeeing.Value = SimulationSettings.Baseline;
			this.chkSeeingEnable.Checked = SimulationSettings.IsConnected;
			this.chkXDriftEnable.Checked = SimulationSettings.IsRunning;
			this.chkYDriftEnable.Checked = SimulationSettings.IsCalibrated;
			this.nudXStartCoord.Value = SimulationSettings.ZeroPoint;
			this.nudXDriftA.Value = SimulationSettings.Slope;
			this.nudXDriftB.Value = SimulationSettings.Intercept;
			// Drift positions are shown only as text formatted with the 0.000 pattern; Load writes
			// these two boxes once.
			this.txtXDriftPos.Text = ApplicationState.FormatDouble(SimulationSettings.MaxLimit, "0.000");
			this.nudYStartCoord.Value = SimulationSettings.StepSize;
			this.nudYDriftA.Value = SimulationSettings.DampingFactor;
			this.nudYDriftB.Value = SimulationSettings.SmoothingFactor;
			this.txtYDriftPos.Text = ApplicationState.FormatDouble(SimulationSettings.TargetValue, "0.000");
			// The timer starts before _loadState flips, but a WinForms timer tick is a UI message
			// and cannot run until this handler returns.
			this.UpdateTimer.Start();
			// -1 marks loading as finished; from here on every control change is persisted.
			// Setting it earlier would make Load write every value back and refresh the simulator
			// once per control.
			this._loadState = -1;
		}

		private void frmConfigDirection_Closing(object sender, CancelEventArgs e)
		{
			// Clears the shared reference so other code no longer reaches this form once it is
			// closing.
			SimulationSettings.ConfigDirectionForm = null;
		}

		/// <summary>
		/// Typical handler: it saves the formatted value under key GuideRate, copies it into
		/// SimulationSettings.Scale, then refreshes the main simulator form. The flag variable only
		/// holds the guard's result.
		/// </summary>
		private void nudGuideRate_ValueChanged(object sender, EventArgs e)
		{
			bool flag;
			// _loadState is 0 until Load finishes, so changes made by InitializeComponent and Load
			// are skipped.
			if (flag = (this._loadState != 0))
			{
				// Interaction.SaveSetting writes under the current user's VB and VBA program
				// settings registry key, in AppName, section Settings. The value is formatted with
				// ApplicationState.FormatDouble using the pattern 0.000.
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "GuideRate", ApplicationState.FormatDouble(this.nudGuideRate.Value, "0.000"));
				SimulationSettings.Scale = this.nudGuideRate.Value;
				AppHelpers.RefreshMainSimulator(SimulationSettings.MainSimulatorForm);
			}
		}

		/// <summary>
		/// Saved under key PixelScale; the in-memory copy is SimulationSettings.Amplitude.
		/// </summary>
		private void nudPixelScale_ValueChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "PixelScale", ApplicationState.FormatDouble(this.nudPixelScale.Value, "0.000"));
				SimulationSettings.Amplitude = this.nudPixelScale.Value;
				AppHelpers.RefreshMainSimulator(SimulationSettings.MainSimulatorForm);
			}
		}

		/// <summary>
		/// Stores the list index, not the item text. For example, picking X+ is West saves 1 under
		/// RaAxis and sets SampleCount to 1.
		/// </summary>
		private void cbxRaAxis_SelectedIndexChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "RaAxis", ApplicationState.FormatInteger(this.cbxRaAxis.SelectedIndex, "0"));
				SimulationSettings.SampleCount = this.cbxRaAxis.SelectedIndex;
				AppHelpers.RefreshMainSimulator(SimulationSettings.MainSimulatorForm);
			}
		}

		/// <summary>
		/// Positive saves 0 and Negative saves 1 under key XDir; the same index goes to
		/// ChannelIndex.
		/// </summary>
		private void cbxXDir_SelectedIndexChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "XDir", ApplicationState.FormatInteger(this.cbxXDir.SelectedIndex, "0"));
				SimulationSettings.ChannelIndex = this.cbxXDir.SelectedIndex;
				AppHelpers.RefreshMainSimulator(SimulationSettings.MainSimulatorForm);
			}
		}

		/// <summary>
		/// The Y relay index is saved under key YDir and copied to RepeatCount.
		/// </summary>
		private void cbxYDir_SelectedIndexChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "YDir", ApplicationState.FormatInteger(this.cbxYDir.SelectedIndex, "0"));
				SimulationSettings.RepeatCount = this.cbxYDir.SelectedIndex;
				AppHelpers.RefreshMainSimulator(SimulationSettings.MainSimulatorForm);
			}
		}

		/// <summary>
		/// Conversions.ToString turns the bool into True or False for the registry; the flag itself
		/// is kept in IsConnected.
		/// </summary>
		private void chkSeeingEnable_CheckedChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "SeeingEnabled", Conversions.ToString(this.chkSeeingEnable.Checked));
				SimulationSettings.IsConnected = this.chkSeeingEnable.Checked;
				AppHelpers.RefreshMainSimulator(SimulationSettings.MainSimulatorForm);
			}
		}

		/// <summary>
		/// The seeing value, limited to 0 to 5 by the input, is saved through Conversions.ToString
		/// rather than the 0.000 pattern and copied into Baseline.
		/// </summary>
		private void nudSeeing_ValueChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "Seeing", Conversions.ToString(this.nudSeeing.Value));
				SimulationSettings.Baseline = this.nudSeeing.Value;
				AppHelpers.RefreshMainSimulator(SimulationSettings.MainSimulatorForm);
			}
		}

		/// <summary>
		/// Saved under WormPeriod with the 0.000 pattern and copied into
		/// SimulationSettings.WormPeriod.
		/// </summary>
		private void nudWormPeriod_ValueChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "WormPeriod", ApplicationState.FormatDouble(this.nudWormPeriod.Value, "0.000"));
				SimulationSettings.WormPeriod = this.nudWormPeriod.Value;
				AppHelpers.RefreshMainSimulator(SimulationSettings.MainSimulatorForm);
			}
		}

		/// <summary>
		/// Peak-to-peak, 0.1 to 500 by the input's range, is saved under PeakToPeak and copied into
		/// SimulationSettings.PeakToPeak.
		/// </summary>
		private void nudPeakToPeak_ValueChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "PeakToPeak", ApplicationState.FormatDouble(this.nudPeakToPeak.Value, "0.000"));
				SimulationSettings.PeakToPeak = this.nudPeakToPeak.Value;
				AppHelpers.RefreshMainSimulator(SimulationSettings.MainSimulatorForm);
			}
		}

		/// <summary>
		/// The cell count is rounded to an int for both the saved value and PecCells. Math.Round
		/// rounds halves to even, so 250.5 becomes 250 and 251.5 becomes 252.
		/// </summary>
		private void nudPecCells_ValueChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "NumPecCells", ApplicationState.FormatInteger((int)Math.Round(this.nudPecCells.Value), "0"));
				SimulationSettings.PecCells = (int)Math.Round(this.nudPecCells.Value);
				// ResizePecTable is called after PecCells holds the new count and before the main
				// simulator form is refreshed.
				AppHelpers.ResizePecTable();
				AppHelpers.RefreshMainSimulator(SimulationSettings.MainSimulatorForm);
			}
		}

		/// <summary>
		/// Drift handlers update the setting first and then save that setting; unlike the general
		/// handlers, they do not refresh the main simulator form.
		/// </summary>
		private void chkXDriftEnable_CheckedChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				SimulationSettings.IsRunning = this.chkXDriftEnable.Checked;
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "XDriftEnabled", Conversions.ToString(SimulationSettings.IsRunning));
			}
		}

		private void chkYDriftEnable_CheckedChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				SimulationSettings.IsCalibrated = this.chkYDriftEnable.Checked;
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "YDriftEnabled", Conversions.ToString(SimulationSettings.IsCalibrated));
			}
		}

		/// <summary>
		/// ZeroPoint is saved under XDriftStart; Reset Drift copies it into the current X drift
		/// position held in MaxLimit.
		/// </summary>
		private void nudXStartCoord_ValueChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				SimulationSettings.ZeroPoint = this.nudXStartCoord.Value;
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "XDriftStart", Conversions.ToString(SimulationSettings.ZeroPoint));
			}
		}

		/// <summary>
		/// Slope is saved under XDriftA, within the -0.5 to 0.5 range of its input.
		/// </summary>
		private void nudXDriftA_ValueChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				SimulationSettings.Slope = this.nudXDriftA.Value;
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "XDriftA", Conversions.ToString(SimulationSettings.Slope));
			}
		}

		/// <summary>
		/// Intercept is saved under XDriftB, within the -0.1 to 0.1 range of its input.
		/// </summary>
		private void nudXDriftB_ValueChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				SimulationSettings.Intercept = this.nudXDriftB.Value;
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "XDriftB", Conversions.ToString(SimulationSettings.Intercept));
			}
		}

		/// <summary>
		/// StepSize is saved under YDriftStart; Reset Drift copies it into the current Y drift
		/// position held in TargetValue.
		/// </summary>
		private void nudYStartCoord_ValueChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				SimulationSettings.StepSize = this.nudYStartCoord.Value;
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "YDriftStart", Conversions.ToString(SimulationSettings.StepSize));
			}
		}

		/// <summary>
		/// DampingFactor is saved under YDriftA.
		/// </summary>
		private void nudYDriftA_ValueChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				SimulationSettings.DampingFactor = this.nudYDriftA.Value;
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "YDriftA", Conversions.ToString(SimulationSettings.DampingFactor));
			}
		}

		/// <summary>
		/// SmoothingFactor is saved under YDriftB.
		/// </summary>
		private void nudYDriftB_ValueChanged(object sender, EventArgs e)
		{
			bool flag;
			if (flag = (this._loadState != 0))
			{
				SimulationSettings.SmoothingFactor = this.nudYDriftB.Value;
				Interaction.SaveSetting(SimulationSettings.AppName, "Settings", "YDriftB", Conversions.ToString(SimulationSettings.SmoothingFactor));
			}
		}

		/// <summary>
		/// Moves both current drift positions back to their start coordinates, setting MaxLimit
		/// from ZeroPoint and TargetValue from StepSize, and stamps LastUpdate with local time. It
		/// writes no registry setting.
		/// </summary>
		private void btnResetDrift_Click(object sender, EventArgs e)
		{
			SimulationSettings.MaxLimit = SimulationSettings.ZeroPoint;
			SimulationSettings.TargetValue = SimulationSettings.StepSize;
			SimulationSettings.LastUpdate = DateTime.Now;
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			// Close raises Closing, which clears SimulationSettings.ConfigDirectionForm.
			base.Close();
		}

		/// <summary>
		/// Designer container; it owns UpdateTimer and is disposed in Dispose.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// AccessedThroughProperty links each backing field to its property. Assign the property,
		/// not the field, because only the setter moves the event handler.
		/// </summary>
		[AccessedThroughProperty("nudYDriftA")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DoubleInput _nudYDriftA;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("cbxRaAxis")]
		private ComboBoxEx _cbxRaAxis;

		[AccessedThroughProperty("Label14")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _label14;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnResetDrift")]
		private ButtonX _btnResetDrift;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("nudYStartCoord")]
		private DoubleInput _nudYStartCoord;

		[AccessedThroughProperty("txtXDriftPos")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBoxX _txtXDriftPos;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label12")]
		private LabelX _label12;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label13")]
		private LabelX _label13;

		[AccessedThroughProperty("Label9")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _label9;

		[AccessedThroughProperty("Label15")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _label15;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("nudXDriftB")]
		private DoubleInput _nudXDriftB;

		[AccessedThroughProperty("GroupBox3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GroupBox _groupBox3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("chkSeeingEnable")]
		private CheckBoxX _chkSeeingEnable;

		[AccessedThroughProperty("Label7")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _label7;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("nudSeeing")]
		private DoubleInput _nudSeeing;

		[AccessedThroughProperty("Label10")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _label10;

		[AccessedThroughProperty("nudWormPeriod")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DoubleInput _nudWormPeriod;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("nudXDriftA")]
		private DoubleInput _nudXDriftA;

		[AccessedThroughProperty("Label16")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _label16;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnClose")]
		private ButtonX _btnClose;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("nudXStartCoord")]
		private DoubleInput _nudXStartCoord;

		[AccessedThroughProperty("GroupBox4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GroupBox _groupBox4;

		[AccessedThroughProperty("Label2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _label2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("cbxXDir")]
		private ComboBoxEx _cbxXDir;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label3")]
		private LabelX _label3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("cbxYDir")]
		private ComboBoxEx _cbxYDir;

		[AccessedThroughProperty("Label1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _label1;

		[AccessedThroughProperty("nudGuideRate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DoubleInput _nudGuideRate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label6")]
		private LabelX _label6;

		[AccessedThroughProperty("nudPixelScale")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DoubleInput _nudPixelScale;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label4")]
		private LabelX _label4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label18")]
		private LabelX _label18;

		[AccessedThroughProperty("nudPeakToPeak")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DoubleInput _nudPeakToPeak;

		[AccessedThroughProperty("Label17")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _label17;

		[AccessedThroughProperty("nudPecCells")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DoubleInput _nudPecCells;

		[AccessedThroughProperty("Label8")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _label8;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("nudYDriftB")]
		private DoubleInput _nudYDriftB;

		[AccessedThroughProperty("txtYDriftPos")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBoxX _txtYDriftPos;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label11")]
		private LabelX _label11;

		[AccessedThroughProperty("chkXDriftEnable")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBoxX _chkXDriftEnable;

		[AccessedThroughProperty("chkYDriftEnable")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBoxX _chkYDriftEnable;

		[AccessedThroughProperty("GroupBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GroupBox _groupBox1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("GroupBox2")]
		private GroupBox _groupBox2;

		/// <summary>
		/// Timer backing field; assign it through UpdateTimer so the tick handler follows it.
		/// </summary>
		[AccessedThroughProperty("UpdateTimer")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Timer _updateTimer;

		/// <summary>
		/// Starts at 0 and is set to -1 at the end of Load; each change handler checks that it is
		/// non-zero before saving, and no other value is assigned in this class.
		/// </summary>
		private int _loadState;
	}
}
