using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
namespace PEMProV3
{
    public sealed partial class frmMain : Form
    {
        private GroupBox _GroupBox2;
        internal GroupBox GroupBox2
        {
            get { return _GroupBox2; }
            set { _GroupBox2 = value; }
        }

        private ButtonX _btnApRemoveDrift;
        internal ButtonX btnApRemoveDrift
        {
            get { return _btnApRemoveDrift; }
            set
            {
                if (_btnApRemoveDrift != null) ((Control)_btnApRemoveDrift).Click -= btnApRemoveDrift_Click;
                _btnApRemoveDrift = value;
                if (_btnApRemoveDrift != null) ((Control)_btnApRemoveDrift).Click += btnApRemoveDrift_Click;
            }
        }

        private LabelX _Label46;
        internal LabelX Label46
        {
            get { return _Label46; }
            set { _Label46 = value; }
        }

        private DoubleInput _nudApPeScale;
        internal DoubleInput nudApPeScale
        {
            get { return _nudApPeScale; }
            set { _nudApPeScale = value; }
        }

        private ButtonX _btnApPeScale;
        internal ButtonX btnApPeScale
        {
            get { return _btnApPeScale; }
            set
            {
                if (_btnApPeScale != null) ((Control)_btnApPeScale).Click -= btnApPeScale_Click;
                _btnApPeScale = value;
                if (_btnApPeScale != null) ((Control)_btnApPeScale).Click += btnApPeScale_Click;
            }
        }

        private LabelX _Label47;
        internal LabelX Label47
        {
            get { return _Label47; }
            set { _Label47 = value; }
        }

        private DoubleInput _nudApPeShift;
        internal DoubleInput nudApPeShift
        {
            get { return _nudApPeShift; }
            set { _nudApPeShift = value; }
        }

        private ButtonX _btnApPeSmooth;
        internal ButtonX btnApPeSmooth
        {
            get { return _btnApPeSmooth; }
            set
            {
                if (_btnApPeSmooth != null) ((Control)_btnApPeSmooth).Click -= btnApPeSmooth_Click;
                _btnApPeSmooth = value;
                if (_btnApPeSmooth != null) ((Control)_btnApPeSmooth).Click += btnApPeSmooth_Click;
            }
        }

        private ButtonX _btnApPeShiftLeft;
        internal ButtonX btnApPeShiftLeft
        {
            get { return _btnApPeShiftLeft; }
            set
            {
                if (_btnApPeShiftLeft != null) ((Control)_btnApPeShiftLeft).Click -= btnApPeShiftLeft_Click;
                _btnApPeShiftLeft = value;
                if (_btnApPeShiftLeft != null) ((Control)_btnApPeShiftLeft).Click += btnApPeShiftLeft_Click;
            }
        }

        private ButtonX _btnApPeShiftRight;
        internal ButtonX btnApPeShiftRight
        {
            get { return _btnApPeShiftRight; }
            set
            {
                if (_btnApPeShiftRight != null) ((Control)_btnApPeShiftRight).Click -= btnApPeShiftRight_Click;
                _btnApPeShiftRight = value;
                if (_btnApPeShiftRight != null) ((Control)_btnApPeShiftRight).Click += btnApPeShiftRight_Click;
            }
        }

        private ButtonX _btnApPeInvert;
        internal ButtonX btnApPeInvert
        {
            get { return _btnApPeInvert; }
            set
            {
                if (_btnApPeInvert != null) ((Control)_btnApPeInvert).Click -= btnApPeInvert_Click;
                _btnApPeInvert = value;
                if (_btnApPeInvert != null) ((Control)_btnApPeInvert).Click += btnApPeInvert_Click;
            }
        }

        private ListView _lvwApPec;
        internal ListView lvwApPec
        {
            get { return _lvwApPec; }
            set { _lvwApPec = value; }
        }

