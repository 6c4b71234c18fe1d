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
                return this.labelX_81;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_81 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label63
        {
            get
            {
                return this.labelX_82;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_82 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label60
        {
            get
            {
                return this.labelX_83;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_83 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblMosaicStatus
        {
            get
            {
                return this.labelX_84;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_84 = value;
            }
        }

        internal global::System.Windows.Forms.PictureBox pbMosaic
        {
            get
            {
                return this.pictureBox_5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.PaintEventHandler value2 = new global::System.Windows.Forms.PaintEventHandler(this.pbMosaic_Paint);
                global::System.Windows.Forms.MouseEventHandler value3 = new global::System.Windows.Forms.MouseEventHandler(this.pbMosaic_MouseDoubleClick);
                global::System.Windows.Forms.MouseEventHandler value4 = new global::System.Windows.Forms.MouseEventHandler(this.pbMosaic_MouseMove);
                global::System.EventHandler value5 = new global::System.EventHandler(this.RefreshMosaicPreview);
                global::System.Windows.Forms.PictureBox pictureBox = this.pictureBox_5;
                if (pictureBox != null)
                {
                    pictureBox.Paint -= value2;
                    pictureBox.MouseDoubleClick -= value3;
                    pictureBox.MouseMove -= value4;
                    pictureBox.Resize -= value5;
                }
                this.pictureBox_5 = value;
                pictureBox = this.pictureBox_5;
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
                return this.groupBox_16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.groupBox_16 = value;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnMosaicClear
        {
            get
            {
                return this.buttonX_92;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnMosaicClear_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this.buttonX_92;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this.buttonX_92 = value;
                buttonX = this.buttonX_92;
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
                return this.buttonX_93;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnStartMosaic_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this.buttonX_93;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this.buttonX_93 = value;
                buttonX = this.buttonX_93;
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
                return this.doubleInput_29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.nudMosaicMaxImages_ValueChanged);
                global::System.EventHandler value3 = new global::System.EventHandler(this.nudMosaicMaxImages_ValueChanged);
                global::DevComponents.Editors.DoubleInput doubleInput = this.doubleInput_29;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= value2;
                    doubleInput.Leave -= value3;
                }
                this.doubleInput_29 = value;
                doubleInput = this.doubleInput_29;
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
                return this.labelX_85;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_85 = value;
            }
        }

        internal global::DevComponents.Editors.DoubleInput nudMosaicImageDuration
        {
            get
            {
                return this.doubleInput_30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.nudMosaicImageDuration_ValueChanged);
                global::System.EventHandler value3 = new global::System.EventHandler(this.nudMosaicImageDuration_ValueChanged);
                global::DevComponents.Editors.DoubleInput doubleInput = this.doubleInput_30;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= value2;
                    doubleInput.Leave -= value3;
                }
                this.doubleInput_30 = value;
                doubleInput = this.doubleInput_30;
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
                return this.labelX_86;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_86 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label52
        {
            get
            {
                return this.labelX_87;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_87 = value;
            }
        }

        internal global::DevComponents.Editors.DoubleInput nudMosaicOverlapPercent
        {
            get
            {
                return this.doubleInput_31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.nudMosaicOverlapPercent_ValueChanged);
                global::System.EventHandler value3 = new global::System.EventHandler(this.nudMosaicOverlapPercent_ValueChanged);
                global::DevComponents.Editors.DoubleInput doubleInput = this.doubleInput_31;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= value2;
                    doubleInput.Leave -= value3;
                }
                this.doubleInput_31 = value;
                doubleInput = this.doubleInput_31;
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
                return this.labelX_88;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_88 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label54
        {
            get
            {
                return this.labelX_89;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_89 = value;
            }
        }

        internal global::System.Windows.Forms.GroupBox GroupBox16
        {
            get
            {
                return this.groupBox_17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.groupBox_17 = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.ComboBoxEx cbxMosaicMoveDistance
        {
            get
            {
                return this.comboBoxEx_13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.SaveMosaicMoveDistance);
                global::DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx = this.comboBoxEx_13;
                if (comboBoxEx != null)
                {
                    comboBoxEx.SelectedIndexChanged -= value2;
                }
                this.comboBoxEx_13 = value;
                comboBoxEx = this.comboBoxEx_13;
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
                return this.buttonX_94;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnMosaicSingleImage_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this.buttonX_94;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this.buttonX_94 = value;
                buttonX = this.buttonX_94;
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
                return this.labelX_90;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_90 = value;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnMosaicMoveScopeWest
        {
            get
            {
                return this.buttonX_95;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnMosaicMoveScopeWest_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this.buttonX_95;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this.buttonX_95 = value;
                buttonX = this.buttonX_95;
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
                return this.buttonX_96;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnMosaicMoveScopeSouth_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this.buttonX_96;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this.buttonX_96 = value;
                buttonX = this.buttonX_96;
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
                return this.buttonX_97;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnMosaicMoveScopeEast_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this.buttonX_97;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this.buttonX_97 = value;
                buttonX = this.buttonX_97;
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
                return this.buttonX_98;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnMosaicMoveScopeNorth_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this.buttonX_98;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this.buttonX_98 = value;
                buttonX = this.buttonX_98;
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
                return this.labelX_91;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_91 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblMosaicRaTelescope
        {
            get
            {
                return this.labelX_92;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_92 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label56
        {
            get
            {
                return this.labelX_93;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_93 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label57
        {
            get
            {
                return this.labelX_94;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_94 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label59
        {
            get
            {
                return this.labelX_95;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_95 = value;
            }
        }

        internal global::DevComponents.DotNetBar.TabControlPanel pagBacklash
        {
            get
            {
                return this.tabControlPanel_13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.tabControlPanel_13 = value;
            }
        }

        internal global::DevComponents.DotNetBar.Controls.CheckBoxX chkBacklashHistogram
        {
            get
            {
                return this.checkBoxX_25;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.chkBacklashHistogram_CheckedChanged);
                CheckBoxX checkBoxX = this.checkBoxX_25;
                if (checkBoxX != null)
                {
                    checkBoxX.CheckedChanged -= value2;
                }
                this.checkBoxX_25 = value;
                checkBoxX = this.checkBoxX_25;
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
                return this.groupBox_18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.groupBox_18 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblBacklashCorrection
        {
            get
            {
                return this.labelX_96;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_96 = value;
            }
        }

        internal global::System.Windows.Forms.TrackBar tbBacklashCorrection
        {
            get
            {
                return this.trackBar_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.trackBar_3 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblBacklashSim
        {
            get
            {
                return this.labelX_97;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_97 = value;
            }
        }

        internal global::System.Windows.Forms.TrackBar tbBacklashSim
        {
            get
            {
                return this.trackBar_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.trackBar_4 = value;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX Label72
        {
            get
            {
                return this.labelX_98;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_98 = value;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnBacklashWest
        {
            get
            {
                return this.buttonX_99;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this.buttonX_99 != null) this.buttonX_99.Click -= this.btnBacklashMove_Click;
                this.buttonX_99 = value;
                if (this.buttonX_99 != null) this.buttonX_99.Click += this.btnBacklashMove_Click;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnBacklashSouth
        {
            get
            {
                return this.buttonX_100;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this.buttonX_100 != null) this.buttonX_100.Click -= this.btnBacklashMove_Click;
                this.buttonX_100 = value;
                if (this.buttonX_100 != null) this.buttonX_100.Click += this.btnBacklashMove_Click;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnBacklashEast
        {
            get
            {
                return this.buttonX_101;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this.buttonX_101 != null) this.buttonX_101.Click -= this.btnBacklashMove_Click;
                this.buttonX_101 = value;
                if (this.buttonX_101 != null) this.buttonX_101.Click += this.btnBacklashMove_Click;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnBacklashNorth
        {
            get
            {
                return this.buttonX_102;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this.buttonX_102 != null) this.buttonX_102.Click -= this.btnBacklashMove_Click;
                this.buttonX_102 = value;
                if (this.buttonX_102 != null) this.buttonX_102.Click += this.btnBacklashMove_Click;
            }
        }

        internal global::DevComponents.DotNetBar.LabelX lblBacklashPA
        {
            get
            {
                return this.labelX_99;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_99 = value;
            }
        }

        internal global::System.Windows.Forms.TrackBar tbBacklashImageAngle
        {
            get
            {
                return this.trackBar_5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.trackBar_5 = value;
            }
        }

        internal global::DevComponents.DotNetBar.ButtonX btnBacklashStart
        {
            get
            {
                return this.buttonX_103;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.btnBacklashStart_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this.buttonX_103;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this.buttonX_103 = value;
                buttonX = this.buttonX_103;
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
                return this.labelX_100;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_100 = value;
            }
        }

        internal global::DevComponents.Editors.DoubleInput nudBacklashImageDuration
        {
            get
            {
                return this.doubleInput_32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.nudBacklashImageDuration_ValueChanged);
                global::DevComponents.Editors.DoubleInput doubleInput = this.doubleInput_32;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= value2;
                }
                this.doubleInput_32 = value;
                doubleInput = this.doubleInput_32;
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
                return this.labelX_101;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.labelX_101 = value;
            }
        }

        internal global::DevComponents.Editors.DoubleInput nudBacklashMoveDuration
        {
            get
            {
                return this.doubleInput_33;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.nudBacklashMoveDuration_ValueChanged);
                global::DevComponents.Editors.DoubleInput doubleInput = this.doubleInput_33;
                if (doubleInput != null)
                {
                    doubleInput.ValueChanged -= value2;
                }
                this.doubleInput_33 = value;
                doubleInput = this.doubleInput_33;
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
                return this.vscrollBar_0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.vscrollBar_0 = value;
            }
        }

        internal global::System.Windows.Forms.HScrollBar HScrollBar1
        {
            get
            {
                return this.hscrollBar_0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.hscrollBar_0 = value;
            }
        }

        internal global::System.Windows.Forms.PictureBox pbBacklash
        {
            get
            {
                return this.pictureBox_6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.pbBacklash_Resize);
                PaintEventHandler value3 = new PaintEventHandler(this.pbBacklash_Paint);
                EventHandler value4 = new EventHandler(this.pbBacklash_MouseEnter);
                EventHandler value5 = new EventHandler(this.pbBacklash_MouseLeave);
                MouseEventHandler value6 = new MouseEventHandler(this.pbBacklash_MouseMove);
                PictureBox pictureBox = this.pictureBox_6;
                if (pictureBox != null)
                {
                    pictureBox.Resize -= value2;
                    pictureBox.Paint -= value3;
                    pictureBox.MouseEnter -= value4;
                    pictureBox.MouseLeave -= value5;
                    pictureBox.MouseMove -= value6;
                }
                this.pictureBox_6 = value;
                pictureBox = this.pictureBox_6;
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
                return this.mainMenu_0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.mainMenu_0 = value;
            }
        }

        internal global::System.Windows.Forms.MenuItem MenuItem4
        {
            get
            {
                return this.menuItem_26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this.menuItem_26 = value;
            }
        }

        internal global::System.Windows.Forms.MenuItem mnuLoadFileForAnalysis
        {
            get
            {
                return this.menuItem_27;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.mnuLoadFileForAnalysis_Click);
                global::System.Windows.Forms.MenuItem menuItem = this.menuItem_27;
                if (menuItem != null)
                {
                    menuItem.Click -= value2;
                }
                this.menuItem_27 = value;
                menuItem = this.menuItem_27;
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
                return this.menuItem_28;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.mnuLoadExistingCurve_Click);
                global::System.Windows.Forms.MenuItem menuItem = this.menuItem_28;
                if (menuItem != null)
                {
                    menuItem.Click -= value2;
                }
                this.menuItem_28 = value;
                menuItem = this.menuItem_28;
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
                return this.menuItem_29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.OnRedrawButtonClick);
                global::System.Windows.Forms.MenuItem menuItem = this.menuItem_29;
                if (menuItem != null)
                {
                    menuItem.Click -= value2;
                }
                this.menuItem_29 = value;
                menuItem = this.menuItem_29;
                if (menuItem != null)
                {
                    menuItem.Click += value2;
                }
            }
        }
    }
}
