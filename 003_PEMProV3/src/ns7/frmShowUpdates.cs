/*
 * A WinForms dialog that shows the installed build, the latest release build and an optional beta
 * build, each with a download link. It also shows the interval for automatic update checks. The
 * caller fills the public properties before showing the form. The Load handler then copies the
 * installed and release builds into the boxed labels and reads the check interval from the Visual
 * Basic settings store. Each link handler opens its stored URL through AppHelpers.OpenLink. The
 * Close button records the release build in the same settings store before closing. The beta
 * label, value and link start hidden.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AppState;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ns7
{
	[DesignerGenerated]
	internal sealed partial class frmShowUpdates : Form
	{
		/// <summary>
		/// Container for designer components; Dispose releases it only when it is non-null and
		/// disposing is true.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Each control has a private backing field and an internal property; the property setters
		/// for the text box, button and links also move an event subscription.
		/// </summary>
		[AccessedThroughProperty("Label3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _Label3;

		[AccessedThroughProperty("txtUpdateInterval")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBoxX _txtUpdateInterval;

		[AccessedThroughProperty("Label2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _Label2;

		[AccessedThroughProperty("llVersionHistory")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LinkLabel _llVersionHistory;

		[AccessedThroughProperty("btnClose")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ButtonX _btnClose;

		[AccessedThroughProperty("llBetaVersion")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LinkLabel _llBetaVersion;

		[AccessedThroughProperty("lblLatestBetaVersion")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _lblLatestBetaVersion;

		[AccessedThroughProperty("lblBeta")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _lblBeta;

		[AccessedThroughProperty("llCurrentRelease")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LinkLabel _llCurrentRelease;

		[AccessedThroughProperty("lblCurrentRelease")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _lblCurrentRelease;

		[AccessedThroughProperty("Label4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _Label4;

		[AccessedThroughProperty("lblInstalledVersion")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _lblInstalledVersion;

		[AccessedThroughProperty("Label1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LabelX _Label1;

		/// <summary>
		/// Caller-supplied values are kept in these fields through the public properties;
		/// frmShowUpdates_Load and the click handlers read them from here.
		/// </summary>
		internal string InstalledBuildValue;

		internal string ReleaseBuildValue;

		private string releaseLink;

		internal bool BetaEnabled;

		internal string BetaBuildValue;

		internal string BetaLinkValue;

		private string versionHistoryLink;

		internal string BetaInfoLabelValue;

		/// <summary>
		/// Forms part of the settings key written in btnClose_Click; the constructor sets it to
		/// "Release", so the key becomes "CurrentReleaseBuild".
		/// </summary>
		private string buildChannel;

		private bool stateFlag;

		internal LabelX Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		internal TextBoxX txtUpdateInterval
		{
			get
			{
				return _txtUpdateInterval;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The handler is detached from the old box before the new one is stored, so
				// replacing the control never leaves KeyPress wired to both boxes or wired twice
				// to one.
				KeyPressEventHandler value2 = txtUpdateInterval_KeyPress;
				TextBoxX textBoxX = _txtUpdateInterval;
				if (textBoxX != null)
				{
					textBoxX.KeyPress -= value2;
				}
				_txtUpdateInterval = value;
				textBoxX = _txtUpdateInterval;
				if (textBoxX != null)
				{
					textBoxX.KeyPress += value2;
				}
			}
		}

		internal LabelX Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		internal LinkLabel llVersionHistory
		{
			get
			{
				return _llVersionHistory;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Same detach-then-attach pattern as txtUpdateInterval, here for LinkClicked.
				LinkLabelLinkClickedEventHandler value2 = llVersionHistory_LinkClicked;
				LinkLabel linkLabel = _llVersionHistory;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_llVersionHistory = value;
				linkLabel = _llVersionHistory;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		internal ButtonX btnClose
		{
			get
			{
				return _btnClose;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Assigning this property during InitializeComponent is what connects
				// btnClose_Click.
				EventHandler value2 = btnClose_Click;
				ButtonX buttonX = _btnClose;
				if (buttonX != null)
				{
					buttonX.Click -= value2;
				}
				_btnClose = value;
				buttonX = _btnClose;
				if (buttonX != null)
				{
					buttonX.Click += value2;
				}
			}
		}

		internal LinkLabel llBetaVersion
		{
			get
			{
				return _llBetaVersion;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = llBetaVersion_LinkClicked;
				LinkLabel linkLabel = _llBetaVersion;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_llBetaVersion = value;
				linkLabel = _llBetaVersion;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		internal LabelX lblLatestBetaVersion
		{
			get
			{
				return _lblLatestBetaVersion;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblLatestBetaVersion = value;
			}
		}

		internal LabelX lblBeta
		{
			get
			{
				return _lblBeta;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblBeta = value;
			}
		}

		internal LinkLabel llCurrentRelease
		{
			get
			{
				return _llCurrentRelease;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = llCurrentRelease_LinkClicked;
				LinkLabel linkLabel = _llCurrentRelease;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_llCurrentRelease = value;
				linkLabel = _llCurrentRelease;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		internal LabelX lblCurrentRelease
		{
			get
			{
				return _lblCurrentRelease;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblCurrentRelease = value;
			}
		}

		internal LabelX Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		internal LabelX lblInstalledVersion
		{
			get
			{
				return _lblInstalledVersion;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblInstalledVersion = value;
			}
		}

		internal LabelX Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		public string ReleaseBuild
		{
			get
			{
				return ReleaseBuildValue;
			}
			set
			{
				ReleaseBuildValue = value;
			}
		}

		public string ReleaseLink
		{
			get
			{
				return releaseLink;
			}
			set
			{
				releaseLink = value;
			}
		}

		public string InstalledBuild
		{
			get
			{
				return InstalledBuildValue;
			}
			set
			{
				InstalledBuildValue = value;
			}
		}

		/// <summary>
		/// Write-only: callers can set BetaEnabled through this property but not read it back.
		/// </summary>
		public bool ShowBeta
		{
			set
			{
				BetaEnabled = value;
			}
		}

		public string BetaBuild
		{
			get
			{
				return BetaBuildValue;
			}
			set
			{
				BetaBuildValue = value;
			}
		}

		public string BetaLink
		{
			get
			{
				return BetaLinkValue;
			}
			set
			{
				BetaLinkValue = value;
			}
		}

		public string VersionHistoryLink
		{
			get
			{
				return versionHistoryLink;
			}
			set
			{
				versionHistoryLink = value;
			}
		}

		public string BetaInfoLabel
		{
			get
			{
				return BetaInfoLabelValue;
			}
			set
			{
				BetaInfoLabelValue = value;
			}
		}

		/// <summary>
		/// Load and Closing are subscribed and the field defaults are set before
		/// InitializeComponent builds the controls.
		/// </summary>
		public frmShowUpdates()
		{
			base.Load += frmShowUpdates_Load;
			base.Closing += frmShowUpdates_Closing;
			BetaEnabled = false;
			buildChannel = "Release";
			stateFlag = false;
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The designer texts "7" and "Build 72" are overwritten in frmShowUpdates_Load. The beta
		/// label, value box and link are created with Visible set to false.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShowUpdates));
			Label3 = new DevComponents.DotNetBar.LabelX();
			txtUpdateInterval = new DevComponents.DotNetBar.Controls.TextBoxX();
			Label2 = new DevComponents.DotNetBar.LabelX();
			llVersionHistory = new System.Windows.Forms.LinkLabel();
			btnClose = new DevComponents.DotNetBar.ButtonX();
			llBetaVersion = new System.Windows.Forms.LinkLabel();
			lblLatestBetaVersion = new DevComponents.DotNetBar.LabelX();
			lblBeta = new DevComponents.DotNetBar.LabelX();
			llCurrentRelease = new System.Windows.Forms.LinkLabel();
			lblCurrentRelease = new DevComponents.DotNetBar.LabelX();
			Label4 = new DevComponents.DotNetBar.LabelX();
			lblInstalledVersion = new DevComponents.DotNetBar.LabelX();
			Label1 = new DevComponents.DotNetBar.LabelX();
			this.SuspendLayout();
			// Label3
			this.Label3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Label3.Location = new System.Drawing.Point(220, 10);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(136, 16);
			this.Label3.TabIndex = 27;
			this.Label3.Text = " days (enter 0 to disable).";
			this.Label3.WordWrap = true;
			// txtUpdateInterval
			this.txtUpdateInterval.Border.Class = "TextBoxBorder";
			this.txtUpdateInterval.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtUpdateInterval.Location = new System.Drawing.Point(188, 8);
			this.txtUpdateInterval.Name = "txtUpdateInterval";
			this.txtUpdateInterval.PreventEnterBeep = true;
			this.txtUpdateInterval.Size = new System.Drawing.Size(32, 20);
			this.txtUpdateInterval.TabIndex = 26;
			this.txtUpdateInterval.Text = "7";
			this.txtUpdateInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// Label2
			this.Label2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Label2.Location = new System.Drawing.Point(4, 10);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(184, 16);
			this.Label2.TabIndex = 25;
			this.Label2.Text = "Auto-check for a new version every ";
			this.Label2.WordWrap = true;
			// llVersionHistory
			this.llVersionHistory.Location = new System.Drawing.Point(364, 78);
			this.llVersionHistory.Name = "llVersionHistory";
			this.llVersionHistory.Size = new System.Drawing.Size(88, 16);
			this.llVersionHistory.TabIndex = 24;
			this.llVersionHistory.TabStop = true;
			this.llVersionHistory.Text = "Version History";
			this.llVersionHistory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// btnClose
			this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.btnClose.BackColor = System.Drawing.Color.Transparent;
			this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnClose.Location = new System.Drawing.Point(366, 6);
			this.btnClose.Name = "btnClose";
			this.btnClose.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnClose.TabIndex = 22;
			this.btnClose.Text = "Close";
			// llBetaVersion
			this.llBetaVersion.Location = new System.Drawing.Point(308, 110);
			this.llBetaVersion.Name = "llBetaVersion";
			this.llBetaVersion.Size = new System.Drawing.Size(56, 16);
			this.llBetaVersion.TabIndex = 21;
			this.llBetaVersion.TabStop = true;
			this.llBetaVersion.Text = "Download";
			this.llBetaVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.llBetaVersion.Visible = false;
			// lblLatestBetaVersion
			this.lblLatestBetaVersion.BackColor = System.Drawing.SystemColors.Info;
			this.lblLatestBetaVersion.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblLatestBetaVersion.BackgroundStyle.BorderBottomWidth = 1;
			this.lblLatestBetaVersion.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
			this.lblLatestBetaVersion.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblLatestBetaVersion.BackgroundStyle.BorderLeftWidth = 1;
			this.lblLatestBetaVersion.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblLatestBetaVersion.BackgroundStyle.BorderRightWidth = 1;
			this.lblLatestBetaVersion.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblLatestBetaVersion.BackgroundStyle.BorderTopWidth = 1;
			this.lblLatestBetaVersion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblLatestBetaVersion.Location = new System.Drawing.Point(172, 106);
			this.lblLatestBetaVersion.Name = "lblLatestBetaVersion";
			this.lblLatestBetaVersion.Size = new System.Drawing.Size(128, 24);
			this.lblLatestBetaVersion.TabIndex = 20;
			this.lblLatestBetaVersion.TextAlignment = System.Drawing.StringAlignment.Center;
			this.lblLatestBetaVersion.Visible = false;
			this.lblLatestBetaVersion.WordWrap = true;
			// lblBeta
			this.lblBeta.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblBeta.Location = new System.Drawing.Point(4, 110);
			this.lblBeta.Name = "lblBeta";
			this.lblBeta.Size = new System.Drawing.Size(160, 16);
			this.lblBeta.TabIndex = 19;
			this.lblBeta.Text = "Latest Hot Fix:";
			this.lblBeta.Visible = false;
			this.lblBeta.WordWrap = true;
			// llCurrentRelease
			this.llCurrentRelease.Location = new System.Drawing.Point(308, 78);
			this.llCurrentRelease.Name = "llCurrentRelease";
			this.llCurrentRelease.Size = new System.Drawing.Size(56, 16);
			this.llCurrentRelease.TabIndex = 18;
			this.llCurrentRelease.TabStop = true;
			this.llCurrentRelease.Text = "Download";
			this.llCurrentRelease.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// lblCurrentRelease
			this.lblCurrentRelease.BackColor = System.Drawing.SystemColors.Info;
			this.lblCurrentRelease.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblCurrentRelease.BackgroundStyle.BorderBottomWidth = 1;
			this.lblCurrentRelease.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
			this.lblCurrentRelease.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblCurrentRelease.BackgroundStyle.BorderLeftWidth = 1;
			this.lblCurrentRelease.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblCurrentRelease.BackgroundStyle.BorderRightWidth = 1;
			this.lblCurrentRelease.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblCurrentRelease.BackgroundStyle.BorderTopWidth = 1;
			this.lblCurrentRelease.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCurrentRelease.Location = new System.Drawing.Point(172, 74);
			this.lblCurrentRelease.Name = "lblCurrentRelease";
			this.lblCurrentRelease.Size = new System.Drawing.Size(128, 24);
			this.lblCurrentRelease.TabIndex = 17;
			this.lblCurrentRelease.TextAlignment = System.Drawing.StringAlignment.Center;
			this.lblCurrentRelease.WordWrap = true;
			// Label4
			this.Label4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Label4.Location = new System.Drawing.Point(4, 78);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(160, 16);
			this.Label4.TabIndex = 16;
			this.Label4.Text = "Latest Release Version:";
			this.Label4.WordWrap = true;
			// lblInstalledVersion
			this.lblInstalledVersion.BackColor = System.Drawing.SystemColors.Info;
			this.lblInstalledVersion.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblInstalledVersion.BackgroundStyle.BorderBottomWidth = 1;
			this.lblInstalledVersion.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
			this.lblInstalledVersion.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblInstalledVersion.BackgroundStyle.BorderLeftWidth = 1;
			this.lblInstalledVersion.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblInstalledVersion.BackgroundStyle.BorderRightWidth = 1;
			this.lblInstalledVersion.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblInstalledVersion.BackgroundStyle.BorderTopWidth = 1;
			this.lblInstalledVersion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblInstalledVersion.Location = new System.Drawing.Point(172, 42);
			this.lblInstalledVersion.Name = "lblInstalledVersion";
			this.lblInstalledVersion.Size = new System.Drawing.Size(128, 24);
			this.lblInstalledVersion.TabIndex = 15;
			this.lblInstalledVersion.Text = "Build 72";
			this.lblInstalledVersion.TextAlignment = System.Drawing.StringAlignment.Center;
			this.lblInstalledVersion.WordWrap = true;
			// Label1
			this.Label1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Label1.Location = new System.Drawing.Point(4, 46);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(160, 16);
			this.Label1.TabIndex = 14;
			this.Label1.Text = "Installed Version:";
			this.Label1.WordWrap = true;
			// frmShowUpdates
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.ClientSize = new System.Drawing.Size(454, 142);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.txtUpdateInterval);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.llVersionHistory);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.llBetaVersion);
			this.Controls.Add(this.lblLatestBetaVersion);
			this.Controls.Add(this.lblBeta);
			this.Controls.Add(this.llCurrentRelease);
			this.Controls.Add(this.lblCurrentRelease);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.lblInstalledVersion);
			this.Controls.Add(this.Label1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(462, 176);
			this.Name = "frmShowUpdates";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "PEMPro V3 Version Check";
			this.TopMost = true;
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Builds the label text by concatenation. For example, InstalledBuild "80" gives "Build
		/// 80", and a null value gives just "Build ".
		/// </summary>
		private void frmShowUpdates_Load(object sender, EventArgs e)
		{
			lblInstalledVersion.Text = "Build " + InstalledBuild;
			lblCurrentRelease.Text = "Build " + ReleaseBuild;
			// Returns the saved interval text, or "14" when no setting exists. Either way it
			// replaces the designer value of 7.
			txtUpdateInterval.Text = Interaction.GetSetting("PEMProV3", "Settings", "UpdateCheckInterval", "14");
			AppHelpers.ApplyFormStyle(this);
		}

		/// <summary>
		/// Runs on every close, whether it starts from the button, a download link or the title
		/// bar.
		/// </summary>
		private void frmShowUpdates_Closing(object sender, CancelEventArgs e)
		{
			HandleClosing();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			// Only this path stores the release build. Closing the form through a link or the
			// window frame skips the write.
			Interaction.SaveSetting("PEMProV3", "Settings", "Current" + buildChannel + "Build", ReleaseBuildValue);
			Close();
		}

		/// <summary>
		/// An empty or null link shows "No Link Available". A successful open closes the dialog. If
		/// OpenLink throws, the dialog stays open and shows the link together with the exception
		/// message.
		/// </summary>
		private void llCurrentRelease_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (!string.IsNullOrEmpty(releaseLink))
			{
				try
				{
					AppHelpers.OpenLink(releaseLink);
					Close();
					return;
				}
				catch (Exception ex)
				{
					// The ProjectData calls set and then clear the Visual Basic error state around
					// the message, the same way a VB error handler would.
					ProjectData.SetProjectError(ex);
					Exception ex2 = ex;
					AppHelpers.ShowMessageBox("PEMPro V3", MsgBoxStyle.OkOnly, "Error browsing to '" + releaseLink + "': " + ex2.Message, this, 0);
					ProjectData.ClearProjectError();
					return;
				}
			}
			AppHelpers.ShowMessageBox("PEMPro V3", MsgBoxStyle.OkOnly, "No Link Available", this, 0);
		}

		/// <summary>
		/// Same flow as llCurrentRelease_LinkClicked, but it uses BetaLinkValue.
		/// </summary>
		private void llBetaVersion_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (!string.IsNullOrEmpty(BetaLinkValue))
			{
				try
				{
					AppHelpers.OpenLink(BetaLinkValue);
					Close();
					return;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Exception ex2 = ex;
					AppHelpers.ShowMessageBox("PEMPro V3", MsgBoxStyle.OkOnly, "Error browsing to '" + BetaLinkValue + "': " + ex2.Message, this, 0);
					ProjectData.ClearProjectError();
					return;
				}
			}
			AppHelpers.ShowMessageBox("PEMPro V3", MsgBoxStyle.OkOnly, "No Link Available", this, 0);
		}

		/// <summary>
		/// Unlike the download links, a successful open here leaves the dialog open. The only
		/// message appears on an empty link or a failed open.
		/// </summary>
		private void llVersionHistory_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (!string.IsNullOrEmpty(versionHistoryLink))
			{
				try
				{
					AppHelpers.OpenLink(versionHistoryLink);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Exception ex2 = ex;
					AppHelpers.ShowMessageBox("PEMPro V3", MsgBoxStyle.OkOnly, "Error browsing to '" + versionHistoryLink + "': " + ex2.Message, this, 0);
					ProjectData.ClearProjectError();
				}
			}
			else
			{
				AppHelpers.ShowMessageBox("PEMPro V3", MsgBoxStyle.OkOnly, "No Version History Link Available", this, 0);
			}
		}
	}
}