        private TextBoxX _txtPecSum;
        internal TextBoxX txtPecSum
        {
            get { return _txtPecSum; }
            set { _txtPecSum = value; }
        }

        private LabelX _Label37;
        internal LabelX Label37
        {
            get { return _Label37; }
            set { _Label37 = value; }
        }

        private TabControlPanel _GeminiPage;
        internal TabControlPanel GeminiPage
        {
            get { return _GeminiPage; }
            set
            {
                if (_GeminiPage != null) ((Control)_GeminiPage).Layout -= OnToolbarLayoutUpdated;
                _GeminiPage = value;
                if (_GeminiPage != null) ((Control)_GeminiPage).Layout += OnToolbarLayoutUpdated;
            }
        }

        private CheckBoxX _chkGeminiStoredPEC;
        internal CheckBoxX chkGeminiStoredPEC
        {
            get { return _chkGeminiStoredPEC; }
            set
            {
                if (_chkGeminiStoredPEC != null) _chkGeminiStoredPEC.CheckedChanged -= chkGeminiStoredPEC_CheckedChanged;
                _chkGeminiStoredPEC = value;
                if (_chkGeminiStoredPEC != null) _chkGeminiStoredPEC.CheckedChanged += chkGeminiStoredPEC_CheckedChanged;
            }
        }

        private LabelX _lblGeminiFirmwareVersion;
        internal LabelX lblGeminiFirmwareVersion
        {
            get { return _lblGeminiFirmwareVersion; }
            set { _lblGeminiFirmwareVersion = value; }
        }

        private ButtonX _btnGeminiClearPEC;
        internal ButtonX btnGeminiClearPEC
        {
            get { return _btnGeminiClearPEC; }
            set
            {
                if (_btnGeminiClearPEC != null) ((Control)_btnGeminiClearPEC).Click -= btnGeminiClearPEC_Click;
                _btnGeminiClearPEC = value;
                if (_btnGeminiClearPEC != null) ((Control)_btnGeminiClearPEC).Click += btnGeminiClearPEC_Click;
            }
        }

        private LabelX _Label35;
        internal LabelX Label35
        {
            get { return _Label35; }
            set { _Label35 = value; }
        }

        private GroupBox _GroupBox11;
        internal GroupBox GroupBox11
        {
            get { return _GroupBox11; }
            set { _GroupBox11 = value; }
        }

        private ButtonX _btnGeminiFromCreatedCurve;
        internal ButtonX btnGeminiFromCreatedCurve
        {
            get { return _btnGeminiFromCreatedCurve; }
            set
            {
                if (_btnGeminiFromCreatedCurve != null) ((Control)_btnGeminiFromCreatedCurve).Click -= btnGeminiFromCreatedCurve_Click;
                _btnGeminiFromCreatedCurve = value;
                if (_btnGeminiFromCreatedCurve != null) ((Control)_btnGeminiFromCreatedCurve).Click += btnGeminiFromCreatedCurve_Click;
            }
        }

        private ButtonX _btnGeminiFromMount;
        internal ButtonX btnGeminiFromMount
        {
            get { return _btnGeminiFromMount; }
            set
            {
                if (_btnGeminiFromMount != null) ((Control)_btnGeminiFromMount).Click -= btnGeminiFromMount_Click;
                _btnGeminiFromMount = value;
                if (_btnGeminiFromMount != null) ((Control)_btnGeminiFromMount).Click += btnGeminiFromMount_Click;
            }
        }

        private ButtonX _btnGeminiFromFile;
        internal ButtonX btnGeminiFromFile
        {
            get { return _btnGeminiFromFile; }
            set
            {
                if (_btnGeminiFromFile != null) ((Control)_btnGeminiFromFile).Click -= btnGeminiFromFile_Click;
                _btnGeminiFromFile = value;
                if (_btnGeminiFromFile != null) ((Control)_btnGeminiFromFile).Click += btnGeminiFromFile_Click;
            }
        }

