using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;

using DevComponents.DotNetBar.Controls;

namespace PEMProV3
{
    public sealed partial class frmMain : global::System.Windows.Forms.Form
    {
        internal global::DevComponents.DotNetBar.LabelX Label61
        {
            get
            {
                return this._Label61;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label61 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label63
        {
            get
            {
                return this._Label63;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label63 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label60
        {
            get
            {
                return this._Label60;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label60 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblMosaicStatus
        {
            get
            {
                return this._lblMosaicStatus;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblMosaicStatus = value;
            }
        }

        internal global::System.Windows.Forms.PictureBox pbMosaic
        {
            get
            {
                return this._pbMosaic;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.PaintEventHandler value2 = new global::System.Windows.Forms.PaintEventHandler(this.pbMosaic_Paint);
                global::System.Windows.Forms.MouseEventHandler value3 = new global::System.Windows.Forms.MouseEventHandler(this.pbMosaic_MouseDoubleClick);
                global::System.Windows.Forms.MouseEventHandler value4 = new global::System.Windows.Forms.MouseEventHandler(this.pbMosaic_MouseMove);
                global::System.EventHandler value5 = new global::System.EventHandler(this.RefreshMosaicPreview);
                global::System.Windows.Forms.PictureBox pictureBox = this._pbMosaic;
                if (pictureBox != null)
                {
                    pictureBox.Paint -= value2;
                    pictureBox.MouseDoubleClick -= value3;
                    pictureBox.MouseMove -= value4;
                    pictureBox.Resize -= value5;
                }
                this._pbMosaic = value;
                pictureBox = this._pbMosaic;
                if (pictureBox != null)
                {
                    pictureBox.Paint += value2;
                    pictureBox.MouseDoubleClick += value3;
                    pictureBox.MouseMove += value4;
                    pictureBox.Resize += value5;
                }
            }
        }

        internal global::System.Windows.Forms.GroupBox GroupBox15
        {
            get
            {
                return this._GroupBox15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox15 = value;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnMosaicClear
        {
            get
            {
                return this._btnMosaicClear;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnMosaicClear_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this._btnMosaicClear;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this._btnMosaicClear = value;
                buttonX = this._btnMosaicClear;
                if (buttonX != null)
                {
                    buttonX.Click += value2;
                }
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnStartMosaic
        {
            get
            {
                return this._btnStartMosaic;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnStartMosaic_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this._btnStartMosaic;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this._btnStartMosaic = value;
                buttonX = this._btnStartMosaic;
                if (buttonX != null)
                {
                    buttonX.Click += value2;
                }
            }
        }

        internal global::DevComponents.Editors.DoubleInput nudMosaicMaxImages
        {
            get
            {
                return this._nudMosaicMaxImages;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.nudMosaicMaxImages_ValueChanged);
                global::System.EventHandler value3 = new global::System.EventHandler(this.nudMosaicMaxImages_ValueChanged);
                global::DevComponents.Editors.DoubleInput doubleInput = this._nudMosaicMaxImages;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= value2;
                    doubleInput.Leave -= value3;
                }
                this._nudMosaicMaxImages = value;
                doubleInput = this._nudMosaicMaxImages;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += value2;
                    doubleInput.Leave += value3;
                }
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label50
        {
            get
            {
                return this._Label50;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label50 = value;
            }
        }

        internal global::DevComponents.Editors.DoubleInput nudMosaicImageDuration
        {
            get
            {
                return this._nudMosaicImageDuration;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.nudMosaicImageDuration_ValueChanged);
                global::System.EventHandler value3 = new global::System.EventHandler(this.nudMosaicImageDuration_ValueChanged);
                global::DevComponents.Editors.DoubleInput doubleInput = this._nudMosaicImageDuration;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= value2;
                    doubleInput.Leave -= value3;
                }
                this._nudMosaicImageDuration = value;
                doubleInput = this._nudMosaicImageDuration;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += value2;
                    doubleInput.Leave += value3;
                }
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label51
        {
            get
            {
                return this._Label51;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label51 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label52
        {
            get
            {
                return this._Label52;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label52 = value;
            }
        }

        internal global::DevComponents.Editors.DoubleInput nudMosaicOverlapPercent
        {
            get
            {
                return this._nudMosaicOverlapPercent;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.nudMosaicOverlapPercent_ValueChanged);
                global::System.EventHandler value3 = new global::System.EventHandler(this.nudMosaicOverlapPercent_ValueChanged);
                global::DevComponents.Editors.DoubleInput doubleInput = this._nudMosaicOverlapPercent;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= value2;
                    doubleInput.Leave -= value3;
                }
                this._nudMosaicOverlapPercent = value;
                doubleInput = this._nudMosaicOverlapPercent;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += value2;
                    doubleInput.Leave += value3;
                }
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label53
        {
            get
            {
                return this._Label53;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label53 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label54
        {
            get
            {
                return this._Label54;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label54 = value;
            }
        }

        internal global::System.Windows.Forms.GroupBox GroupBox16
        {
            get
            {
                return this._GroupBox16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox16 = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.ComboBoxEx cbxMosaicMoveDistance
        {
            get
            {
                return this._cbxMosaicMoveDistance;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.SaveMosaicMoveDistance);
                global::DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx = this._cbxMosaicMoveDistance;
                if (comboBoxEx != null)
                {
                    comboBoxEx.SelectedIndexChanged -= value2;
                }
                this._cbxMosaicMoveDistance = value;
                comboBoxEx = this._cbxMosaicMoveDistance;
                if (comboBoxEx != null)
                {
                    comboBoxEx.SelectedIndexChanged += value2;
                }
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnMosaicSingleImage
        {
            get
            {
                return this._btnMosaicSingleImage;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnMosaicSingleImage_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this._btnMosaicSingleImage;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this._btnMosaicSingleImage = value;
                buttonX = this._btnMosaicSingleImage;
                if (buttonX != null)
                {
                    buttonX.Click += value2;
                }
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label55
        {
            get
            {
                return this._Label55;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label55 = value;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnMosaicMoveScopeWest
        {
            get
            {
                return this._btnMosaicMoveScopeWest;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnMosaicMoveScopeWest_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this._btnMosaicMoveScopeWest;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this._btnMosaicMoveScopeWest = value;
                buttonX = this._btnMosaicMoveScopeWest;
                if (buttonX != null)
                {
                    buttonX.Click += value2;
                }
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnMosaicMoveScopeSouth
        {
            get
            {
                return this._btnMosaicMoveScopeSouth;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnMosaicMoveScopeSouth_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this._btnMosaicMoveScopeSouth;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this._btnMosaicMoveScopeSouth = value;
                buttonX = this._btnMosaicMoveScopeSouth;
                if (buttonX != null)
                {
                    buttonX.Click += value2;
                }
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnMosaicMoveScopeEast
        {
            get
            {
                return this._btnMosaicMoveScopeEast;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnMosaicMoveScopeEast_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this._btnMosaicMoveScopeEast;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this._btnMosaicMoveScopeEast = value;
                buttonX = this._btnMosaicMoveScopeEast;
                if (buttonX != null)
                {
                    buttonX.Click += value2;
                }
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnMosaicMoveScopeNorth
        {
            get
            {
                return this._btnMosaicMoveScopeNorth;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnMosaicMoveScopeNorth_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this._btnMosaicMoveScopeNorth;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this._btnMosaicMoveScopeNorth = value;
                buttonX = this._btnMosaicMoveScopeNorth;
                if (buttonX != null)
                {
                    buttonX.Click += value2;
                }
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblMosaicDecTelescope
        {
            get
            {
                return this._lblMosaicDecTelescope;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblMosaicDecTelescope = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblMosaicRaTelescope
        {
            get
            {
                return this._lblMosaicRaTelescope;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblMosaicRaTelescope = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label56
        {
            get
            {
                return this._Label56;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label56 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label57
        {
            get
            {
                return this._Label57;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label57 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label59
        {
            get
            {
                return this._Label59;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label59 = value;
            }
        }

        internal global::DevComponents.DotNetBar.TabControlPanel pagBacklash
        {
            get
            {
                return this._pagBacklash;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pagBacklash = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.CheckBoxX chkBacklashHistogram
        {
            get
            {
                return this._chkBacklashHistogram;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.chkBacklashHistogram_CheckedChanged);
                CheckBoxX checkBoxX = this._chkBacklashHistogram;
                if (checkBoxX != null)
                {
                    checkBoxX.CheckedChanged -= value2;
                }
                this._chkBacklashHistogram = value;
                checkBoxX = this._chkBacklashHistogram;
                if (checkBoxX != null)
                {
                    checkBoxX.CheckedChanged += value2;
                }
            }
        }

        internal global::System.Windows.Forms.GroupBox GroupBox23
        {
            get
            {
                return this._GroupBox23;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox23 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblBacklashCorrection
        {
            get
            {
                return this._lblBacklashCorrection;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblBacklashCorrection = value;
            }
        }

        internal global::System.Windows.Forms.TrackBar tbBacklashCorrection
        {
            get
            {
                return this._tbBacklashCorrection;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._tbBacklashCorrection = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblBacklashSim
        {
            get
            {
                return this._lblBacklashSim;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblBacklashSim = value;
            }
        }

        internal global::System.Windows.Forms.TrackBar tbBacklashSim
        {
            get
            {
                return this._tbBacklashSim;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._tbBacklashSim = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label72
        {
            get
            {
                return this._Label72;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label72 = value;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnBacklashWest
        {
            get
            {
                return this._btnBacklashWest;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnBacklashWest != null) this._btnBacklashWest.Click -= this.btnBacklashMove_Click;
                this._btnBacklashWest = value;
                if (this._btnBacklashWest != null) this._btnBacklashWest.Click += this.btnBacklashMove_Click;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnBacklashSouth
        {
            get
            {
                return this._btnBacklashSouth;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnBacklashSouth != null) this._btnBacklashSouth.Click -= this.btnBacklashMove_Click;
                this._btnBacklashSouth = value;
                if (this._btnBacklashSouth != null) this._btnBacklashSouth.Click += this.btnBacklashMove_Click;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnBacklashEast
        {
            get
            {
                return this._btnBacklashEast;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnBacklashEast != null) this._btnBacklashEast.Click -= this.btnBacklashMove_Click;
                this._btnBacklashEast = value;
                if (this._btnBacklashEast != null) this._btnBacklashEast.Click += this.btnBacklashMove_Click;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnBacklashNorth
        {
            get
            {
                return this._btnBacklashNorth;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnBacklashNorth != null) this._btnBacklashNorth.Click -= this.btnBacklashMove_Click;
                this._btnBacklashNorth = value;
                if (this._btnBacklashNorth != null) this._btnBacklashNorth.Click += this.btnBacklashMove_Click;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblBacklashPA
        {
            get
            {
                return this._lblBacklashPA;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblBacklashPA = value;
            }
        }

        internal global::System.Windows.Forms.TrackBar tbBacklashImageAngle
        {
            get
            {
                return this._tbBacklashImageAngle;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._tbBacklashImageAngle = value;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnBacklashStart
        {
            get
            {
                return this._btnBacklashStart;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnBacklashStart_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this._btnBacklashStart;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this._btnBacklashStart = value;
                buttonX = this._btnBacklashStart;
                if (buttonX != null)
                {
                    buttonX.Click += value2;
                }
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label67
        {
            get
            {
                return this._Label67;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label67 = value;
            }
        }

        internal global::DevComponents.Editors.DoubleInput nudBacklashImageDuration
        {
            get
            {
                return this._nudBacklashImageDuration;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.nudBacklashImageDuration_ValueChanged);
                global::DevComponents.Editors.DoubleInput doubleInput = this._nudBacklashImageDuration;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= value2;
                }
                this._nudBacklashImageDuration = value;
                doubleInput = this._nudBacklashImageDuration;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += value2;
                }
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label66
        {
            get
            {
                return this._Label66;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label66 = value;
            }
        }

        internal global::DevComponents.Editors.DoubleInput nudBacklashMoveDuration
        {
            get
            {
                return this._nudBacklashMoveDuration;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.nudBacklashMoveDuration_ValueChanged);
                global::DevComponents.Editors.DoubleInput doubleInput = this._nudBacklashMoveDuration;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= value2;
                }
                this._nudBacklashMoveDuration = value;
                doubleInput = this._nudBacklashMoveDuration;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged += value2;
                }
            }
        }

        internal global::System.Windows.Forms.VScrollBar VScrollBar1
        {
            get
            {
                return this._VScrollBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._VScrollBar1 = value;
            }
        }

        internal global::System.Windows.Forms.HScrollBar HScrollBar1
        {
            get
            {
                return this._HScrollBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._HScrollBar1 = value;
            }
        }

        internal global::System.Windows.Forms.PictureBox pbBacklash
        {
            get
            {
                return this._pbBacklash;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.pbBacklash_Resize);
                PaintEventHandler value3 = new PaintEventHandler(this.pbBacklash_Paint);
                EventHandler value4 = new EventHandler(this.pbBacklash_MouseEnter);
                EventHandler value5 = new EventHandler(this.pbBacklash_MouseLeave);
                MouseEventHandler value6 = new MouseEventHandler(this.pbBacklash_MouseMove);
                PictureBox pictureBox = this._pbBacklash;
                if (pictureBox != null)
                {
                    pictureBox.Resize -= value2;
                    pictureBox.Paint -= value3;
                    pictureBox.MouseEnter -= value4;
                    pictureBox.MouseLeave -= value5;
                    pictureBox.MouseMove -= value6;
                }
                this._pbBacklash = value;
                pictureBox = this._pbBacklash;
                if (pictureBox != null)
                {
                    pictureBox.Resize += value2;
                    pictureBox.Paint += value3;
                    pictureBox.MouseEnter += value4;
                    pictureBox.MouseLeave += value5;
                    pictureBox.MouseMove += value6;
                }
            }
        }

        internal global::System.Windows.Forms.MainMenu MainMenu1
        {
            get
            {
                return this._mainMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._mainMenu = value;
            }
        }

        internal global::System.Windows.Forms.MenuItem MenuItem4
        {
            get
            {
                return this._mnuFile;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._mnuFile = value;
            }
        }

        internal global::System.Windows.Forms.MenuItem mnuLoadFileForAnalysis
        {
            get
            {
                return this._mnuLoadFileForAnalysis;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.mnuLoadFileForAnalysis_Click);
                global::System.Windows.Forms.MenuItem menuItem = this._mnuLoadFileForAnalysis;
                if (menuItem != null)
                {
                    menuItem.Click -= value2;
                }
                this._mnuLoadFileForAnalysis = value;
                menuItem = this._mnuLoadFileForAnalysis;
                if (menuItem != null)
                {
                    menuItem.Click += value2;
                }
            }
        }

        internal global::System.Windows.Forms.MenuItem mnuLoadExistingCurve
        {
            get
            {
                return this._mnuLoadExistingCurve;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.mnuLoadExistingCurve_Click);
                global::System.Windows.Forms.MenuItem menuItem = this._mnuLoadExistingCurve;
                if (menuItem != null)
                {
                    menuItem.Click -= value2;
                }
                this._mnuLoadExistingCurve = value;
                menuItem = this._mnuLoadExistingCurve;
                if (menuItem != null)
                {
                    menuItem.Click += value2;
                }
            }
        }

        internal global::System.Windows.Forms.MenuItem mnuCreatePECurve
        {
            get
            {
                return this._mnuCreatePECurve;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.OnRedrawButtonClick);
                global::System.Windows.Forms.MenuItem menuItem = this._mnuCreatePECurve;
                if (menuItem != null)
                {
                    menuItem.Click -= value2;
                }
                this._mnuCreatePECurve = value;
                menuItem = this._mnuCreatePECurve;
                if (menuItem != null)
                {
                    menuItem.Click += value2;
                }
            }
        }
    }
}
