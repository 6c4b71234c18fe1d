using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace PEMProV3
{
    public sealed partial class frmMain : global::System.Windows.Forms.Form
    {
        internal global::DevComponents.DotNetBar.ButtonX StartTestPulsesButton
        {
            get
            {
                return this._StartTestPulsesButton;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles StartTestPulsesButton.Click
                EventHandler value2 = new EventHandler(this.OnStartTestPulsesClick);

                if (_StartTestPulsesButton != null) _StartTestPulsesButton.Click -= value2;
                this._StartTestPulsesButton = value;
                if (_StartTestPulsesButton != null) _StartTestPulsesButton.Click += value2;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.CheckBoxX Pulse3EnableCheckBox
        {
            get
            {
                return this._Pulse3EnableCheckBox;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles Pulse3EnableCheckBox.CheckedChanged
                EventHandler value2 = new EventHandler(this.OnPulse3EnableCheckedChanged);

                if ( _Pulse3EnableCheckBox != null) _Pulse3EnableCheckBox.CheckedChanged -= value2;
                this._Pulse3EnableCheckBox = value;
                if (_Pulse3EnableCheckBox != null) _Pulse3EnableCheckBox.CheckedChanged += value2;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.CheckBoxX Pulse2EnableCheckBox
        {
            get
            {
                return this._Pulse2EnableCheckBox;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles Pulse2EnableCheckBox.CheckedChanged
                EventHandler value2 = new EventHandler(this.OnPulse2EnableCheckedChanged);

                if ( _Pulse2EnableCheckBox != null) _Pulse2EnableCheckBox.CheckedChanged -= value2;
                this._Pulse2EnableCheckBox = value;
                if (_Pulse2EnableCheckBox != null) _Pulse2EnableCheckBox.CheckedChanged += value2;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label19
        {
            get
            {
                return this._Label19;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label19 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label18
        {
            get
            {
                return this._Label18;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label18 = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.CheckBoxX Pulse1EnableCheckBox
        {
            get
            {
                return this._Pulse1EnableCheckBox;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles Pulse1EnableCheckBox.CheckedChanged
                EventHandler value2 = new EventHandler(this.OnPulse1EnableCheckedChanged);

                if ( _Pulse1EnableCheckBox != null) _Pulse1EnableCheckBox.CheckedChanged -= value2;
                this._Pulse1EnableCheckBox = value;
                if (_Pulse1EnableCheckBox != null) _Pulse1EnableCheckBox.CheckedChanged += value2;
            }
        }

        internal global::DevComponents.Editors.DoubleInput Pulse3IntervalNumericUpDown
        {
            get
            {
                return this._Pulse3IntervalNumericUpDown;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Pulse3IntervalNumericUpDown = value;
            }
        }

        internal global::DevComponents.Editors.DoubleInput Pulse3DurationNumericUpDown
        {
            get
            {
                return this._Pulse3DurationNumericUpDown;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Pulse3DurationNumericUpDown = value;
            }
        }

        internal global::DevComponents.Editors.DoubleInput Pulse2IntervalNumericUpDown
        {
            get
            {
                return this._Pulse2IntervalNumericUpDown;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Pulse2IntervalNumericUpDown = value;
            }
        }

        internal global::DevComponents.Editors.DoubleInput Pulse2DurationNumericUpDown
        {
            get
            {
                return this._Pulse2DurationNumericUpDown;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Pulse2DurationNumericUpDown = value;
            }
        }

        internal global::DevComponents.Editors.DoubleInput Pulse1IntervalNumericUpDown
        {
            get
            {
                return this._Pulse1IntervalNumericUpDown;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Pulse1IntervalNumericUpDown = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.ComboBoxEx PulseTestMoveComboBox
        {
            get
            {
                return this._PulseTestMoveComboBox;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles PulseTestMoveComboBox.SelectedIndexChanged
                EventHandler value2 = new EventHandler(this.OnPulseTestMoveTypeChanged);

                if ( _PulseTestMoveComboBox != null) _PulseTestMoveComboBox.SelectedIndexChanged -= value2;
                this._PulseTestMoveComboBox = value;
                if (_PulseTestMoveComboBox != null) _PulseTestMoveComboBox.SelectedIndexChanged += value2;
            }
        }

        internal global::DevComponents.Editors.DoubleInput Pulse1DurationNumericUpDown
        {
            get
            {
                return this._Pulse1DurationNumericUpDown;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Pulse1DurationNumericUpDown = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label4
        {
            get
            {
                return this._Label4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label28
        {
            get
            {
                return this._Label28;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label28 = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.TextBoxX txtWormPhase
        {
            get
            {
                return this._txtWormPhase;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.OnWormPhaseDoubleClick); TextBoxX textBoxX = _txtWormPhase;
                if (textBoxX != null)
                textBoxX.DoubleClick -= value2;
                _txtWormPhase = value;
                textBoxX = _txtWormPhase;
                if (textBoxX != null)
                textBoxX.DoubleClick += value2;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.TextBoxX txtTotalTime
        {
            get
            {
                return this._txtTotalTime;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtTotalTime = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.ComboBoxEx cbxRaAxis
        {
            get
            {
                return this._cbxRaAxis;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles cbxRaAxis.SelectedIndexChanged
                EventHandler value2 = new EventHandler(this.OnRaAxisChanged);

                if ( _cbxRaAxis != null) _cbxRaAxis.SelectedIndexChanged -= value2;
                this._cbxRaAxis = value;
                if (_cbxRaAxis != null) _cbxRaAxis.SelectedIndexChanged += value2;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label26
        {
            get
            {
                return this._Label26;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label26 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label1
        {
            get
            {
                return this._Label1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label14
        {
            get
            {
                return this._Label14;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label14 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblCursorX
        {
            get
            {
                return this._lblCursorX;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblCursorX = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.TextBoxX txtWormCycles
        {
            get
            {
                return this._txtWormCycles;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtWormCycles = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblCurrentWormPhase
        {
            get
            {
                return this._lblCurrentWormPhase;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblCurrentWormPhase = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label22
        {
            get
            {
                return this._Label22;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label22 = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.TextBoxX txtDataPoints
        {
            get
            {
                return this._txtDataPoints;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtDataPoints = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblCursorY
        {
            get
            {
                return this._lblCursorY;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblCursorY = value;
            }
        }

        internal global::System.Windows.Forms.PictureBox pbXAxisLabel
        {
            get
            {
                return this._pbXAxisLabel;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles pbXAxisLabel.Paint
                PaintEventHandler value2 = new PaintEventHandler(this.OnXAxisLabelPaint);

                // Handles pbXAxisLabel.Click
                EventHandler value3 = new EventHandler(this.PlaceholderHandler2);

                // Handles pbXAxisLabel.Resize
                EventHandler value4 = new EventHandler(this.RefreshXAxisLabel);

                System.Windows.Forms.PictureBox pictureBox = _pbXAxisLabel;
                if (pictureBox != null)
                {
                    pictureBox.Paint -= value2;
                    pictureBox.Click -= value3;
                    pictureBox.Resize -= value4;
                }
                this._pbXAxisLabel = value;
                pictureBox = _pbXAxisLabel;
                if (pictureBox != null)
                {
                    pictureBox.Paint += value2;
                    pictureBox.Click += value3;
                    pictureBox.Resize += value4;
                }
            }
        }

        internal global::System.Windows.Forms.GroupBox GroupBox21
        {
            get
            {
                return this._GroupBox21;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox21 = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.ComboBoxEx cbxPawMoveDistance
        {
            get
            {
                return this._cbxPawMoveDistance;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles cbxPawMoveDistance.SelectedIndexChanged
                EventHandler value2 = new EventHandler(this.OnPawMoveDistanceChanged);

                if ( _cbxPawMoveDistance != null) _cbxPawMoveDistance.SelectedIndexChanged -= value2;
                this._cbxPawMoveDistance = value;
                if (_cbxPawMoveDistance != null) _cbxPawMoveDistance.SelectedIndexChanged += value2;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnPawMoveScopeWest
        {
            get
            {
                return this._btnPawMoveScopeWest;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles btnPawMoveScopeWest.Click
                EventHandler value2 = new EventHandler(this.OnPawMoveScopeWestClick);

                if ( _btnPawMoveScopeWest != null) _btnPawMoveScopeWest.Click -= value2;
                this._btnPawMoveScopeWest = value;
                if (_btnPawMoveScopeWest != null) _btnPawMoveScopeWest.Click += value2;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnPawMoveScopeSouth
        {
            get
            {
                return this._btnPawMoveScopeSouth;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles btnPawMoveScopeSouth.Click
                EventHandler value2 = new EventHandler(this.OnPawMoveScopeSouthClick);

                if ( _btnPawMoveScopeSouth != null) _btnPawMoveScopeSouth.Click -= value2;
                this._btnPawMoveScopeSouth = value;
                if (_btnPawMoveScopeSouth != null) _btnPawMoveScopeSouth.Click += value2;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnPawMoveScopeEast
        {
            get
            {
                return this._btnPawMoveScopeEast;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles btnPawMoveScopeEast.Click
                EventHandler value2 = new EventHandler(this.OnPawMoveScopeEastClick);

                if ( _btnPawMoveScopeEast != null) _btnPawMoveScopeEast.Click -= value2;
                this._btnPawMoveScopeEast = value;
                if (_btnPawMoveScopeEast != null) _btnPawMoveScopeEast.Click += value2;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnPawMoveScopeNorth
        {
            get
            {
                return this._btnPawMoveScopeNorth;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles btnPawMoveScopeNorth.Click
                EventHandler value2 = new EventHandler(this.OnPawMoveScopeNorthClick);

                if ( _btnPawMoveScopeNorth != null) _btnPawMoveScopeNorth.Click -= value2;
                this._btnPawMoveScopeNorth = value;
                if (_btnPawMoveScopeNorth != null) _btnPawMoveScopeNorth.Click += value2;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblPawDec
        {
            get
            {
                return this._lblPawDec;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblPawDec = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblPawRa
        {
            get
            {
                return this._lblPawRa;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblPawRa = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblPawRaLabel
        {
            get
            {
                return this._lblPawRaLabel;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblPawRaLabel = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label69
        {
            get
            {
                return this._Label69;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label69 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label70
        {
            get
            {
                return this._Label70;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label70 = value;
            }
        }

        internal global::System.Windows.Forms.PictureBox pbPaAzDrift
        {
            get
            {
                return this._pbPaAzDrift;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles pbPaAzDrift.Paint
                PaintEventHandler value2 = new PaintEventHandler(this.OnPaAzDriftPaint);

                // Handles pbPaAzDrift.Resize
                EventHandler value3 = new EventHandler(this.OnPaAzDriftResize);

                PictureBox pictureBox = _pbPaAzDrift; if (pictureBox != null) { pictureBox.Paint -= value2; pictureBox.Resize -= value3; }
                this._pbPaAzDrift = value; pictureBox = _pbPaAzDrift;
                if (pictureBox != null) { pictureBox.Paint += value2; pictureBox.Resize += value3; }
            }
        }

        internal global::DevComponents.DotNetBar.TabControlPanel pagMosaic
        {
            get
            {
                return this._pagMosaic;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pagMosaic = value;
            }
        }

        internal global::System.Windows.Forms.GroupBox GroupBox17
        {
            get
            {
                return this._GroupBox17;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox17 = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.CheckBoxX chkMosaicFlipY
        {
            get
            {
                return this._chkMosaicFlipY;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles chkMosaicFlipY.CheckedChanged
                EventHandler value2 = new EventHandler(this.OnMosaicFlipYChanged);

                if ( _chkMosaicFlipY != null) _chkMosaicFlipY.CheckedChanged -= value2;
                this._chkMosaicFlipY = value;
                if (_chkMosaicFlipY != null) _chkMosaicFlipY.CheckedChanged += value2;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.CheckBoxX chkMosaicFlipX
        {
            get
            {
                return this._chkMosaicFlipX;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles chkMosaicFlipX.CheckedChanged
                EventHandler value2 = new EventHandler(this.OnMosaicFlipXChanged);

                if ( _chkMosaicFlipX != null) _chkMosaicFlipX.CheckedChanged -= value2;
                this._chkMosaicFlipX = value;
                if (_chkMosaicFlipX != null) _chkMosaicFlipX.CheckedChanged += value2;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.CheckBoxX chkMosaicDarkSubtract
        {
            get
            {
                return this._chkMosaicDarkSubtract;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles chkMosaicDarkSubtract.CheckedChanged
                EventHandler value2 = new EventHandler(this.OnMosaicDarkSubtractChanged);

                if ( _chkMosaicDarkSubtract != null) _chkMosaicDarkSubtract.CheckedChanged -= value2;
                this._chkMosaicDarkSubtract = value;
                if (_chkMosaicDarkSubtract != null) _chkMosaicDarkSubtract.CheckedChanged += value2;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblMosaicWidthArcMins
        {
            get
            {
                return this._lblMosaicWidthArcMins;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblMosaicWidthArcMins = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblMosaicHeightArcMins
        {
            get
            {
                return this._lblMosaicHeightArcMins;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblMosaicHeightArcMins = value;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnMosaicUseScaleFromMainPage
        {
            get
            {
                return this._btnMosaicUseScaleFromMainPage;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles btnMosaicUseScaleFromMainPage.Click
                EventHandler value2 = new EventHandler(this.OnMosaicUseScaleFromMainPageClick);

                if ( _btnMosaicUseScaleFromMainPage != null) _btnMosaicUseScaleFromMainPage.Click -= value2;
                this._btnMosaicUseScaleFromMainPage = value;
                if (_btnMosaicUseScaleFromMainPage != null) _btnMosaicUseScaleFromMainPage.Click += value2;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblMosaicAngle
        {
            get
            {
                return this._lblMosaicAngle;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblMosaicAngle = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label65
        {
            get
            {
                return this._Label65;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label65 = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.CheckBoxX chkMosaicRaIsHorizontal
        {
            get
            {
                return this._chkMosaicRaIsHorizontal;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles chkMosaicRaIsHorizontal.CheckedChanged
                EventHandler value2 = new EventHandler(this.OnMosaicRaIsHorizontalChanged);

                if ( _chkMosaicRaIsHorizontal != null) _chkMosaicRaIsHorizontal.CheckedChanged -= value2;
                this._chkMosaicRaIsHorizontal = value;
                if (_chkMosaicRaIsHorizontal != null) _chkMosaicRaIsHorizontal.CheckedChanged += value2;
            }
        }

        internal global::DevComponents.Editors.DoubleInput nudMosaicImageScale
        {
            get
            {
                return this._nudMosaicImageScale;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles nudMosaicImageScale.ValueChanged
                EventHandler value2 = new EventHandler(this.OnMosaicImageScaleChanged);

                // Handles nudMosaicImageScale.Leave
                EventHandler value3 = new EventHandler(this.OnMosaicImageScaleChanged);

                if ( _nudMosaicImageScale != null) { _nudMosaicImageScale.ValueChanged -= value2; _nudMosaicImageScale.Leave -= value3; }
                this._nudMosaicImageScale = value; if (_nudMosaicImageScale != null) { _nudMosaicImageScale.ValueChanged += value2; _nudMosaicImageScale.Leave += value3; }
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnMosaicCalcOrientation
        {
            get
            {
                return this._btnMosaicCalcOrientation;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles btnMosaicCalcOrientation.Click
                EventHandler value2 = new EventHandler(this.OnMosaicCalcOrientationClick);

                if ( _btnMosaicCalcOrientation != null) _btnMosaicCalcOrientation.Click -= value2;
                this._btnMosaicCalcOrientation = value;
                if (_btnMosaicCalcOrientation != null) _btnMosaicCalcOrientation.Click += value2;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.ComboBoxEx cbxMosaicBinning
        {
            get
            {
                return this._cbxMosaicBinning;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Handles cbxMosaicBinning.SelectedIndexChanged
                EventHandler value2 = new EventHandler(this.SaveMosaicBinning);

                if ( _cbxMosaicBinning != null) _cbxMosaicBinning.SelectedIndexChanged -= value2;
                this._cbxMosaicBinning = value;
                if (_cbxMosaicBinning != null) _cbxMosaicBinning.SelectedIndexChanged += value2;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label62a
        {
            get
            {
                return this._Label62a;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label62a = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label58
        {
            get
            {
                return this._Label58;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label58 = value;
            }
        }

    }
}