        private ButtonX _btnGeminiToMount;
        internal ButtonX btnGeminiToMount
        {
            get { return _btnGeminiToMount; }
            set
            {
                if (_btnGeminiToMount != null) ((Control)_btnGeminiToMount).Click -= btnGeminiToMount_Click;
                _btnGeminiToMount = value;
                if (_btnGeminiToMount != null) ((Control)_btnGeminiToMount).Click += btnGeminiToMount_Click;
            }
        }

        private ButtonX _btnGeminiToFile;
        internal ButtonX btnGeminiToFile
        {
            get { return _btnGeminiToFile; }
            set
            {
                if (_btnGeminiToFile != null) ((Control)_btnGeminiToFile).Click -= btnGeminiToFile_Click;
                _btnGeminiToFile = value;
                if (_btnGeminiToFile != null) ((Control)_btnGeminiToFile).Click += btnGeminiToFile_Click;
            }
        }

        private ButtonX _btnGeminiDetails;
        internal ButtonX btnGeminiDetails
        {
            get { return _btnGeminiDetails; }
            set
            {
                if (_btnGeminiDetails != null) ((Control)_btnGeminiDetails).Click -= btnGeminiDetails_Click;
                _btnGeminiDetails = value;
                if (_btnGeminiDetails != null) ((Control)_btnGeminiDetails).Click += btnGeminiDetails_Click;
            }
        }

        private ListView _lvwGemini;
        internal ListView lvwGemini
        {
            get { return _lvwGemini; }
            set { _lvwGemini = value; }
        }

        private GroupBox _GroupBox13;
        internal GroupBox GroupBox13
        {
            get { return _GroupBox13; }
            set { _GroupBox13 = value; }
        }

        private ButtonX _btnGeminiRecenterPhase;
        internal ButtonX btnGeminiRecenterPhase
        {
            get { return _btnGeminiRecenterPhase; }
            set
            {
                if (_btnGeminiRecenterPhase != null) ((Control)_btnGeminiRecenterPhase).Click -= btnGeminiRecenterPhase_Click;
                _btnGeminiRecenterPhase = value;
                if (_btnGeminiRecenterPhase != null) ((Control)_btnGeminiRecenterPhase).Click += btnGeminiRecenterPhase_Click;
            }
        }

        private TrackBar _tbGeminiGuideRate;
        internal TrackBar tbGeminiGuideRate
        {
            get { return _tbGeminiGuideRate; }
            set
            {
                if (_tbGeminiGuideRate != null)
                {
                    _tbGeminiGuideRate.Scroll -= tbGeminiGuideRate_ValueChanged;
                    _tbGeminiGuideRate.ValueChanged -= tbGeminiGuideRate_ValueChanged;
                }
                _tbGeminiGuideRate = value;
                if (_tbGeminiGuideRate != null)
                {
                    _tbGeminiGuideRate.Scroll += tbGeminiGuideRate_ValueChanged;
                    _tbGeminiGuideRate.ValueChanged += tbGeminiGuideRate_ValueChanged;
                }
            }
        }

        private LabelX _lblGeminiGuideRate;
        internal LabelX lblGeminiGuideRate
        {
            get { return _lblGeminiGuideRate; }
            set { _lblGeminiGuideRate = value; }
        }

        private TrackBar _tbGeminiPhase;
        internal TrackBar tbGeminiPhase
        {
            get { return _tbGeminiPhase; }
            set
            {
                if (_tbGeminiPhase != null)
                {
                    _tbGeminiPhase.Scroll -= tbGeminiPhase_ValueChanged;
                    _tbGeminiPhase.ValueChanged -= tbGeminiPhase_ValueChanged;
                }
                _tbGeminiPhase = value;
                if (_tbGeminiPhase != null)
                {
                    _tbGeminiPhase.Scroll += tbGeminiPhase_ValueChanged;
                    _tbGeminiPhase.ValueChanged += tbGeminiPhase_ValueChanged;
                }
            }
        }

