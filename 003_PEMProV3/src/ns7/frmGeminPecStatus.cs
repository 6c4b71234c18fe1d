/*
 * Shows and edits an eight-bit status value held by a PecController, with one checkbox per bit and
 * the decimal value in a label. The caller assigns the controller through the Gemini property
 * before the form loads. On load, and again on Read Again, the value is read from the controller
 * into pecStatus, shown as a number, and handed with the form to AppHelpers.ShowPecStatusBits.
 * Once loading has finished, ticking a box enables Set and calls UpdatePecStatus; Set then writes
 * pecStatus back to the controller. Read and write errors are caught and reported through
 * AppHelpers.ShowPecStatusMessage, so they never leave the handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using AppState;
using App.Navigation;

namespace ns7
{
    internal sealed partial class frmGeminPecStatus : Form
    {
        private IContainer components;
        [AccessedThroughProperty("chkBit0")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CheckBox _chkBit0;
        [AccessedThroughProperty("chkBit1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CheckBox _chkBit1;
        [AccessedThroughProperty("chkBit2")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CheckBox _chkBit2;
        [AccessedThroughProperty("chkBit3")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CheckBox _chkBit3;
        [AccessedThroughProperty("chkBit4")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CheckBox _chkBit4;
        [AccessedThroughProperty("chkBit5")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CheckBox _chkBit5;
        [AccessedThroughProperty("chkBit6")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CheckBox _chkBit6;
        [AccessedThroughProperty("chkBit7")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CheckBox _chkBit7;
        [AccessedThroughProperty("btnSet")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button _btnSet;
        [AccessedThroughProperty("btnClose")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button _btnClose;
        [AccessedThroughProperty("lblDecimalPEcStatus")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Label _lblDecimalPEcStatus;
        [AccessedThroughProperty("Label1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Label _Label1;
        [AccessedThroughProperty("btnRead")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button _btnRead;
        [AccessedThroughProperty("Label2")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Label _Label2;
        /// <summary>
        /// Holds the value currently shown. It is read from the controller on load and on Read
        /// Again, recomputed by UpdatePecStatus when a box changes, and written back on Set. The
        /// box captions give the bit weights 1 through 128.
        /// </summary>
        internal int pecStatus = 0;
        /// <summary>
        /// Set to true at the end of the load handler, even when the read failed. Until then, box
        /// changes neither enable Set nor recompute pecStatus.
        /// </summary>
        internal bool isLoaded = false;
        /// <summary>
        /// Stays null until Gemini is assigned. Every read and write goes through it.
        /// </summary>
        private PecController pecController = null;
        /// <summary>
        /// The Load handler is attached first. Control handlers attach inside InitializeComponent
        /// as each control is assigned through its property.
        /// </summary>
        public frmGeminPecStatus()
        {
            Load += new EventHandler(frmGeminPecStatus_Load);
            InitializeComponent();
        }

        /// <summary>
        /// Each checkbox property wires its control to chkBit_CheckedChanged. The setter removes
        /// the handler from the old control and adds it to the new one, so reassigning a box never
        /// leaves two subscriptions. The new delegate passed to -= still finds the old one, because
        /// delegates compare equal when they share a target and a method.
        /// </summary>
        internal CheckBox chkBit0
        {
            get
            {
                return this._chkBit0;
            }

            // Synchronized locks on the form instance while the control is swapped and rewired.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.chkBit_CheckedChanged);
                if (this._chkBit0 != null)
                {
                    this._chkBit0.CheckedChanged -= handler;
                }

                this._chkBit0 = value;
                if (this._chkBit0 != null)
                {
                    this._chkBit0.CheckedChanged += handler;
                }
            }
        }

        /// <summary>
        /// Same wiring as chkBit0. All eight boxes share one handler, so a change to any bit takes
        /// the same path.
        /// </summary>
        internal CheckBox chkBit1
        {
            get
            {
                return this._chkBit1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.chkBit_CheckedChanged);
                if (this._chkBit1 != null)
                {
                    this._chkBit1.CheckedChanged -= handler;
                }

                this._chkBit1 = value;
                if (this._chkBit1 != null)
                {
                    this._chkBit1.CheckedChanged += handler;
                }
            }
        }

        internal CheckBox chkBit2
        {
            get
            {
                return this._chkBit2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.chkBit_CheckedChanged);
                if (this._chkBit2 != null)
                {
                    this._chkBit2.CheckedChanged -= handler;
                }

                this._chkBit2 = value;
                if (this._chkBit2 != null)
                {
                    this._chkBit2.CheckedChanged += handler;
                }
            }
        }

        internal CheckBox chkBit3
        {
            get
            {
                return this._chkBit3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.chkBit_CheckedChanged);
                if (this._chkBit3 != null)
                {
                    this._chkBit3.CheckedChanged -= handler;
                }

                this._chkBit3 = value;
                if (this._chkBit3 != null)
                {
                    this._chkBit3.CheckedChanged += handler;
                }
            }
        }

        internal CheckBox chkBit4
        {
            get
            {
                return this._chkBit4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.chkBit_CheckedChanged);
                if (this._chkBit4 != null)
                {
                    this._chkBit4.CheckedChanged -= handler;
                }

                this._chkBit4 = value;
                if (this._chkBit4 != null)
                {
                    this._chkBit4.CheckedChanged += handler;
                }
            }
        }

        internal CheckBox chkBit5
        {
            get
            {
                return this._chkBit5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.chkBit_CheckedChanged);
                if (this._chkBit5 != null)
                {
                    this._chkBit5.CheckedChanged -= handler;
                }

                this._chkBit5 = value;
                if (this._chkBit5 != null)
                {
                    this._chkBit5.CheckedChanged += handler;
                }
            }
        }

        internal CheckBox chkBit6
        {
            get
            {
                return this._chkBit6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.chkBit_CheckedChanged);
                if (this._chkBit6 != null)
                {
                    this._chkBit6.CheckedChanged -= handler;
                }

                this._chkBit6 = value;
                if (this._chkBit6 != null)
                {
                    this._chkBit6.CheckedChanged += handler;
                }
            }
        }

        /// <summary>
        /// Its caption carries only the weight 128, as chkBit6 carries only 64.
        /// </summary>
        internal CheckBox chkBit7
        {
            get
            {
                return this._chkBit7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.chkBit_CheckedChanged);
                if (this._chkBit7 != null)
                {
                    this._chkBit7.CheckedChanged -= handler;
                }

                this._chkBit7 = value;
                if (this._chkBit7 != null)
                {
                    this._chkBit7.CheckedChanged += handler;
                }
            }
        }

        /// <summary>
        /// Same rewiring pattern, here for Click; btnClose and btnRead below follow it too.
        /// </summary>
        internal Button btnSet
        {
            get
            {
                return this._btnSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnSet_Click);
                if (this._btnSet != null)
                {
                    this._btnSet.Click -= handler;
                }

                this._btnSet = value;
                if (this._btnSet != null)
                {
                    this._btnSet.Click += handler;
                }
            }
        }

        internal Button btnClose
        {
            get
            {
                return this._btnClose;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnClose_Click);
                if (this._btnClose != null)
                {
                    this._btnClose.Click -= handler;
                }

                this._btnClose = value;
                if (this._btnClose != null)
                {
                    this._btnClose.Click += handler;
                }
            }
        }

        /// <summary>
        /// Labels raise no handled events, so their setters only store the control.
        /// </summary>
        internal Label lblDecimalPEcStatus
        {
            get
            {
                return this._lblDecimalPEcStatus;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblDecimalPEcStatus = value;
            }
        }

        internal Label Label1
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

        internal Button btnRead
        {
            get
            {
                return this._btnRead;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnRead_Click);
                if (this._btnRead != null)
                {
                    this._btnRead.Click -= handler;
                }

                this._btnRead = value;
                if (this._btnRead != null)
                {
                    this._btnRead.Click += handler;
                }
            }
        }

        internal Label Label2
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

        /// <summary>
        /// Builds the controls through the wiring properties, so their handlers attach as each one
        /// is created. Set starts disabled and is enabled only by a box change after loading.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmGeminPecStatus));
            this.chkBit0 = new CheckBox();
            this.chkBit1 = new CheckBox();
            this.chkBit2 = new CheckBox();
            this.chkBit3 = new CheckBox();
            this.chkBit4 = new CheckBox();
            this.chkBit5 = new CheckBox();
            this.chkBit6 = new CheckBox();
            this.chkBit7 = new CheckBox();
            this.btnSet = new Button();
            this.btnClose = new Button();
            this.lblDecimalPEcStatus = new Label();
            this.Label1 = new Label();
            this.btnRead = new Button();
            this.Label2 = new Label();
            this.SuspendLayout();
            this.chkBit0.Location = new System.Drawing.Point(16, 64);
            this.chkBit0.Name = "chkBit0";
            this.chkBit0.Size = new System.Drawing.Size(176, 24);
            this.chkBit0.TabIndex = 0;
            this.chkBit0.Text = "1 - PEC Enabled";
            this.chkBit1.Location = new System.Drawing.Point(16, 88);
            this.chkBit1.Name = "chkBit1";
            this.chkBit1.Size = new System.Drawing.Size(176, 24);
            this.chkBit1.TabIndex = 1;
            this.chkBit1.Text = "2 - PEC Freshly Trained";
            this.chkBit2.Location = new System.Drawing.Point(16, 112);
            this.chkBit2.Name = "chkBit2";
            this.chkBit2.Size = new System.Drawing.Size(176, 24);
            this.chkBit2.TabIndex = 2;
            this.chkBit2.Text = "4 - PEC Training in Progress";
            this.chkBit3.Location = new System.Drawing.Point(16, 136);
            this.chkBit3.Name = "chkBit3";
            this.chkBit3.Size = new System.Drawing.Size(192, 24);
            this.chkBit3.TabIndex = 3;
            this.chkBit3.Text = "8 - PEC Training just completed";
            this.chkBit4.Location = new System.Drawing.Point(16, 160);
            this.chkBit4.Name = "chkBit4";
            this.chkBit4.Size = new System.Drawing.Size(176, 24);
            this.chkBit4.TabIndex = 4;
            this.chkBit4.Text = "16 - PEC Train will start soon";
            this.chkBit5.Location = new System.Drawing.Point(16, 184);
            this.chkBit5.Name = "chkBit5";
            this.chkBit5.Size = new System.Drawing.Size(176, 24);
            this.chkBit5.TabIndex = 5;
            this.chkBit5.Text = "32 - PEC Data Available";
            this.chkBit6.Location = new System.Drawing.Point(16, 208);
            this.chkBit6.Name = "chkBit6";
            this.chkBit6.Size = new System.Drawing.Size(176, 24);
            this.chkBit6.TabIndex = 6;
            this.chkBit6.Text = "64";
            this.chkBit7.Location = new System.Drawing.Point(16, 232);
            this.chkBit7.Name = "chkBit7";
            this.chkBit7.Size = new System.Drawing.Size(176, 24);
            this.chkBit7.TabIndex = 7;
            this.chkBit7.Text = "128";
            this.btnSet.Anchor = AnchorStyles.Right;
            this.btnSet.Enabled = false;
            this.btnSet.Location = new System.Drawing.Point(200, 200);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(80, 23);
            this.btnSet.TabIndex = 8;
            this.btnSet.Text = "&Set";
            this.btnClose.Anchor = AnchorStyles.Right;
            this.btnClose.Location = new System.Drawing.Point(200, 232);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "&Close";
            this.lblDecimalPEcStatus.Anchor = AnchorStyles.Right;
            this.lblDecimalPEcStatus.BorderStyle = BorderStyle.FixedSingle;
            this.lblDecimalPEcStatus.Location = new System.Drawing.Point(200, 80);
            this.lblDecimalPEcStatus.Name = "lblDecimalPEcStatus";
            this.lblDecimalPEcStatus.Size = new System.Drawing.Size(80, 23);
            this.lblDecimalPEcStatus.TabIndex = 10;
            this.lblDecimalPEcStatus.TextAlign = ContentAlignment.MiddleCenter;
            this.Label1.Anchor = AnchorStyles.Right;
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(200, 64);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(75, 13);
            this.Label1.TabIndex = 11;
            this.Label1.Text = "Decimal Value";
            this.Label1.TextAlign = ContentAlignment.BottomLeft;
            this.btnRead.Anchor = AnchorStyles.Right;
            this.btnRead.Location = new System.Drawing.Point(200, 112);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(80, 23);
            this.btnRead.TabIndex = 12;
            this.btnRead.Text = "&Read Again";
            this.Label2.BorderStyle = BorderStyle.FixedSingle;
            this.Label2.Location = new System.Drawing.Point(8, 8);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(272, 56);
            this.Label2.TabIndex = 13;
            this.Label2.Text = "General Disclaimer:  This dialog allows low-level control of the Gemini PEC Status register. Change these bits at your own risk!";
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(288, 261);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.lblDecimalPEcStatus);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.chkBit7);
            this.Controls.Add(this.chkBit6);
            this.Controls.Add(this.chkBit5);
            this.Controls.Add(this.chkBit4);
            this.Controls.Add(this.chkBit3);
            this.Controls.Add(this.chkBit2);
            this.Controls.Add(this.chkBit1);
            this.Controls.Add(this.chkBit0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGeminPecStatus";
            this.Text = "PEMPro V3 - Edit Gemini PEC Status";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Must be assigned before the form loads, because the load handler reads from it at once.
        /// </summary>
        public PecController Gemini
        {
            get
            {
                return this.pecController;
            }

            set
            {
                this.pecController = value;
            }
        }

        /// <summary>
        /// Reads the controller's current value when the form first loads and shows it.
        /// </summary>
        private void frmGeminPecStatus_Load(object sender, EventArgs e)
        {
            try
            {
                // With no controller assigned, this throws and the catch below shows the error
                // message.
                this.pecStatus = this.pecController.PecStatus;
                this.lblDecimalPEcStatus.Text = this.pecStatus.ToString();
                // Called only after pecStatus and the label are updated.
                AppHelpers.ShowPecStatusBits(this);
            }
            catch (Exception ex)
            {
                // SetProjectError and ClearProjectError record and then reset the Visual Basic
                // error state around the message.
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                string con = "Error Getting PEC Status: " + exception.Message;
                string cap = "PEMPro V3";
                AppHelpers.ShowPecStatusMessage(cap, con, 0, MsgBoxStyle.OkOnly, this);
                ProjectData.ClearProjectError();
            }
            // Outside the try, so the form accepts box changes even when the first read failed.
            this.isLoaded = true;
        }

        /// <summary>
        /// A change counts as an edit only after loading. It enables Set and recomputes pecStatus
        /// from the boxes.
        /// </summary>
        private void chkBit_CheckedChanged(object sender, EventArgs e)
        {
            if (this.isLoaded)
            {
                this.btnSet.Enabled = true;
                this.UpdatePecStatus();
            }
        }

        /// <summary>
        /// Writes the value built from the checkboxes to the controller.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // Disabled before the write. If the write fails, Set stays off until another box
            // changes.
            this.btnSet.Enabled = false;
            try
            {
                // Recomputed here so the value written matches the boxes at the moment of the
                // click.
                this.UpdatePecStatus();
                // Setting the controller property performs the write. An exception from it is
                // reported, not rethrown.
                this.pecController.PecStatus = this.pecStatus;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                string con = "Error setting PEC Status: " + exception.Message;
                string cap = "PEMPro V3";
                AppHelpers.ShowPecStatusMessage(cap, con, 0, MsgBoxStyle.OkOnly, this);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Closes without writing, so any change not yet Set is dropped.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Re-reads the controller, replacing any edits that were not yet written.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            try
            {
                this.pecStatus = this.pecController.PecStatus;
                this.lblDecimalPEcStatus.Text = this.pecStatus.ToString();
                // Set is turned off because the shown value now matches the controller again.
                this.btnSet.Enabled = false;
                AppHelpers.ShowPecStatusBits(this);
            }
            catch (Exception ex)
            {
                // On failure, pecStatus, the label and the Set button keep their earlier state,
                // because the assignments above stop at the throw.
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                string con = "Error Getting PEC Status: " + exception.Message;
                string cap = "PEMPro V3";
                AppHelpers.ShowPecStatusMessage(cap, con, 0, MsgBoxStyle.OkOnly, this);
                ProjectData.ClearProjectError();
            }
        }
    }
}
