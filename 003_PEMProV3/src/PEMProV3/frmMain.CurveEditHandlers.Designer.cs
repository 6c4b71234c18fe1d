using App.Gui;
using App.Interop;
using AppState;
using AutoPec;
using Curves;
using Frames.Control;
using Leadtools.Multimedia;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns1;
using ns10;
using ns12;
using ns13;
using ns9;
using frmMainSimulator = PemProScopeSim.frmPecSim;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace PEMProV3
{
	public sealed partial class frmMain : Form
	{
		private void ReadApTableFromMount()
		{
			try
			{
				this.calibrationData.ReadPeTableFromMount();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				ProjectData.ClearProjectError();
			}
			this.FinishApTableRead();
		}

		private void FinishApTableRead()
		{
			if (base.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(this.FinishApTableRead), new object[0]);
				return;
			}
			try
			{
				this.calibrationData.PercentComplete -= new CalibrationData.PercentCompleteHandler(this.ReportMountReadProgress);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				ProjectData.ClearProjectError();
			}
			AppHelpers.CloseWaitNotice();
			this.btnApFromMount.Text = "From Mount";
			this.btnApToMount.Enabled = true;
			this.btnApToFile1.Enabled = true;
			this.btnApPeSmooth.Enabled = true;
			this.btnApPeInvert.Enabled = true;
			this.btnApPeShiftLeft.Enabled = true;
			this.btnApPeShiftRight.Enabled = true;
			this.btnApPeScale.Enabled = true;
			this.btnApPeClear.Enabled = true;
			this.btnApRemoveDrift.Enabled = true;
			this.btnApPeReverse.Enabled = true;
			this.RefreshApPecTable();
			this.m_Graph.Refresh();
			AppHelpers.ShowApFirmwareVersion(this);
		}

		private void btnApPeSmooth_Click(object sender, EventArgs e)
		{
			if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
			{
				AppHelpers.ShowMsgBox(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			AppHelpers.SetApPageEnabled(false, this);
			AppHelpers.SmoothCalibrationCells(this.calibrationData);
			this.m_Graph.Refresh();
			this.RefreshApPecTable();
			AppHelpers.SetApPageEnabled(true, this);
		}

		private void btnApPeShiftLeft_Click(object sender, EventArgs e)
		{
			if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
			{
				AppHelpers.ShowMsgBox(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			AppHelpers.SetApPageEnabled(false, this);
			this.calibrationData.ShiftCellsLeft((int)Math.Round(checked(this.nudApPeShift.Value)));
			this.m_Graph.Refresh();
			this.RefreshApPecTable();
			AppHelpers.SetApPageEnabled(true, this);
		}

		private void btnApPeShiftRight_Click(object sender, EventArgs e)
		{
			if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
			{
				AppHelpers.ShowMsgBox(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			AppHelpers.SetApPageEnabled(false, this);
			this.calibrationData.ShiftCellsRight((int)Math.Round(checked(this.nudApPeShift.Value)));
			this.m_Graph.Refresh();
			this.RefreshApPecTable();
			AppHelpers.SetApPageEnabled(true, this);
		}

		private void btnApPeInvert_Click(object sender, EventArgs e)
		{
			if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
			{
				AppHelpers.ShowMsgBox(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			AppHelpers.SetApPageEnabled(false, this);
			this.calibrationData.InvertCells();
			this.m_Graph.Refresh();
			this.RefreshApPecTable();
			AppHelpers.SetApPageEnabled(true, this);
		}

		private void btnApPeScale_Click(object sender, EventArgs e)
		{
			if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
			{
				AppHelpers.ShowMsgBox(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			AppHelpers.SetApPageEnabled(false, this);
			this.calibrationData.ScaleCells(this.nudApPeScale.Value);
			this.m_Graph.Refresh();
			this.RefreshApPecTable();
			AppHelpers.SetApPageEnabled(true, this);
		}

		private void btnApPeClear_Click(object sender, EventArgs e)
		{
			if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
			{
				AppHelpers.ShowMsgBox(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			AppHelpers.SetApPageEnabled(false, this);
			this.calibrationData.ClearCells();
			this.m_Graph.Refresh();
			this.RefreshApPecTable();
			AppHelpers.SetApPageEnabled(true, this);
		}

		private void btnApRemoveDrift_Click(object sender, EventArgs e)
		{
			if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
			{
				AppHelpers.ShowMsgBox(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			AppHelpers.SetApPageEnabled(false, this);
			AppHelpers.SubtractMeanFromCells(this.calibrationData);
			this.m_Graph.Refresh();
			this.RefreshApPecTable();
			AppHelpers.SetApPageEnabled(true, this);
		}

		internal frmPopupData _dataPopup
		{
			get
			{
				return this.m_frmDataPopup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			private set
			{
				FormClosingEventHandler value2 = new FormClosingEventHandler(this.OnDataPopupClosing);
				frmPopupData frmPopupData = this.m_frmDataPopup;
				if (frmPopupData != null)
				{
					frmPopupData.FormClosing -= value2;
				}
				this.m_frmDataPopup = value;
				frmPopupData = this.m_frmDataPopup;
				if (frmPopupData != null)
				{
					frmPopupData.FormClosing += value2;
				}
			}
		}

		private void m_Graph_MouseLeave(object sender, EventArgs e)
		{
			this.graphCursorPoint.X = -1;
			this.graphCursorPoint.Y = -1;
			this.lblCursorX.Text = "";
			this.lblCursorY.Text = "";
			this.m_Graph.Refresh();
			if (this._dataPopup == null)
			{
				return;
			}
			this._dataPopup.Visible = false;
			this._dataPopup.MakeVisible = false;
		}

		private void ReportMountWriteProgress(int percent)
		{
			if (base.InvokeRequired)
			{
				this.Invoke(new PercentProgressHandler(this.ReportMountWriteProgress), new object[]
				{
					percent
				});
				return;
			}
			this.m_Graph.Refresh();
			AppHelpers.ShowWaitNotice("Please wait..." + Constants.vbCrLf + Constants.vbCrLf + "Writing to mount. " + Conversions.ToString(percent) + "%");
			Application.DoEvents();
		}

		private void WriteApTableToMount()
		{
			try
			{
				this.calibrationData.WritePeTableToMount();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				ProjectData.ClearProjectError();
			}
			this.ApToMountCompleted();
		}

		private void AboutMenuItem_Click(object sender, EventArgs e)
		{
			About about = new About();
			about.TopMost = true;
			about.ShowDialog();
		}

		private void method_141(object sender, EventArgs e)
		{
		}

		private void btnClearCurve1_Click(object sender, EventArgs e)
		{
			this.tbxCurve1File.Text = "";
			this.tbxCurve1File.Tag = "";
			AppHelpers.ClearCurve(this.calibrationFrames[0]);
			this.m_Graph.Refresh();
			this.btnClearCurve1.Enabled = false;
			this.btnInfoCurve1.Enabled = false;
			this.btnInvertCurve1.Enabled = false;
			this.btnReverseCurve1.Enabled = false;
			AppHelpers.UpdateRefineControls(this);
			AppHelpers.OnCurveChanged(false, this);
		}

		private void btnClearCurve2_Click(object sender, EventArgs e)
		{
			this.tbxCurve2File.Text = "";
			this.tbxCurve2File.Tag = "";
			AppHelpers.ClearCurve(this.calibrationFrames[1]);
			this.m_Graph.Refresh();
			this.btnClearCurve2.Enabled = false;
			this.btnInfoCurve2.Enabled = false;
			this.btnInvertCurve2.Enabled = false;
			this.btnReverseCurve2.Enabled = false;
			AppHelpers.UpdateRefineControls(this);
			AppHelpers.OnCurveChanged(false, this);
		}

		private void chkShowFullFilename_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkShowFullFilename.Checked)
			{
				this.tbxCurve1File.Text = Conversions.ToString(this.tbxCurve1File.Tag);
				this.tbxCurve2File.Text = Conversions.ToString(this.tbxCurve2File.Tag);
			}
			else
			{
				this.tbxCurve1File.Text = AppHelpers.ShortCurveFileName(Conversions.ToString(this.tbxCurve1File.Tag), this);
				this.tbxCurve2File.Text = AppHelpers.ShortCurveFileName(Conversions.ToString(this.tbxCurve2File.Tag), this);
			}
		}

		private void btnShiftCurveLeft_Click(object sender, EventArgs e)
		{
			if (this.cbxShiftCurve.SelectedIndex < 0 || this.cbxShiftCurve.SelectedIndex > 2)
			{
				AppHelpers.ShowMsgBox(this, "No valid curve selected", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			AppHelpers.ShiftCurve(this.calibrationFrames[this.cbxShiftCurve.SelectedIndex], checked(-(int)Math.Round(this.nudCurveShiftIncrement.Value)));
			this.tbxCurveOffset.Text = ApplicationState.FormatValue(AppHelpers.GetCurveShift(this.calibrationFrames[this.cbxShiftCurve.SelectedIndex]), "0");
			AppHelpers.OnCurveChanged(false, this);
		}

		private void btnShiftCurveRight_Click(object sender, EventArgs e)
		{
			if (this.cbxShiftCurve.SelectedIndex < 0 || this.cbxShiftCurve.SelectedIndex > 2)
			{
				AppHelpers.ShowMsgBox(this, "No valid curve selected", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			AppHelpers.ShiftCurve(this.calibrationFrames[this.cbxShiftCurve.SelectedIndex], (int)Math.Round(this.nudCurveShiftIncrement.Value));
			this.tbxCurveOffset.Text = ApplicationState.FormatValue(AppHelpers.GetCurveShift(this.calibrationFrames[this.cbxShiftCurve.SelectedIndex]), "0");
			AppHelpers.OnCurveChanged(false, this);
		}

		private void nudRefineScaleRedCurve_ValueChanged(object sender, EventArgs e)
		{
			this.ratioNumerator = new decimal(this.nudRefineScaleRedCurve.Value);
			AppHelpers.OnCurveChanged(false, this);
		}

		private void nudRefineScaleBlueCurve_ValueChanged(object sender, EventArgs e)
		{
			this.ratioDenominator = new decimal(this.nudRefineScaleBlueCurve.Value);
			AppHelpers.OnCurveChanged(false, this);
		}

		private void chkCurve1Visible_CheckedChanged(object sender, EventArgs e)
		{
			AppHelpers.OnCurveChanged(false, this);
		}

		private void chkCurve2Visible_CheckedChanged(object sender, EventArgs e)
		{
			AppHelpers.OnCurveChanged(false, this);
		}

		private void cbxShiftCurve_SelectedIndexChanged(object sender, EventArgs e)
		{
			AppHelpers.UpdateRefineControls(this);
		}

		private void cbxSaveCurve_SelectedIndexChanged(object sender, EventArgs e)
		{
			AppHelpers.UpdateRefineControls(this);
		}

		private void method_155(object sender, EventArgs e)
		{
			AppHelpers.UpdateRefineControls(this);
		}

		private void btnSaveCurve_Click(object sender, EventArgs e)
		{
			AppHelpers.SaveCurve(this, false);
		}

		private void nudCurveScaleFactor_ValueChanged(object sender, EventArgs e)
		{
			AppHelpers.OnCurveChanged(false, this);
		}

		private void btnInfoCurve1_Click(object sender, EventArgs e)
		{
			CurveInfo curveInfo = new CurveInfo(Conversions.ToString(this.tbxCurve1File.Tag), false);
			AppHelpers.ShowCurveInfo(curveInfo, this.calibrationFrames[0]);
			curveInfo.ShowDialog(this);
		}

		private void btnInfoCurve2_Click(object sender, EventArgs e)
		{
			CurveInfo curveInfo = new CurveInfo(Conversions.ToString(this.tbxCurve2File.Tag), false);
			AppHelpers.ShowCurveInfo(curveInfo, this.calibrationFrames[1]);
			curveInfo.ShowDialog(this);
		}

		private void method_162(object sender, EventArgs e)
		{
			this.m_Graph.Refresh();
		}

		private void method_163(object sender, EventArgs e)
		{
			Register register = new Register();
			register.StartPosition = FormStartPosition.CenterParent;
			register.ShowDialog(this);
			AppHelpers.smethod_93();
		}

		private void mnuKeepOnTop_Click(object sender, EventArgs e)
		{
			if (this.mnuKeepOnTop.Checked)
			{
				this.mnuKeepOnTop.Checked = false;
			}
			else
			{
				this.mnuKeepOnTop.Checked = true;
			}
			base.TopMost = this.mnuKeepOnTop.Checked;
			Interaction.SaveSetting("PEMProV3", "Settings", "OnTop", Conversions.ToString(this.mnuKeepOnTop.Checked));
		}

		private void btnUseCurveProgramMount_Click(object sender, EventArgs e)
		{
			AppHelpers.RecalculateShownPe(this);
			this.PlaybackTimer.Interval = (int)Math.Round(this.exposureSeconds * 1000.0);
			AppHelpers.SelectTabByText(this, "Program Mount");
			this.m_Graph.Refresh();
		}

		private void btnCreatePecCurve_Click(object sender, EventArgs e)
		{
			AppHelpers.CreateGreenCurve(this);
		}

		private void btnInvertCurve1_Click(object sender, EventArgs e)
		{
			AppHelpers.InvertCurve(this.calibrationFrames[0]);
			AppHelpers.OnCurveChanged(false, this);
		}

		private void btnInvertCurve2_Click(object sender, EventArgs e)
		{
			AppHelpers.InvertCurve(this.calibrationFrames[1]);
			AppHelpers.OnCurveChanged(false, this);
		}

		private void btnReverseCurve1_Click(object sender, EventArgs e)
		{
			AppHelpers.ReverseCurve(this.calibrationFrames[0]);
			AppHelpers.OnCurveChanged(false, this);
		}

		private void btnReverseCurve2_Click(object sender, EventArgs e)
		{
			AppHelpers.ReverseCurve(this.calibrationFrames[1]);
			AppHelpers.OnCurveChanged(false, this);
		}

		private void mnuCalibrateImages_Click(object sender, EventArgs e)
		{
			if (this.mnuCalibrateImages.Checked)
			{
				this.mnuCalibrateImages.Checked = false;
			}
			else
			{
				this.mnuCalibrateImages.Checked = true;
			}
			Interaction.SaveSetting("PEMProV3", "Settings", "CalibrateImages", Conversions.ToString(this.mnuCalibrateImages.Checked));
		}

		private void HelpMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				Help.ShowHelp(this, AppHelpers.ProgramFolder() + "\\" + this.helpFileName);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				AppHelpers.ShowMsgBox(this, "Unable to open " + this.helpFileName, MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				ProjectData.ClearProjectError();
			}
		}

		private void method_175(object sender, EventArgs e)
		{
			AppHelpers.RefreshGraphAndAxes(this);
		}

		private void method_176(object sender, EventArgs e)
		{
			AppHelpers.RefreshGraphAndAxes(this);
		}

		private void method_177(object sender, EventArgs e)
		{
			AppHelpers.RefreshGraphAndAxes(this);
		}

		private void mnuDisconnectScopeOnDisconnect_Click(object sender, EventArgs e)
		{
			if (this.mnuDisconnectScopeOnDisconnect.Checked)
			{
				this.mnuDisconnectScopeOnDisconnect.Checked = false;
			}
			else
			{
				this.mnuDisconnectScopeOnDisconnect.Checked = true;
			}
			Interaction.SaveSetting("PEMProV3", "Settings", "DisconnectScopeOnDisconnect", Conversions.ToString(this.mnuDisconnectScopeOnDisconnect.Checked));
		}

		private void mnuDisconnectCameraOnDisconnect_Click(object sender, EventArgs e)
		{
			if (this.mnuDisconnectCameraOnDisconnect.Checked)
			{
				this.mnuDisconnectCameraOnDisconnect.Checked = false;
			}
			else
			{
				this.mnuDisconnectCameraOnDisconnect.Checked = true;
			}
			Interaction.SaveSetting("PEMProV3", "Settings", "DisconnectCameraOnDisconnect", Conversions.ToString(this.mnuDisconnectCameraOnDisconnect.Checked));
		}

		private void mnuDisableFundAutoFind_Click(object sender, EventArgs e)
		{
			if (this.mnuDisableFundAutoFind.Checked)
			{
				this.mnuDisableFundAutoFind.Checked = false;
			}
			else
			{
				this.mnuDisableFundAutoFind.Checked = true;
			}
			Interaction.SaveSetting("PEMProV3", "Settings", "DisableFundAutoFind", Conversions.ToString(this.mnuDisableFundAutoFind.Checked));
		}

		private void mnuSaveCapturedImages_Click(object sender, EventArgs e)
		{
			if (this.mnuSaveCapturedImages.Checked)
			{
				this.mnuSaveCapturedImages.Checked = false;
			}
			else
			{
				this.mnuSaveCapturedImages.Checked = true;
			}
			Interaction.SaveSetting("PEMProV3", "Settings", "SaveCapturedImages", Conversions.ToString(this.mnuSaveCapturedImages.Checked));
		}

		private frmMainSimulator _m_frmPecSim;

		internal frmMainSimulator m_frmPecSim
		{
			get
			{
				return this._m_frmPecSim;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				FormClosingEventHandler value2 = new FormClosingEventHandler(this.OnSimulatorClosing);
				frmMainSimulator.PecStateChangedHandler value3 = new frmMainSimulator.PecStateChangedHandler(this.ShowPecState);
				frmMainSimulator frmMainSimulator = this._m_frmPecSim;
				if (frmMainSimulator != null)
				{
					frmMainSimulator.FormClosing -= value2;
					frmMainSimulator.PecStateChangedEvent -= value3;
				}
				this._m_frmPecSim = value;
				frmMainSimulator = this._m_frmPecSim;
				if (frmMainSimulator != null)
				{
					frmMainSimulator.FormClosing += value2;
					frmMainSimulator.PecStateChangedEvent += value3;
				}
			}
		}

		private void OnSimulatorClosing(object sender, FormClosingEventArgs e)
		{
			// The simulator window is closing: drop it, which also detaches these handlers, and
			// disconnect from it.
			this.m_frmPecSim = null;
			if (this.isSimulating)
			{
				this.timerDisconnectMount.Start();
			}
		}

		private void ShowPecState(int state)
		{
			AppHelpers.ShowPecStateLabel(this, (MountType)state);
		}

		private void mnuParamountQuickStart_Click(object sender, EventArgs e)
		{
			ParamountWizard paramountWizard = new ParamountWizard();
			if (ApplicationState.ActiveParamountWizard == null)
			{
				ApplicationState.ActiveParamountWizard = new ParamountWizard();
			}
			ApplicationState.ActiveParamountWizard.OnCloseEvent += new ParamountWizard.WizardCloseHandler(this.OnParamountWizardClosed);
			ApplicationState.ActiveParamountWizard.Show();
			ApplicationState.ActiveParamountWizard.WindowState = FormWindowState.Normal;
		}

		private void OnParamountWizardClosed()
		{
			if (base.InvokeRequired)
			{
				AppHelpers.ShowMsgBox(this, "Invoke here!", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
			}
			ApplicationState.ActiveParamountWizard.OnCloseEvent -= new ParamountWizard.WizardCloseHandler(this.OnParamountWizardClosed);
			AppHelpers.SelectTabByText(this, "Analyze");
			this.ClickCreatePecCurve();
		}

		internal frmAutoPecControl _frmAutoPecControl
		{
			get
			{
				return this.m_frmAutoPecControl;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				FormClosingEventHandler value2 = new FormClosingEventHandler(this.OnAutoPecControlClosing);
				frmAutoPecControl frmAutoPecControl = this.m_frmAutoPecControl;
				if (frmAutoPecControl != null)
				{
					frmAutoPecControl.FormClosing -= value2;
				}
				this.m_frmAutoPecControl = value;
				frmAutoPecControl = this.m_frmAutoPecControl;
				if (frmAutoPecControl != null)
				{
					frmAutoPecControl.FormClosing += value2;
				}
			}
		}

		private void btnStartAutoPec_Click(object sender, EventArgs e)
		{
			if (this.isReady)
			{
				this.btnStartAutoPec.Text = "&Start";
				this.isReady = false;
				AppHelpers.StopAutoPec(this);
				return;
			}
			this.btnStartAutoPec.Text = "&Stop";
			this.isReady = true;
			AppHelpers.StartAutoPec(this);
		}

		private void ShowWormPeriodCalculator(object sender, EventArgs e)
		{
			WormPeriodCalculator wormPeriodCalculator = new WormPeriodCalculator();
			wormPeriodCalculator.ShowDialog();
		}

		private void mnuExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void mnuSettingsSummary_Click(object sender, EventArgs e)
		{
			SettingsSummary settingsSummary = new SettingsSummary();
			settingsSummary.ShowDialog();
		}

		private void cbxAutoGuiderAxis_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.settingsLoaded)
			{
				Interaction.SaveSetting("PEMProV3", "Settings", "AutoGuiderRaAxis", Conversions.ToString(this.cbxAutoGuiderAxis.SelectedIndex));
			}
		}

		private void ShowAllWormCycles(object sender, EventArgs e)
		{
			if (this.pointCount <= 0 && this.trialCount <= 0)
			{
				return;
			}
			this.startIndex = -1;
			this.endIndex = -1;
			this.btnOffsetMinus.Enabled = false;
			this.btnOffsetPlus.Enabled = true;
			this.lblMatchCycles.Text = "All Cycles Visible";
			this.m_Graph.Refresh();
		}

		private void ResetGraphYOffset(object sender, EventArgs e)
		{
			this.minValue = 0.0;
			this.dragStartMin = 0.0;
			this.maxValue = 0.0;
			this.dragStartMax = 0.0;
			this.pbYAxisLabel.Refresh();
			this.m_Graph.Refresh();
		}

		private void ShowPecReadPercent(int percent)
		{
			if (!base.InvokeRequired)
			{
				AppHelpers.ShowWaitNotice("Reading PEC data from mount..." + ApplicationState.FormatValue(percent, "0"));
			}
		}

		private void ShowPecWritePercent(int percent)
		{
			if (!base.InvokeRequired)
			{
				AppHelpers.ShowWaitNotice("Writing PEC data to mount..." + ApplicationState.FormatValue(percent, "0"));
			}
		}

		private void OnLx200CellChanged(int cellIndex, double cellValue)
		{
			if (ApplicationState.lx200PECEdit_0 != null && this.graphData != null)
			{
				this.graphData.set_RawCell(cellIndex, cellValue);
				AppHelpers.FillLx200PecList(this);
				this.lvwLX200.Items[checked(cellIndex - 1)].EnsureVisible();
				this.lvwLX200.Items[checked(cellIndex - 1)].Selected = true;
				this.m_Graph.Refresh();
			}
		}

		public void ClickCreatePecCurve()
		{
			if (base.InvokeRequired)
			{
				this.BeginInvoke(new MethodInvoker(this.ClickCreatePecCurve));
				return;
			}
			this.btnCreatePECurve.PerformClick();
		}

		private void btnLX200Smooth_Click(object sender, EventArgs e)
		{
			if (this.graphData == null)
			{
				AppHelpers.ShowMsgBox(this, "No LX200 PEC data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			AppHelpers.SmoothCellsCircular(this.graphData);
			AppHelpers.FillLx200PecList(this);
			AppHelpers.HighlightLx200Cell(this, -1);
			this.m_Graph.Refresh();
		}

		private void frmMain_HelpRequested(object sender, HelpEventArgs e)
		{
			string fullPath = Path.GetFullPath(this.helpFileName);
			Help.ShowHelp(this, fullPath);
			e.Handled = true;
		}

		private void method_211(object sender, HelpEventArgs e)
		{
		}

		private void method_212(object sender, HelpEventArgs e)
		{
			string fullPath = Path.GetFullPath(this.helpFileName);
			Help.ShowHelp(this, fullPath);
			e.Handled = false;
		}

		private void mnuMountWizard_Click(object sender, EventArgs e)
		{
			AppHelpers.RunMountWizard(this);
		}

		private void mnuSeparateGraph_Click(object sender, EventArgs e)
		{
			this.showToolTips = !this.showToolTips;
			this.mnuSeparateGraph.Checked = !this.showToolTips;
			AppHelpers.SaveSeparateGraph(this, this.mnuSeparateGraph.Checked);
		}

		private void mnuRestoreLastPosition_Click(object sender, EventArgs e)
		{
			if (this.mnuRestoreLastPosition.Checked)
			{
				this.mnuRestoreLastPosition.Checked = false;
			}
			else
			{
				this.mnuRestoreLastPosition.Checked = true;
			}
			Interaction.SaveSetting("PEMProV3", "Settings", "RestoreLastPosition", Conversions.ToString(this.mnuRestoreLastPosition.Checked));
		}

		private void btnLX200Invert_Click(object sender, EventArgs e)
		{
			if (this.graphData == null)
			{
				AppHelpers.ShowMsgBox(this, "No PEC data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			this.graphData.InvertCells();
			AppHelpers.FillLx200PecList(this);
			AppHelpers.HighlightLx200Cell(this, -1);
			this.m_Graph.Refresh();
		}

		private void btnLX200ShiftLeft_Click(object sender, EventArgs e)
		{
			if (this.graphData == null)
			{
				AppHelpers.ShowMsgBox(this, "No PEC data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			this.graphData.ShiftCellsLeft((int)Math.Round(checked(this.nudLX200ShiftValue.Value)));
			AppHelpers.FillLx200PecList(this);
			AppHelpers.HighlightLx200Cell(this, -1);
			this.m_Graph.Refresh();
		}

		private void btnLX200ShiftRight_Click(object sender, EventArgs e)
		{
			if (this.graphData == null)
			{
				AppHelpers.ShowMsgBox(this, "No PEC data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			this.graphData.ShiftCellsRight((int)Math.Round(checked(this.nudLX200ShiftValue.Value)));
			AppHelpers.FillLx200PecList(this);
			AppHelpers.HighlightLx200Cell(this, -1);
			this.m_Graph.Refresh();
		}

		private void btnLX200ClearPEC_Click(object sender, EventArgs e)
		{
			if (this.graphData == null)
			{
				AppHelpers.ShowMsgBox(this, "No PEC data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			this.graphData.ClearCells();
			AppHelpers.FillLx200PecList(this);
			AppHelpers.HighlightLx200Cell(this, -1);
			this.m_Graph.Refresh();
		}

		private void chkSouthernHemisphere_CheckedChanged(object sender, EventArgs e)
		{
			if (this.settingsLoaded)
			{
				Interaction.SaveSetting("PEMProV3", "Settings", "SouthernHemisphere", Conversions.ToString(this.chkSouthernHemisphere.Checked));
			}
		}

		private void mnuAskFilenameAndComments_Click(object sender, EventArgs e)
		{
			if (this.settingsLoaded)
			{
				this.mnuAskFilenameAndComments.Checked = !this.mnuAskFilenameAndComments.Checked;
				Interaction.SaveSetting("PEMProV3", "Settings", "AskFileNameAndComments", Conversions.ToString(this.mnuAskFilenameAndComments.Checked));
			}
		}

		private void btnViewComments_Click(object sender, EventArgs e)
		{
			AppHelpers.ShowMsgBox(this, this.UserComments, MsgBoxStyle.OkOnly, "PEMPro V3", 0);
		}

		private void btnLX200Scale_Click(object sender, EventArgs e)
		{
			if (this.graphData == null)
			{
				AppHelpers.ShowMsgBox(this, "No PEC data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
				return;
			}
			this.graphData.ScaleCells(this.nudLX200ScaleValue.Value);
			AppHelpers.FillLx200PecList(this);
			AppHelpers.HighlightLx200Cell(this, -1);
			this.m_Graph.Refresh();
		}

		private void method_228(object sender, EventArgs e)
		{
			this.LoadAnalysisFile(true, false);
		}
	}
}