        private LabelX _lblGeminiPhase;
        internal LabelX lblGeminiPhase
        {
            get { return _lblGeminiPhase; }
            set { _lblGeminiPhase = value; }
        }

        private CheckBoxX _chkGeminiInvertCurve;
        internal CheckBoxX chkGeminiInvertCurve
        {
            get { return _chkGeminiInvertCurve; }
            set
            {
                if (_chkGeminiInvertCurve != null) _chkGeminiInvertCurve.CheckedChanged -= chkGeminiInvertCurve_CheckedChanged;
                _chkGeminiInvertCurve = value;
                if (_chkGeminiInvertCurve != null) _chkGeminiInvertCurve.CheckedChanged += chkGeminiInvertCurve_CheckedChanged;
            }
        }

        private TrackBar _tbGeminiSamplingSteps;
        internal TrackBar tbGeminiSamplingSteps
        {
            get { return _tbGeminiSamplingSteps; }
            set
            {
                if (_tbGeminiSamplingSteps != null)
                {
                    _tbGeminiSamplingSteps.Scroll -= tbGeminiSamplingSteps_ValueChanged;
                    _tbGeminiSamplingSteps.ValueChanged -= tbGeminiSamplingSteps_ValueChanged;
                }
                _tbGeminiSamplingSteps = value;
                if (_tbGeminiSamplingSteps != null)
                {
                    _tbGeminiSamplingSteps.Scroll += tbGeminiSamplingSteps_ValueChanged;
                    _tbGeminiSamplingSteps.ValueChanged += tbGeminiSamplingSteps_ValueChanged;
                }
            }
        }

        private LabelX _lblGeminiSamplingSteps;
        internal LabelX lblGeminiSamplingSteps
        {
            get { return _lblGeminiSamplingSteps; }
            set { _lblGeminiSamplingSteps = value; }
        }

        private LabelX _Label12;
        internal LabelX Label12
        {
            get { return _Label12; }
            set { _Label12 = value; }
        }

        private TextBoxX _txtGeminiPecResidual;
        internal TextBoxX txtGeminiPecResidual
        {
            get { return _txtGeminiPecResidual; }
            set { _txtGeminiPecResidual = value; }
        }

        private LabelX _Label42;
        internal LabelX Label42
        {
            get { return _Label42; }
            set { _Label42 = value; }
        }

        private TabControlPanel _LX200Page;
        internal TabControlPanel LX200Page
        {
            get { return _LX200Page; }
            set
            {
                if (_LX200Page != null) ((Control)_LX200Page).Layout -= OnMainLayoutUpdated;
                _LX200Page = value;
                if (_LX200Page != null) ((Control)_LX200Page).Layout += OnMainLayoutUpdated;
            }
        }

        private CheckBoxX _chkMeadeFactoryPEC;
        internal CheckBoxX chkMeadeFactoryPEC
        {
            get { return _chkMeadeFactoryPEC; }
            set
            {
                if (_chkMeadeFactoryPEC != null) _chkMeadeFactoryPEC.CheckedChanged -= chkMeadeFactoryPEC_CheckedChanged;
                _chkMeadeFactoryPEC = value;
                if (_chkMeadeFactoryPEC != null) _chkMeadeFactoryPEC.CheckedChanged += chkMeadeFactoryPEC_CheckedChanged;
            }
        }

        private LabelX _lblMeadeVersion;
        internal LabelX lblMeadeVersion
        {
            get { return _lblMeadeVersion; }
            set { _lblMeadeVersion = value; }
        }

        private ButtonX _btnLX200ClearPEC;
        internal ButtonX btnLX200ClearPEC
        {
            get { return _btnLX200ClearPEC; }
            set
            {
                if (_btnLX200ClearPEC != null) ((Control)_btnLX200ClearPEC).Click -= btnLX200ClearPEC_Click;
                _btnLX200ClearPEC = value;
                if (_btnLX200ClearPEC != null) ((Control)_btnLX200ClearPEC).Click += btnLX200ClearPEC_Click;
            }
        }

