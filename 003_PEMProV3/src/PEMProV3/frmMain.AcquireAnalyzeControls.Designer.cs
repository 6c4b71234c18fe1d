namespace PEMProV3
{
    public sealed partial class frmMain : System.Windows.Forms.Form
    {
        internal DevComponents.Editors.DoubleInput nudExposureDelay
        {
            get
            {
                return _nudExposureDelay;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.nudExposureDelay_ValueChanged;
                System.EventHandler handler2 = this.OnFftButtonClick;
                if (this._nudExposureDelay != null)
                {
                    this._nudExposureDelay.ValueChanged -= handler;
                    this._nudExposureDelay.Leave -= handler2;
                }
                this._nudExposureDelay = value;
                if (this._nudExposureDelay != null)
                {
                    this._nudExposureDelay.ValueChanged += handler;
                    this._nudExposureDelay.Leave += handler2;
                }
            }
        }

        internal DevComponents.Editors.DoubleInput nudImageScale
        {
            get
            {
                return _nudImageScale;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.nudImageScale_ValueChanged;
                System.EventHandler handler2 = this.nudImageScale_ValueChanged;
                System.EventHandler handler3 = this.OnWizardButtonClick;
                if (this._nudImageScale != null)
                {
                    this._nudImageScale.ValueChanged -= handler;
                    this._nudImageScale.Leave -= handler2;
                    this._nudImageScale.Leave -= handler3;
                }
                this._nudImageScale = value;
                if (this._nudImageScale != null)
                {
                    this._nudImageScale.ValueChanged += handler;
                    this._nudImageScale.Leave += handler2;
                    this._nudImageScale.Leave += handler3;
                }
            }
        }

        internal DevComponents.DotNetBar.LabelX Label15
        {
            get
            {
                return _Label15;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label15 = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label31
        {
            get
            {
                return _Label31;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label31 = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label7
        {
            get
            {
                return _Label7;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }

        internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxSubFrame
        {
            get
            {
                return _cbxSubFrame;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.OnSubFrameSizeChanged;
                if (this._cbxSubFrame != null)
                {
                    this._cbxSubFrame.SelectedIndexChanged -= handler;
                }
                this._cbxSubFrame = value;
                if (this._cbxSubFrame != null)
                {
                    this._cbxSubFrame.SelectedIndexChanged += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxBinning
        {
            get
            {
                return _cbxBinning;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.OnBinningChanged;
                if (this._cbxBinning != null)
                {
                    this._cbxBinning.SelectedIndexChanged -= handler;
                }
                this._cbxBinning = value;
                if (this._cbxBinning != null)
                {
                    this._cbxBinning.SelectedIndexChanged += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkXYCentroidInArcSecs
        {
            get
            {
                return _chkXYCentroidInArcSecs;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.OnXYCentroidInArcSecsChanged;
                if (this._chkXYCentroidInArcSecs != null)
                {
                    this._chkXYCentroidInArcSecs.CheckedChanged -= handler;
                }
                this._chkXYCentroidInArcSecs = value;
                if (this._chkXYCentroidInArcSecs != null)
                {
                    this._chkXYCentroidInArcSecs.CheckedChanged += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkAlwaysShowLastCentroid
        {
            get
            {
                return _chkAlwaysShowLastCentroid;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.OnAlwaysShowLastCentroidChanged;
                if (this._chkAlwaysShowLastCentroid != null)
                {
                    this._chkAlwaysShowLastCentroid.CheckedChanged -= handler;
                }
                this._chkAlwaysShowLastCentroid = value;
                if (this._chkAlwaysShowLastCentroid != null)
                {
                    this._chkAlwaysShowLastCentroid.CheckedChanged += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkYDrift
        {
            get
            {
                return _chkYDrift;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.OnYDriftChanged;
                if (this._chkYDrift != null)
                {
                    this._chkYDrift.CheckedChanged -= handler;
                }
                this._chkYDrift = value;
                if (this._chkYDrift != null)
                {
                    this._chkYDrift.CheckedChanged += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkXDrift
        {
            get
            {
                return _chkXDrift;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.OnXDriftChanged;
                if (this._chkXDrift != null)
                {
                    this._chkXDrift.CheckedChanged -= handler;
                }
                this._chkXDrift = value;
                if (this._chkXDrift != null)
                {
                    this._chkXDrift.CheckedChanged += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.LabelX Label21
        {
            get
            {
                return _Label21;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label21 = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label17
        {
            get
            {
                return _Label17;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label17 = value;
            }
        }

        internal System.Windows.Forms.ListView lvwRecord
        {
            get
            {
                return _lvwRecord;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.ItemCheckEventHandler handler = this.OnItemCheck;
                if (this._lvwRecord != null)
                {
                    this._lvwRecord.ItemCheck -= handler;
                }
                this._lvwRecord = value;
                if (this._lvwRecord != null)
                {
                    this._lvwRecord.ItemCheck += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.LabelX Label11
        {
            get
            {
                return _Label11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label11 = value;
            }
        }

        internal DevComponents.DotNetBar.Controls.TextBoxX txtYDrift
        {
            get
            {
                return _txtYDrift;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtYDrift = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label6
        {
            get
            {
                return _Label6;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }

        internal DevComponents.DotNetBar.Controls.TextBoxX txtXDrift
        {
            get
            {
                return _txtXDrift;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtXDrift = value;
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnStart
        {
            get
            {
                return _btnStart;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.btnStart_Click;
                if (this._btnStart != null)
                {
                    this._btnStart.Click -= handler;
                }
                this._btnStart = value;
                if (this._btnStart != null)
                {
                    this._btnStart.Click += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.TabControlPanel AnalyzePage
        {
            get
            {
                return _AnalyzePage;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LayoutEventHandler handler = this.OnPlotLayoutUpdated;
                if (this._AnalyzePage != null)
                {
                    this._AnalyzePage.Layout -= handler;
                }
                this._AnalyzePage = value;
                if (this._AnalyzePage != null)
                {
                    this._AnalyzePage.Layout += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnViewComments
        {
            get
            {
                return _btnViewComments;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.btnViewComments_Click;
                if (this._btnViewComments != null)
                {
                    this._btnViewComments.Click -= handler;
                }
                this._btnViewComments = value;
                if (this._btnViewComments != null)
                {
                    this._btnViewComments.Click += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.LabelX Label38
        {
            get
            {
                return _Label38;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label38 = value;
            }
        }

        internal DevComponents.DotNetBar.Controls.TextBoxX txtAnaWormPhase
        {
            get
            {
                return _txtAnaWormPhase;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtAnaWormPhase = value;
            }
        }

        internal DevComponents.Editors.DoubleInput nudAnalyzeImageScale
        {
            get
            {
                return _nudAnalyzeImageScale;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.OnAnalyzeImageScaleChanged;
                System.EventHandler handler2 = this.OnAnalyzeImageScaleForward;
                if (this._nudAnalyzeImageScale != null)
                {
                    this._nudAnalyzeImageScale.ValueChanged -= handler;
                    this._nudAnalyzeImageScale.Leave -= handler2;
                }
                this._nudAnalyzeImageScale = value;
                if (this._nudAnalyzeImageScale != null)
                {
                    this._nudAnalyzeImageScale.ValueChanged += handler;
                    this._nudAnalyzeImageScale.Leave += handler2;
                }
            }
        }

        internal DevComponents.Editors.DoubleInput nudAnalyzeWormPeriod
        {
            get
            {
                return _nudAnalyzeWormPeriod;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.OnAnalyzeWormPeriodChanged;
                System.EventHandler handler2 = this.OnAnalyzeWormPeriodForward;
                if (this._nudAnalyzeWormPeriod != null)
                {
                    this._nudAnalyzeWormPeriod.ValueChanged -= handler;
                    this._nudAnalyzeWormPeriod.Leave -= handler2;
                }
                this._nudAnalyzeWormPeriod = value;
                if (this._nudAnalyzeWormPeriod != null)
                {
                    this._nudAnalyzeWormPeriod.ValueChanged += handler;
                    this._nudAnalyzeWormPeriod.Leave += handler2;
                }
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnExportAnalyze
        {
            get
            {
                return _btnExportAnalyze;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.btnExportAnalyze_Click;
                if (this._btnExportAnalyze != null)
                {
                    this._btnExportAnalyze.Click -= handler;
                }
                this._btnExportAnalyze = value;
                if (this._btnExportAnalyze != null)
                {
                    this._btnExportAnalyze.Click += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnCreatePECurve
        {
            get
            {
                return _btnCreatePECurve;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.OnRedrawButtonClick;
                if (this._btnCreatePECurve != null)
                {
                    this._btnCreatePECurve.Click -= handler;
                }
                this._btnCreatePECurve = value;
                if (this._btnCreatePECurve != null)
                {
                    this._btnCreatePECurve.Click += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.LabelX lblAnalyzeDate
        {
            get
            {
                return _lblAnalyzeDate;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblAnalyzeDate = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX lblAnalyzeCamera
        {
            get
            {
                return _lblAnalyzeCamera;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblAnalyzeCamera = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX lblAnalyzeScope
        {
            get
            {
                return _lblAnalyzeScope;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblAnalyzeScope = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label30
        {
            get
            {
                return _Label30;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label30 = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label29
        {
            get
            {
                return _Label29;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label29 = value;
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkAnaXYCentroidInArcSecs
        {
            get
            {
                return _chkAnaXYCentroidInArcSecs;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.OnGraphAndLabelsChanged;
                if (this._chkAnaXYCentroidInArcSecs != null)
                {
                    this._chkAnaXYCentroidInArcSecs.CheckedChanged -= handler;
                }
                this._chkAnaXYCentroidInArcSecs = value;
                if (this._chkAnaXYCentroidInArcSecs != null)
                {
                    this._chkAnaXYCentroidInArcSecs.CheckedChanged += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkAnaYDrift
        {
            get
            {
                return _chkAnaYDrift;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.OnGraphScaleChanged;
                if (this._chkAnaYDrift != null)
                {
                    this._chkAnaYDrift.CheckedChanged -= handler;
                }
                this._chkAnaYDrift = value;
                if (this._chkAnaYDrift != null)
                {
                    this._chkAnaYDrift.CheckedChanged += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkAnaXDrift
        {
            get
            {
                return _chkAnaXDrift;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.OnGraphOffsetChanged;
                if (this._chkAnaXDrift != null)
                {
                    this._chkAnaXDrift.CheckedChanged -= handler;
                }
                this._chkAnaXDrift = value;
                if (this._chkAnaXDrift != null)
                {
                    this._chkAnaXDrift.CheckedChanged += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.LabelX Label5
        {
            get
            {
                return _Label5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }

        internal DevComponents.DotNetBar.Controls.TextBoxX txtAnaYDrift
        {
            get
            {
                return _txtAnaYDrift;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtAnaYDrift = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label27
        {
            get
            {
                return _Label27;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label27 = value;
            }
        }

        internal DevComponents.DotNetBar.Controls.TextBoxX txtAnaXDrift
        {
            get
            {
                return _txtAnaXDrift;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtAnaXDrift = value;
            }
        }

        internal System.Windows.Forms.ListView AnalyzeListView
        {
            get
            {
                return _AnalyzeListView;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._AnalyzeListView = value;
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnLoadFile
        {
            get
            {
                return _btnLoadFile;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.btnLoadFile_Click;
                if (this._btnLoadFile != null)
                {
                    this._btnLoadFile.Click -= handler;
                }
                this._btnLoadFile = value;
                if (this._btnLoadFile != null)
                {
                    this._btnLoadFile.Click += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.TabControlPanel ProgramPage
        {
            get
            {
                return _ProgramPage;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LayoutEventHandler handler = new System.Windows.Forms.LayoutEventHandler(this.OnAxisLayoutUpdated);
                if (this._ProgramPage != null)
                {
                    this._ProgramPage.Layout -= handler;
                }
                this._ProgramPage = value;
                if (this._ProgramPage != null)
                {
                    this._ProgramPage.Layout += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnConfigMount
        {
            get
            {
                return _btnConfigMount;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.btnConfigMount_Click;
                if (this._btnConfigMount != null)
                {
                    this._btnConfigMount.Click -= handler;
                }
                this._btnConfigMount = value;
                if (this._btnConfigMount != null)
                {
                    this._btnConfigMount.Click += handler;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.TextBoxX txtUdpPhase
        {
            get
            {
                return _txtUdpPhase;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtUdpPhase = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX AutoGuiderAxisLabel
        {
            get
            {
                return _AutoGuiderAxisLabel;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._AutoGuiderAxisLabel = value;
            }
        }

        internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxAutoGuiderAxis
        {
            get
            {
                return _cbxAutoGuiderAxis;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.cbxAutoGuiderAxis_SelectedIndexChanged;
                System.EventHandler handler2 = this.cbxAutoGuiderAxis_SelectedIndexChanged;
                if (this._cbxAutoGuiderAxis != null)
                {
                    this._cbxAutoGuiderAxis.SelectedIndexChanged -= handler;
                    this._cbxAutoGuiderAxis.SelectedIndexChanged -= handler2;
                }
                this._cbxAutoGuiderAxis = value;
                if (this._cbxAutoGuiderAxis != null)
                {
                    this._cbxAutoGuiderAxis.SelectedIndexChanged += handler;
                    this._cbxAutoGuiderAxis.SelectedIndexChanged += handler2;
                }
            }
        }

        internal DevComponents.DotNetBar.LabelX Label10
        {
            get
            {
                return _Label10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label10 = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX lblMountPE
        {
            get
            {
                return _lblMountPE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblMountPE = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label34
        {
            get
            {
                return _Label34;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label34 = value;
            }
        }

        internal DevComponents.DotNetBar.Controls.TextBoxX ProgramImageScaleTextBox
        {
            get
            {
                return _ProgramImageScaleTextBox;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ProgramImageScaleTextBox = value;
            }
        }

        internal System.Windows.Forms.ListView PlaybackListView
        {
            get
            {
                return _PlaybackListView;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._PlaybackListView = value;
            }
        }

        internal DevComponents.DotNetBar.Controls.TextBoxX CountdownTextBox
        {
            get
            {
                return _CountdownTextBox;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CountdownTextBox = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label16
        {
            get
            {
                return _Label16;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label16 = value;
            }
        }
    }
}
