/*
 * Shows a small dialog for editing four camera settings: exposure time in seconds, binning,
 * whether to dark-subtract images, and the delay between continuous exposures. The caller sets the
 * public properties after construction and before showing the form. The Load handler copies those
 * values into the input controls. OK copies the controls back into the properties and returns
 * DialogResult.OK. Cancel writes nothing, so the properties keep the values the caller set.
 */
using DevComponents.DotNetBar;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ns20
{
	[DesignerGenerated]
	internal sealed class frmPawExposureSettings : Form
	{
		private IContainer components;

		[AccessedThroughProperty("Label87")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _Label87;

		[AccessedThroughProperty("Label92")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _Label92;

		[AccessedThroughProperty("nudExposure")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DevComponents.Editors.DoubleInput _nudExposure;

		[AccessedThroughProperty("chkDarkSubtract")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DevComponents.DotNetBar.Controls.CheckBoxX _chkDarkSubtract;

		[AccessedThroughProperty("btnOK")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ButtonX _btnOK;

		[AccessedThroughProperty("btnCancel")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ButtonX _btnCancel;

		[AccessedThroughProperty("nudBinning")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DevComponents.Editors.DoubleInput _nudBinning;

		[AccessedThroughProperty("Label1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _Label1;

		[AccessedThroughProperty("nudDelayBetween")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DevComponents.Editors.DoubleInput _nudDelayBetween;

		/// <summary>
		/// These backing fields hold the caller-visible values. The constructor gives them defaults
		/// of 5.0 s exposure, binning 1, no dark subtraction and a 1.0 s delay.
		/// </summary>
		private double cameraExposure;

		private int cameraBinning;

		private bool darkSubtract;

		private double cameraExposureDelay;

		public frmPawExposureSettings()
		{
			// The Load handler runs when the form is shown, not here, so properties the caller
			// sets between construction and showing are the ones that reach the controls.
			base.Load += this.frmPawExposureSettings_Load;
			this.cameraExposure = 5.0;
			this.cameraBinning = 1;
			this.darkSubtract = false;
			this.cameraExposureDelay = 1.0;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				// Child components are released only on an explicit dispose. base.Dispose sits in
				// finally so it still runs if releasing them throws.
				bool flag = disposing && this.components != null;
				if (flag)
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
		/// The editor limits set here bound what a user can enter: exposure 0.01 to 300, binning 1
		/// to 9, delay 1 to 60. The buttons are assigned through their properties, so their setters
		/// wire up the Click handlers during this call.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(frmPawExposureSettings));
			this.Label87 = new DevComponents.DotNetBar.LabelX();
			this.Label92 = new DevComponents.DotNetBar.LabelX();
			this.nudExposure = new DevComponents.Editors.DoubleInput();
			this.chkDarkSubtract = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.btnOK = new DevComponents.DotNetBar.ButtonX();
			this.btnCancel = new DevComponents.DotNetBar.ButtonX();
			this.nudBinning = new DevComponents.Editors.DoubleInput();
			this.Label1 = new DevComponents.DotNetBar.LabelX();
			this.nudDelayBetween = new DevComponents.Editors.DoubleInput();
			((System.ComponentModel.ISupportInitialize)(this.nudExposure)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudBinning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudDelayBetween)).BeginInit();
			base.SuspendLayout();
			this.Label87.AutoSize = true;
			this.Label87.BackColor = Color.Transparent;
			this.Label87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Label87.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label87.Location = new Point(52, 47);
			this.Label87.Name = "Label87";
			this.Label87.Size = new Size(39, 15);
			this.Label87.TabIndex = 77;
			this.Label87.Text = "Binning";
			this.Label87.TextAlignment = StringAlignment.Center;
			this.Label87.WordWrap = true;
			this.Label92.AutoSize = true;
			this.Label92.BackColor = Color.Transparent;
			this.Label92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Label92.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label92.Location = new Point(12, 21);
			this.Label92.Name = "Label92";
			this.Label92.Size = new Size(82, 15);
			this.Label92.TabIndex = 76;
			this.Label92.Text = "Exposure (secs)";
			this.Label92.TextAlignment = StringAlignment.Center;
			this.Label92.WordWrap = true;
			this.nudExposure.AllowEmptyState = false;
			this.nudExposure.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudExposure.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.nudExposure.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.nudExposure.DisplayFormat = "0.0";
			this.nudExposure.Increment = 1.0;
			this.nudExposure.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
			this.nudExposure.Location = new Point(100, 19);
			this.nudExposure.MaxValue = 300.0;
			this.nudExposure.MinValue = 0.01;
			this.nudExposure.Name = "nudExposure";
			this.nudExposure.ShowUpDown = true;
			this.nudExposure.Size = new Size(80, 20);
			this.nudExposure.TabIndex = 75;
			this.nudExposure.Value = 5.0;
			this.chkDarkSubtract.AutoSize = true;
			this.chkDarkSubtract.BackColor = Color.Transparent;
			this.chkDarkSubtract.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chkDarkSubtract.Location = new Point(51, 124);
			this.chkDarkSubtract.Name = "chkDarkSubtract";
			this.chkDarkSubtract.Size = new Size(129, 15);
			this.chkDarkSubtract.Style = eDotNetBarStyle.OfficeMobile2014;
			this.chkDarkSubtract.TabIndex = 74;
			this.chkDarkSubtract.Text = "Dark Subtract Images";
			this.btnOK.AccessibleRole = AccessibleRole.PushButton;
			this.btnOK.BackColor = Color.Transparent;
			this.btnOK.ColorTable = eButtonColor.BlueOrb;
			this.btnOK.Location = new Point(19, 147);
			this.btnOK.Name = "btnOK";
			this.btnOK.Shape = new RoundRectangleShapeDescriptor(3);
			this.btnOK.Size = new Size(75, 23);
			this.btnOK.Style = eDotNetBarStyle.StyleManagerControlled;
			this.btnOK.TabIndex = 79;
			this.btnOK.Text = "OK";
			this.btnCancel.AccessibleRole = AccessibleRole.PushButton;
			this.btnCancel.BackColor = Color.Transparent;
			this.btnCancel.ColorTable = eButtonColor.BlueOrb;
			this.btnCancel.Location = new Point(105, 147);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Shape = new RoundRectangleShapeDescriptor(3);
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.Style = eDotNetBarStyle.StyleManagerControlled;
			this.btnCancel.TabIndex = 80;
			this.btnCancel.Text = "Cancel";
			this.nudBinning.AllowEmptyState = false;
			this.nudBinning.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudBinning.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.nudBinning.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.nudBinning.DisplayFormat = "0";
			this.nudBinning.Increment = 1.0;
			this.nudBinning.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
			this.nudBinning.Location = new Point(100, 45);
			this.nudBinning.MaxValue = 9.0;
			this.nudBinning.MinValue = 1.0;
			this.nudBinning.Name = "nudBinning";
			this.nudBinning.ShowUpDown = true;
			this.nudBinning.Size = new Size(80, 20);
			this.nudBinning.TabIndex = 81;
			this.nudBinning.Value = 1.0;
			this.Label1.BackColor = Color.Transparent;
			this.Label1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label1.Location = new Point(12, 71);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(82, 44);
			this.Label1.TabIndex = 83;
			this.Label1.Text = "Delay between continuous exposures";
			this.Label1.TextAlignment = StringAlignment.Center;
			this.Label1.WordWrap = true;
			this.nudDelayBetween.AllowEmptyState = false;
			this.nudDelayBetween.BackgroundStyle.Class = "DateTimeInputBackground";
			this.nudDelayBetween.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.nudDelayBetween.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.nudDelayBetween.DisplayFormat = "0.0";
			this.nudDelayBetween.Increment = 1.0;
			this.nudDelayBetween.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
			this.nudDelayBetween.Location = new Point(100, 85);
			this.nudDelayBetween.MaxValue = 60.0;
			this.nudDelayBetween.MinValue = 1.0;
			this.nudDelayBetween.Name = "nudDelayBetween";
			this.nudDelayBetween.ShowUpDown = true;
			this.nudDelayBetween.Size = new Size(80, 20);
			this.nudDelayBetween.TabIndex = 82;
			this.nudDelayBetween.Value = 1.0;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.AliceBlue;
			base.ClientSize = new Size(199, 188);
			base.Controls.Add(this.Label1);
			base.Controls.Add(this.nudDelayBetween);
			base.Controls.Add(this.nudBinning);
			base.Controls.Add(this.btnCancel);
			base.Controls.Add(this.btnOK);
			base.Controls.Add(this.Label87);
			base.Controls.Add(this.Label92);
			base.Controls.Add(this.nudExposure);
			base.Controls.Add(this.chkDarkSubtract);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Name = "frmPawExposureSettings";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "PEMPro V3 - Exposure Settings";
			base.TopMost = true;
			((System.ComponentModel.ISupportInitialize)(this.nudExposure)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudBinning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudDelayBetween)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal LabelX Label87
		{
			get
			{
				return this._Label87;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label87 = value;
			}
		}

		internal LabelX Label92
		{
			get
			{
				return this._Label92;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label92 = value;
			}
		}

		internal DevComponents.Editors.DoubleInput nudExposure
		{
			get
			{
				return this._nudExposure;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._nudExposure = value;
			}
		}

		internal DevComponents.DotNetBar.Controls.CheckBoxX chkDarkSubtract
		{
			get
			{
				return this._chkDarkSubtract;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._chkDarkSubtract = value;
			}
		}

		internal ButtonX btnOK
		{
			get
			{
				return this._btnOK;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The old button's handler is detached before the new one is attached, so swapping
				// the button never leaves two subscriptions. The -= works because delegates for
				// the same target and method compare equal.
				EventHandler value2 = new EventHandler(this.btnOK_Click);
				ButtonX buttonX = this._btnOK;
				if (buttonX != null)
				{
					buttonX.Click -= value2;
				}
				this._btnOK = value;
				buttonX = this._btnOK;
				if (buttonX != null)
				{
					buttonX.Click += value2;
				}
			}
		}

		internal ButtonX btnCancel
		{
			get
			{
				return this._btnCancel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.btnCancel_Click);
				ButtonX buttonX = this._btnCancel;
				if (buttonX != null)
				{
					buttonX.Click -= value2;
				}
				this._btnCancel = value;
				buttonX = this._btnCancel;
				if (buttonX != null)
				{
					buttonX.Click += value2;
				}
			}
		}

		internal DevComponents.Editors.DoubleInput nudBinning
		{
			get
			{
				return this._nudBinning;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._nudBinning = value;
			}
		}

		internal LabelX Label1
		{
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal DevComponents.Editors.DoubleInput nudDelayBetween
		{
			get
			{
				return this._nudDelayBetween;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._nudDelayBetween = value;
			}
		}

		/// <summary>
		/// No range check is made here. The value is stored as given and only meets the editor's
		/// 0.01 to 300 limits at Load.
		/// </summary>
		public double CameraExposure
		{
			get
			{
				return this.cameraExposure;
			}
			set
			{
				this.cameraExposure = value;
			}
		}

		public int CameraBinning
		{
			get
			{
				return this.cameraBinning;
			}
			set
			{
				// Values below 1 are raised to 1, so 0 or -3 are stored as 1. There is no upper
				// clamp.
				bool flag = value < 1;
				if (flag)
				{
					value = 1;
				}
				this.cameraBinning = value;
			}
		}

		public bool DarkSubtract
		{
			get
			{
				return this.darkSubtract;
			}
			set
			{
				this.darkSubtract = value;
			}
		}

		public double CameraExposureDelay
		{
			get
			{
				return this.cameraExposureDelay;
			}
			set
			{
				this.cameraExposureDelay = value;
			}
		}

		/// <summary>
		/// The checkbox is assigned first, then the three numeric editors, so if an assignment
		/// throws, earlier assignments stay in place.
		/// </summary>
		private void frmPawExposureSettings_Load(object sender, EventArgs e)
		{
			try
			{
				this.chkDarkSubtract.Checked = this.DarkSubtract;
				this.nudBinning.Value = this.CameraBinning;
				this.nudExposure.Value = this.CameraExposure;
				this.nudDelayBetween.Value = this.CameraExposureDelay;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// On failure, all three numeric editors fall back to 1.0, including exposure, even
				// though the field default is 5.0.
				this.nudBinning.Value = 1.0;
				this.nudExposure.Value = 1.0;
				this.nudDelayBetween.Value = 1.0;
				ProjectData.ClearProjectError();
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			this.DarkSubtract = this.chkDarkSubtract.Checked;
			// Math.Round defaults to round-half-to-even, so a typed 2.5 becomes 2 and 3.5 becomes
			// 4. The CameraBinning setter then applies its lower clamp.
			this.CameraBinning = (int)Math.Round(this.nudBinning.Value);
			this.CameraExposure = this.nudExposure.Value;
			this.CameraExposureDelay = this.nudDelayBetween.Value;
			// The caller should read the properties only after seeing DialogResult.OK, because
			// only this path updates them.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// No property is touched, so after Cancel the properties still hold the values set
			// before the dialog opened.
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}
	}
}