        private LabelX _lblLX200PECTable;
        internal LabelX lblLX200PECTable
        {
            get { return _lblLX200PECTable; }
            set { _lblLX200PECTable = value; }
        }

        private GroupBox _GroupBox1;
        internal GroupBox GroupBox1
        {
            get { return _GroupBox1; }
            set { _GroupBox1 = value; }
        }

        private ButtonX _btnLX200FromCreatedCurve;
        internal ButtonX btnLX200FromCreatedCurve
        {
            get { return _btnLX200FromCreatedCurve; }
            set
            {
                if (_btnLX200FromCreatedCurve != null) ((Control)_btnLX200FromCreatedCurve).Click -= btnLX200FromCreatedCurve_Click;
                _btnLX200FromCreatedCurve = value;
                if (_btnLX200FromCreatedCurve != null) ((Control)_btnLX200FromCreatedCurve).Click += btnLX200FromCreatedCurve_Click;
            }
        }

        private ButtonX _btnLX200FromMount;
        internal ButtonX btnLX200FromMount
        {
            get { return _btnLX200FromMount; }
            set
            {
                if (_btnLX200FromMount != null) ((Control)_btnLX200FromMount).Click -= btnLX200FromMount_Click;
                _btnLX200FromMount = value;
                if (_btnLX200FromMount != null) ((Control)_btnLX200FromMount).Click += btnLX200FromMount_Click;
            }
        }

        private ButtonX _btnLX200FromFile;
        internal ButtonX btnLX200FromFile
        {
            get { return _btnLX200FromFile; }
            set
            {
                if (_btnLX200FromFile != null) ((Control)_btnLX200FromFile).Click -= btnLX200FromFile_Click;
                _btnLX200FromFile = value;
                if (_btnLX200FromFile != null) ((Control)_btnLX200FromFile).Click += btnLX200FromFile_Click;
            }
        }

        private ButtonX _btnLX200ToMount;
        internal ButtonX btnLX200ToMount
        {
            get { return _btnLX200ToMount; }
            set
            {
                if (_btnLX200ToMount != null) ((Control)_btnLX200ToMount).Click -= btnLX200ToMount_Click;
                _btnLX200ToMount = value;
                if (_btnLX200ToMount != null) ((Control)_btnLX200ToMount).Click += btnLX200ToMount_Click;
            }
        }

        private ButtonX _btnLX200ToFile;
        internal ButtonX btnLX200ToFile
        {
            get { return _btnLX200ToFile; }
            set
            {
                if (_btnLX200ToFile != null) ((Control)_btnLX200ToFile).Click -= btnLX200ToFile_Click;
                _btnLX200ToFile = value;
                if (_btnLX200ToFile != null) ((Control)_btnLX200ToFile).Click += btnLX200ToFile_Click;
            }
        }

        private ButtonX _btnTestWaveform;
        internal ButtonX btnTestWaveform
        {
            get { return _btnTestWaveform; }
            set
            {
                if (_btnTestWaveform != null) ((Control)_btnTestWaveform).Click -= btnTestWaveform_Click;
                _btnTestWaveform = value;
                if (_btnTestWaveform != null) ((Control)_btnTestWaveform).Click += btnTestWaveform_Click;
            }
        }

        private ListView _lvwLX200;
        internal ListView lvwLX200
        {
            get { return _lvwLX200; }
            set
            {
                if (_lvwLX200 != null) _lvwLX200.DoubleClick -= lvwLX200_DoubleClick;
                _lvwLX200 = value;
                if (_lvwLX200 != null) _lvwLX200.DoubleClick += lvwLX200_DoubleClick;
            }
        }

        private GroupBox _GroupBox12;
        internal GroupBox GroupBox12
        {
            get { return _GroupBox12; }
            set { _GroupBox12 = value; }
        }
    }
}
