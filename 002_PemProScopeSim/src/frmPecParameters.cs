/*
 * Shows a small always-on-top dialog for editing the worm period, peak-to-peak and PEC cell count,
 * which are held as statics in PecSimGlobal. Load copies the statics into the spinners and only
 * then sets m_bFormLoaded, so the value changes made during setup are ignored. After that, each
 * spinner change saves the value through the Visual Basic settings store, updates the static and
 * calls RefreshAll on the main form. Closing clears the global reference to the dialog.
 */
namespace PemProScopeSim
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;

    public class frmPecParameters : Form
    {
        private IContainer components;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("nudWormPeriod")]
        private NumericUpDown _nudWormPeriod;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("nudPecCells")]
        private NumericUpDown _nudPecCells;
        [AccessedThroughProperty("btnOK")]
        private Button _btnOK;
        [AccessedThroughProperty("nudPeakToPeak")]
        private NumericUpDown _nudPeakToPeak;
        /// <summary>
        /// Stays false until Load has copied the current statics in; every ValueChanged handler
        /// checks it.
        /// </summary>
        private bool m_bFormLoaded;

        /// <summary>
        /// InitializeComponent assigns spinner values, which raises ValueChanged while this flag is
        /// still false, so those designer defaults never reach the statics or the saved settings.
        /// </summary>
        public frmPecParameters()
        {
            base.Load += new EventHandler(this.frmPecParameters_Load);
            this.Closing += new CancelEventHandler(this.frmPecParameters_Closing);
            this.m_bFormLoaded = false;
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmPecParameters_Load(object sender, EventArgs e)
        {
            // Assigning Value throws ArgumentOutOfRangeException if the static lies outside the
            // spinner's range, for example a worm period above 1000 or a cell count below 100.
            this.nudWormPeriod.Value = new decimal(PecSimGlobal.m_dWormPeriod);
            this.nudPeakToPeak.Value = new decimal(PecSimGlobal.m_dPeakToPeak);
            this.nudPecCells.Value = new decimal(PecSimGlobal.m_nPecCells);
            // Set last so that the three assignments above, each of which raises ValueChanged,
            // neither write back nor trigger a refresh.
            this.m_bFormLoaded = true;
        }

        private void nudWormPeriod_ValueChanged(object sender, EventArgs e)
        {
            if (this.m_bFormLoaded)
            {
                // Saved under the application name, section Settings, key WormPeriod.
                // Strings.Format turns the decimal into text.
                Interaction.SaveSetting(PecSimGlobal.g_sPecSimName, "Settings", "WormPeriod", Strings.Format(this.nudWormPeriod.Value, ""));
                PecSimGlobal.m_dWormPeriod = Convert.ToDouble(this.nudWormPeriod.Value);
                PecSimGlobal.g_frmPecSim.RefreshAll();
            }
        }

        private void nudPeakToPeak_ValueChanged(object sender, EventArgs e)
        {
            if (this.m_bFormLoaded)
            {
                Interaction.SaveSetting(PecSimGlobal.g_sPecSimName, "Settings", "PeakToPeak", Strings.Format(this.nudPeakToPeak.Value, ""));
                PecSimGlobal.m_dPeakToPeak = Convert.ToDouble(this.nudPeakToPeak.Value);
                PecSimGlobal.g_frmPecSim.RefreshAll();
            }
        }

        private void nudPecCells_ValueChanged(object sender, EventArgs e)
        {
            if (this.m_bFormLoaded)
            {
                // The count is stored as integer text rather than as the spinner's decimal.
                Interaction.SaveSetting(PecSimGlobal.g_sPecSimName, "Settings", "NumPecCells", Strings.Format(Convert.ToInt32(this.nudPecCells.Value), ""));
                // The table is rebuilt for the new count, so it keeps one entry per cell plus the
                // closing entry.
                PecSimGlobal.m_nPecCells = Convert.ToInt32(this.nudPecCells.Value);
                // Any recorded correction values are lost, and the table restarts at all zeros.
                PecSimGlobal.ResetPecTable();
                PecSimGlobal.g_frmPecSim.RefreshAll();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the controls. decimal(int[]) reads bits 16–23 of the fourth element as the scale,
        /// so {1,0,0,0x10000} is 0.1, giving peak-to-peak a step and minimum of 0.1 and a maximum
        /// of 500. The worm period runs from 1 to 1000, and the cell count runs from 100 to 5000 in
        /// steps of 200. Load replaces the designer values 60, 100 and 100.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ResourceManager manager = new ResourceManager(typeof(frmPecParameters));
            this.Label1 = new Label();
            this.nudPeakToPeak = new NumericUpDown();
            this.Label10 = new Label();
            this.nudWormPeriod = new NumericUpDown();
            this.Label2 = new Label();
            this.nudPecCells = new NumericUpDown();
            this.btnOK = new Button();
            this.nudPeakToPeak.BeginInit();
            this.nudWormPeriod.BeginInit();
            this.nudPecCells.BeginInit();
            base.SuspendLayout();
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label1.Location = new Point(0x20, 0x38);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0x67, 14);
            this.Label1.TabIndex = 0x3d;
            this.Label1.Text = "Peak-to-Peak (arc-secs)";
            this.Label1.TextAlign = ContentAlignment.BottomCenter;
            this.nudPeakToPeak.DecimalPlaces = 2;
            int[] bits = new int[] { 1, 0, 0, 0x10000 };
            this.nudPeakToPeak.Increment = new decimal(bits);
            this.nudPeakToPeak.Location = new Point(0x20, 0x48);
            int[] numArray2 = new int[4];
            numArray2[0] = 500;
            this.nudPeakToPeak.Maximum = new decimal(numArray2);
            int[] numArray3 = new int[] { 1, 0, 0, 0x10000 };
            this.nudPeakToPeak.Minimum = new decimal(numArray3);
            this.nudPeakToPeak.Name = "nudPeakToPeak";
            this.nudPeakToPeak.Size = new Size(0x58, 20);
            this.nudPeakToPeak.TabIndex = 60;
            this.nudPeakToPeak.TextAlign = HorizontalAlignment.Center;
            int[] numArray4 = new int[4];
            numArray4[0] = 60;
            this.nudPeakToPeak.Value = new decimal(numArray4);
            this.Label10.AutoSize = true;
            this.Label10.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label10.Location = new Point(0x30, 8);
            this.Label10.Name = "Label10";
            this.Label10.Size = new Size(0x3a, 14);
            this.Label10.TabIndex = 0x3b;
            this.Label10.Text = "Worm Period";
            this.Label10.TextAlign = ContentAlignment.BottomCenter;
            this.nudWormPeriod.DecimalPlaces = 2;
            this.nudWormPeriod.Location = new Point(0x20, 0x18);
            int[] numArray5 = new int[4];
            numArray5[0] = 0x3e8;
            this.nudWormPeriod.Maximum = new decimal(numArray5);
            int[] numArray6 = new int[] { 1, 0, 0, 0 };
            this.nudWormPeriod.Minimum = new decimal(numArray6);
            this.nudWormPeriod.Name = "nudWormPeriod";
            this.nudWormPeriod.Size = new Size(0x58, 20);
            this.nudWormPeriod.TabIndex = 0x3a;
            this.nudWormPeriod.TextAlign = HorizontalAlignment.Center;
            int[] numArray7 = new int[4];
            numArray7[0] = 100;
            this.nudWormPeriod.Value = new decimal(numArray7);
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label2.Location = new Point(0xa8, 8);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(0x2e, 14);
            this.Label2.TabIndex = 0x3f;
            this.Label2.Text = "PEC Cells";
            this.Label2.TextAlign = ContentAlignment.BottomCenter;
            int[] numArray8 = new int[4];
            numArray8[0] = 200;
            this.nudPecCells.Increment = new decimal(numArray8);
            this.nudPecCells.Location = new Point(0x98, 0x18);
            int[] numArray9 = new int[4];
            numArray9[0] = 0x1388;
            this.nudPecCells.Maximum = new decimal(numArray9);
            int[] numArray10 = new int[4];
            numArray10[0] = 100;
            this.nudPecCells.Minimum = new decimal(numArray10);
            this.nudPecCells.Name = "nudPecCells";
            this.nudPecCells.Size = new Size(0x58, 20);
            this.nudPecCells.TabIndex = 0x3e;
            this.nudPecCells.TextAlign = HorizontalAlignment.Center;
            int[] numArray11 = new int[4];
            numArray11[0] = 100;
            this.nudPecCells.Value = new decimal(numArray11);
            this.btnOK.Location = new Point(0x58, 0x70);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 0x40;
            this.btnOK.Text = "OK";
            this.AutoScaleBaseSize = new Size(5, 13);
            this.ClientSize = new Size(0xf8, 150);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.nudPecCells);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.nudPeakToPeak);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.nudWormPeriod);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = (Icon) manager.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "frmPecParameters";
            this.Text = "PEC Parameters";
            this.TopMost = true;
            this.nudPeakToPeak.EndInit();
            this.nudWormPeriod.EndInit();
            this.nudPecCells.EndInit();
            base.ResumeLayout(false);
        }

        private void frmPecParameters_Closing(object sender, CancelEventArgs e)
        {
            // Clears the shared reference once the dialog closes, so it no longer points at a
            // closed form.
            PecSimGlobal.g_frmPecParameters = null;
        }

        internal virtual Label Label1
        {
            get
            {
                return this._Label1;
            }
            // Synchronized locks on the form instance while the field is replaced.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual Label Label10
        {
            get
            {
                return this._Label10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label10 = value;
            }
        }

        internal virtual NumericUpDown nudWormPeriod
        {
            get
            {
                return this._nudWormPeriod;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaching from the old control and attaching to the new one keeps a single
                // ValueChanged subscription. Removal works with a fresh delegate because delegates
                // with the same target and method compare equal.
                EventHandler handler = new EventHandler(this.nudWormPeriod_ValueChanged);
                if (this._nudWormPeriod != null)
                {
                    this._nudWormPeriod.ValueChanged -= handler;
                }
                this._nudWormPeriod = value;
                if (this._nudWormPeriod != null)
                {
                    this._nudWormPeriod.ValueChanged += handler;
                }
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual NumericUpDown nudPecCells
        {
            get
            {
                return this._nudPecCells;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same rewiring as nudWormPeriod, for the cell-count handler.
                EventHandler handler = new EventHandler(this.nudPecCells_ValueChanged);
                if (this._nudPecCells != null)
                {
                    this._nudPecCells.ValueChanged -= handler;
                }
                this._nudPecCells = value;
                if (this._nudPecCells != null)
                {
                    this._nudPecCells.ValueChanged += handler;
                }
            }
        }

        internal virtual Button btnOK
        {
            get
            {
                return this._btnOK;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same rewiring, attaching the Click handler that closes the dialog.
                EventHandler handler = new EventHandler(this.btnOK_Click);
                if (this._btnOK != null)
                {
                    this._btnOK.Click -= handler;
                }
                this._btnOK = value;
                if (this._btnOK != null)
                {
                    this._btnOK.Click += handler;
                }
            }
        }

        internal virtual NumericUpDown nudPeakToPeak
        {
            get
            {
                return this._nudPeakToPeak;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.nudPeakToPeak_ValueChanged);
                if (this._nudPeakToPeak != null)
                {
                    this._nudPeakToPeak.ValueChanged -= handler;
                }
                this._nudPeakToPeak = value;
                if (this._nudPeakToPeak != null)
                {
                    this._nudPeakToPeak.ValueChanged += handler;
                }
            }
        }
    }
}
