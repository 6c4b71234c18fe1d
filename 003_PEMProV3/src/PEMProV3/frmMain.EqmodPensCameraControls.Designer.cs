using System;
using System.Windows.Forms;

namespace PEMProV3
{
    public sealed partial class frmMain : Form
    {
        internal DevComponents.DotNetBar.Controls.Slider sldEqmodPEMProPenWeight
        {
            get
            {
                return _sldEqmodPEMProPenWeight;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            private set
            {
                // ValueChanged
                var value1 = new EventHandler(sldEqmodPEMProPenWeight_ValueChanged);
                var withBlock = _sldEqmodPEMProPenWeight;
                if (withBlock != null)
                {
                    withBlock.ValueChanged -= value1;
                }

                _sldEqmodPEMProPenWeight = value;
                withBlock = _sldEqmodPEMProPenWeight;
                if (withBlock != null)
                {
                    withBlock.ValueChanged += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.Slider sldEqmodFilePenWeight
        {
            get
            {
                return _sldEqmodFilePenWeight;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            private set
            {
                // ValueChanged
                var value1 = new EventHandler(sldEqmodFilePenWeight_ValueChanged);
                var withBlock = _sldEqmodFilePenWeight;
                if (withBlock != null)
                {
                    withBlock.ValueChanged -= value1;
                }

                _sldEqmodFilePenWeight = value;
                withBlock = _sldEqmodFilePenWeight;
                if (withBlock != null)
                {
                    withBlock.ValueChanged += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.Slider sldEqmodMountPenWeight
        {
            get
            {
                return _sldEqmodMountPenWeight;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            private set
            {
                // ValueChanged
                var value1 = new EventHandler(sldEqmodMountPenWeight_ValueChanged);
                var withBlock = _sldEqmodMountPenWeight;
                if (withBlock != null)
                {
                    withBlock.ValueChanged -= value1;
                }

                _sldEqmodMountPenWeight = value;
                withBlock = _sldEqmodMountPenWeight;
                if (withBlock != null)
                {
                    withBlock.ValueChanged += value1;
                }
            }
        }

        private DevComponents.DotNetBar.Controls.Slider Slider1
        {
            get
            {
                return _Slider1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Slider1 = value;
            }
        }

        private DevComponents.DotNetBar.Controls.Slider Slider2
        {
            get
            {
                return _Slider2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Slider2 = value;
            }
        }

        internal DevComponents.DotNetBar.ColorPickerButton cpEqmodMount
        {
            get
            {
                return _cpEqmodMount;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            private set
            {
                // Click
                var value1 = new EventHandler(SelectFirstEqmodCurve);
                // SelectedColorChanged
                var value2 = new EventHandler(cpEqmodMount_SelectedColorChanged);
                var withBlock = _cpEqmodMount;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click -= value1;
                    withBlock.SelectedColorChanged -= value2;
                }

                _cpEqmodMount = value;
                withBlock = _cpEqmodMount;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click += value1;
                    withBlock.SelectedColorChanged += value2;
                }
            }
        }

        internal DevComponents.DotNetBar.ColorPickerButton cpEqmodFile
        {
            get
            {
                return _cpEqmodFile;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            private set
            {
                // Click
                var value1 = new EventHandler(SelectSecondEqmodCurve);
                // SelectedColorChanged
                var value2 = new EventHandler(cpEqmodFile_SelectedColorChanged);
                var withBlock = _cpEqmodFile;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click -= value1;
                    withBlock.SelectedColorChanged -= value2;
                }

                _cpEqmodFile = value;
                withBlock = _cpEqmodFile;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click += value1;
                    withBlock.SelectedColorChanged += value2;
                }
            }
        }

        internal DevComponents.DotNetBar.ColorPickerButton cpEqmodRefinement
        {
            get
            {
                return _cpEqmodRefinement;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            private set
            {
                // Click
                var value1 = new EventHandler(SelectFourthEqmodCurve);
                // SelectedColorChanged
                var value2 = new EventHandler(cpEqmodRefinement_SelectedColorChanged);
                var withBlock = _cpEqmodRefinement;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click -= value1;
                    withBlock.SelectedColorChanged -= value2;
                }

                _cpEqmodRefinement = value;
                withBlock = _cpEqmodRefinement;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click += value1;
                    withBlock.SelectedColorChanged += value2;
                }
            }
        }

        internal DevComponents.DotNetBar.ColorPickerButton cpEqmodPEMPro
        {
            get
            {
                return _cpEqmodPEMPro;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            private set
            {
                // Click
                var value1 = new EventHandler(SelectThirdEqmodCurve);
                // SelectedColorChanged
                var value2 = new EventHandler(cpEqmodPEMPro_SelectedColorChanged);
                var withBlock = _cpEqmodPEMPro;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click -= value1;
                    withBlock.SelectedColorChanged -= value2;
                }

                _cpEqmodPEMPro = value;
                withBlock = _cpEqmodPEMPro;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click += value1;
                    withBlock.SelectedColorChanged += value2;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.Slider sldEqmodNonSelectedFader
        {
            get
            {
                return _sldEqmodNonSelectedFader;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            private set
            {
                // ValueChanged
                var value1 = new EventHandler(sldEqmodNonSelectedFader_ValueChanged);
                var withBlock = _sldEqmodNonSelectedFader;
                if (withBlock != null)
                {
                    withBlock.ValueChanged -= value1;
                }

                _sldEqmodNonSelectedFader = value;
                withBlock = _sldEqmodNonSelectedFader;
                if (withBlock != null)
                {
                    withBlock.ValueChanged += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.LabelX Label62
        {
            get
            {
                return _Label62;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label62 = value;
            }
        }

        internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxPawFrameSize
        {
            get
            {
                return _cbxPawFrameSize;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxPawFrameSize = value;
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnEditCustomCommandsBacklash
        {
            get
            {
                return _btnEditCustomCommandsBacklash;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click
                var value1 = new EventHandler(RunCustomCommandsAction);
                var withBlock = _btnEditCustomCommandsBacklash;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click -= value1;
                }

                _btnEditCustomCommandsBacklash = value;
                withBlock = _btnEditCustomCommandsBacklash;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkBacklashSlewAfterwards
        {
            get
            {
                return _chkBacklashSlewAfterwards;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // CheckedChanged
                var value1 = new EventHandler(chkBacklashSlewAfterwards_CheckedChanged);
                var withBlock = _chkBacklashSlewAfterwards;
                if (withBlock != null)
                {
                    withBlock.CheckedChanged -= value1;
                }

                _chkBacklashSlewAfterwards = value;
                withBlock = _chkBacklashSlewAfterwards;
                if (withBlock != null)
                {
                    withBlock.CheckedChanged += value1;
                }
            }
        }

        internal Timer tmrHistorySnapshotRefresh
        {
            get
            {
                return _tmrHistorySnapshotRefresh;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Tick
                var value1 = new EventHandler(tmrHistorySnapshotRefresh_Tick);
                var withBlock = _tmrHistorySnapshotRefresh;
                if (withBlock != null)
                {
                    withBlock.Tick -= value1;
                }

                _tmrHistorySnapshotRefresh = value;
                withBlock = _tmrHistorySnapshotRefresh;
                if (withBlock != null)
                {
                    withBlock.Tick += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnPawEditCustomCommands
        {
            get
            {
                return _btnPawEditCustomCommands;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click
                var value1 = new EventHandler(OpenBacklashCommandsClick);
                var withBlock = _btnPawEditCustomCommands;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click -= value1;
                }

                _btnPawEditCustomCommands = value;
                withBlock = _btnPawEditCustomCommands;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawUseCustomCommands
        {
            get
            {
                return _chkPawUseCustomCommands;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // CheckedChanged
                var value1 = new EventHandler(chkPawUseCustomCommands_CheckedChanged);
                var withBlock = _chkPawUseCustomCommands;
                if (withBlock != null)
                {
                    withBlock.CheckedChanged -= value1;
                }

                _chkPawUseCustomCommands = value;
                withBlock = _chkPawUseCustomCommands;
                if (withBlock != null)
                {
                    withBlock.CheckedChanged += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnPawEditCustomStartStop
        {
            get
            {
                return _btnPawEditCustomStartStop;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click
                var value1 = new EventHandler(OpenMoveCommandsClick);
                var withBlock = _btnPawEditCustomStartStop;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click -= value1;
                }

                _btnPawEditCustomStartStop = value;
                withBlock = _btnPawEditCustomStartStop;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawCustomStartStop
        {
            get
            {
                return _chkPawCustomStartStop;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // CheckedChanged
                var value1 = new EventHandler(chkPawCustomStartStop_CheckedChanged);
                var withBlock = _chkPawCustomStartStop;
                if (withBlock != null)
                {
                    withBlock.CheckedChanged -= value1;
                }

                _chkPawCustomStartStop = value;
                withBlock = _chkPawCustomStartStop;
                if (withBlock != null)
                {
                    withBlock.CheckedChanged += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawReCenterAfterMeasure
        {
            get
            {
                return _chkPawReCenterAfterMeasure;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chkPawReCenterAfterMeasure = value;
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawReCenterAfterNSEW
        {
            get
            {
                return _chkPawReCenterAfterNSEW;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chkPawReCenterAfterNSEW = value;
            }
        }

        internal Timer tmrGeminiDriftStateMachine
        {
            get
            {
                return _tmrGeminiDriftStateMachine;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Tick
                var value1 = new EventHandler(ObjSharedSkyTelescope_GeminiDrift);
                var withBlock = _tmrGeminiDriftStateMachine;
                if (withBlock != null)
                {
                    withBlock.Tick -= value1;
                }

                _tmrGeminiDriftStateMachine = value;
                withBlock = _tmrGeminiDriftStateMachine;
                if (withBlock != null)
                {
                    withBlock.Tick += value1;
                }
            }
        }

        internal SplitContainer SplitContainer1
        {
            get
            {
                return _SplitContainer1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer1 = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label68
        {
            get
            {
                return _Label68;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label68 = value;
            }
        }

        internal DevComponents.Editors.DoubleInput nudPawInterExposureDelay
        {
            get
            {
                return _nudPawInterExposureDelay;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _nudPawInterExposureDelay = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label73
        {
            get
            {
                return _Label73;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label73 = value;
            }
        }

        internal DevComponents.Editors.DoubleInput nudCelestronPEScalar
        {
            get
            {
                return _nudCelestronPEScalar;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // ValueChanged
                var value1 = new EventHandler(nudCelestronPEScalar_ValueChanged);
                var withBlock = _nudCelestronPEScalar;
                if (withBlock != null)
                {
                    ((DevComponents.Editors.NumericInputBase)withBlock).ValueChanged -= value1;
                }

                _nudCelestronPEScalar = value;
                withBlock = _nudCelestronPEScalar;
                if (withBlock != null)
                {
                    ((DevComponents.Editors.NumericInputBase)withBlock).ValueChanged += value1;
                }
            }
        }

        internal Timer tmrRevoke
        {
            get
            {
                return _tmrRevoke;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Tick
                var value1 = new EventHandler(CameraControlError);
                var withBlock = _tmrRevoke;
                if (withBlock != null)
                {
                    withBlock.Tick -= value1;
                }

                _tmrRevoke = value;
                withBlock = _tmrRevoke;
                if (withBlock != null)
                {
                    withBlock.Tick += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.ButtonX Button2
        {
            get
            {
                return _Button2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button2 = value;
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnSelectCamera
        {
            get
            {
                return _btnSelectCamera;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click
                var value1 = new EventHandler(LoadAscomCameraSetting);
                var withBlock = _btnSelectCamera;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click -= value1;
                }

                _btnSelectCamera = value;
                withBlock = _btnSelectCamera;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.LabelX lblASCOMCamera
        {
            get
            {
                return _lblASCOMCamera;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblASCOMCamera = value;
            }
        }

        internal Timer timerCheckASCOM
        {
            get
            {
                return _timerCheckASCOM;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Tick
                var value1 = new EventHandler(CheckAscomPlatform);
                var withBlock = _timerCheckASCOM;
                if (withBlock != null)
                {
                    withBlock.Tick -= value1;
                }

                _timerCheckASCOM = value;
                withBlock = _timerCheckASCOM;
                if (withBlock != null)
                {
                    withBlock.Tick += value1;
                }
            }
        }

        internal Timer Timer3
        {
            get
            {
                return _Timer3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Tick
                var value1 = new EventHandler(tmrRepeatMove_Tick);
                var withBlock = _Timer3;
                if (withBlock != null)
                {
                    withBlock.Tick -= value1;
                }

                _Timer3 = value;
                withBlock = _Timer3;
                if (withBlock != null)
                {
                    withBlock.Tick += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkSouthernHemisphereFlip
        {
            get
            {
                return _chkSouthernHemisphereFlip;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // CheckedChanged
                var value1 = new EventHandler(SaveSouthernHemisphereFlip);
                var withBlock = _chkSouthernHemisphereFlip;
                if (withBlock != null)
                {
                    withBlock.CheckedChanged -= value1;
                }

                _chkSouthernHemisphereFlip = value;
                withBlock = _chkSouthernHemisphereFlip;
                if (withBlock != null)
                {
                    withBlock.CheckedChanged += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.TextBoxX txtCelestronPecIndex
        {
            get
            {
                return _txtCelestronPecIndex;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtCelestronPecIndex = value;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label82
        {
            get
            {
                return _Label82;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label82 = value;
            }
        }

        internal Timer tmrQueryCelestronPecIndex
        {
            get
            {
                return _tmrQueryCelestronPecIndex;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Tick
                var value1 = new EventHandler(UpdatePecIndexText);
                var withBlock = _tmrQueryCelestronPecIndex;
                if (withBlock != null)
                {
                    withBlock.Tick -= value1;
                }

                _tmrQueryCelestronPecIndex = value;
                withBlock = _tmrQueryCelestronPecIndex;
                if (withBlock != null)
                {
                    withBlock.Tick += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkSelectCycles
        {
            get
            {
                return _chkSelectCycles;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // CheckedChanged
                var value1 = new EventHandler(chkSelectCycles_CheckedChanged);
                var withBlock = _chkSelectCycles;
                if (withBlock != null)
                {
                    withBlock.CheckedChanged -= value1;
                }

                _chkSelectCycles = value;
                withBlock = _chkSelectCycles;
                if (withBlock != null)
                {
                    withBlock.CheckedChanged += value1;
                }
            }
        }

        internal C1.Win.C1SuperTooltip.C1SuperTooltip C1SuperTooltip1
        {
            get
            {
                return _C1SuperTooltip1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _C1SuperTooltip1 = value;
            }
        }

        internal Timer tmrShowData
        {
            get
            {
                return _tmrShowData;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Tick
                var value1 = new EventHandler(DataPopupTimerTick);
                var withBlock = _tmrShowData;
                if (withBlock != null)
                {
                    withBlock.Tick -= value1;
                }

                _tmrShowData = value;
                withBlock = _tmrShowData;
                if (withBlock != null)
                {
                    withBlock.Tick += value1;
                }
            }
        }

        internal MenuItem mnuMouseOverShowsValues
        {
            get
            {
                return _mnuMouseOverShowsValues;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click
                var value1 = new EventHandler(ToggleMouseOverValues);
                var withBlock = _mnuMouseOverShowsValues;
                if (withBlock != null)
                {
                    withBlock.Click -= value1;
                }

                _mnuMouseOverShowsValues = value;
                withBlock = _mnuMouseOverShowsValues;
                if (withBlock != null)
                {
                    withBlock.Click += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnConfigCameraSettings
        {
            get
            {
                return _btnConfigCameraSettings;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click
                var value1 = new EventHandler(ConnectServerClick);
                var withBlock = _btnConfigCameraSettings;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click -= value1;
                }

                _btnConfigCameraSettings = value;
                withBlock = _btnConfigCameraSettings;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkShowPHD2HelperWindow
        {
            get
            {
                return _chkShowPHD2HelperWindow;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // CheckedChanged
                var value1 = new EventHandler(ShowPhd2HelperClick);
                var withBlock = _chkShowPHD2HelperWindow;
                if (withBlock != null)
                {
                    withBlock.CheckedChanged -= value1;
                }

                _chkShowPHD2HelperWindow = value;
                withBlock = _chkShowPHD2HelperWindow;
                if (withBlock != null)
                {
                    withBlock.CheckedChanged += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.ButtonX ntnGetPixelScale
        {
            get
            {
                return _ntnGetPixelScale;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click
                var value1 = new EventHandler(LoadImageScaleFromPhd2);
                var withBlock = _ntnGetPixelScale;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click -= value1;
                }

                _ntnGetPixelScale = value;
                withBlock = _ntnGetPixelScale;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click += value1;
                }
            }
        }

        internal Timer tmrCheckPark
        {
            get
            {
                return _tmrCheckPark;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Tick
                var value1 = new EventHandler(PlaceholderHandler10);
                var withBlock = _tmrCheckPark;
                if (withBlock != null)
                {
                    withBlock.Tick -= value1;
                }

                _tmrCheckPark = value;
                withBlock = _tmrCheckPark;
                if (withBlock != null)
                {
                    withBlock.Tick += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnParkMount
        {
            get
            {
                return _btnParkMount;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click
                var value1 = new EventHandler(ClearCameraAndMountOptions);
                var withBlock = _btnParkMount;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click -= value1;
                }

                _btnParkMount = value;
                withBlock = _btnParkMount;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click += value1;
                }
            }
        }

        internal DevComponents.DotNetBar.TabControlPanel TabControlPanel2
        {
            get
            {
                return _TabControlPanel2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabControlPanel2 = value;
            }
        }

        internal MenuItem mnuCustomCommands
        {
            get
            {
                return _mnuCustomCommands;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click
                var value1 = new EventHandler(RunCustomCommandsAlt);
                var withBlock = _mnuCustomCommands;
                if (withBlock != null)
                {
                    withBlock.Click -= value1;
                }

                _mnuCustomCommands = value;
                withBlock = _mnuCustomCommands;
                if (withBlock != null)
                {
                    withBlock.Click += value1;
                }
            }
        }

        internal C1.Win.C1Ribbon.C1StatusBar C1StatusBar1
        {
            get
            {
                return _C1StatusBar1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _C1StatusBar1 = value;
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnAdjustBacklashImage
        {
            get
            {
                return _btnAdjustBacklashImage;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click
                var value1 = new EventHandler(btnAdjustBacklashImage_Click);
                var withBlock = _btnAdjustBacklashImage;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click -= value1;
                }

                _btnAdjustBacklashImage = value;
                withBlock = _btnAdjustBacklashImage;
                if (withBlock != null)
                {
                    ((Control)withBlock).Click += value1;
                }
            }
        }
    }
}
