/*
 * Simulates a telescope mount for a periodic-error client that talks to it over UDP on port 9123.
 * A background thread receives each datagram and hands it to HandleRequest on the UI thread, which
 * answers connect, getpe, relay, pec and disconnect commands. Star position is built from a loaded
 * error curve scaled to the configured peak-to-peak, plus optional seeing noise, polynomial drift,
 * summed guide pulses and, when PEC is active, the correction table. Most mount settings, the PEC
 * state and the table live as statics on PecSimGlobal and are shared with the other forms. A
 * one-second timer updates the worm phase readout, ends timed recording and redraws the graph of
 * curve, table and movements.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ns13;

namespace PemProScopeSim
{
	/// <summary>
	/// Main simulator window; MainForm_Load registers this instance as PecSimGlobal.g_frmPecSim, so
	/// other code reaches the form through that global.
	/// </summary>
	public class frmPecSim : Form
	{
		public struct Fundamental
		{
			public object Amplitude;

			public object Period;

			public object Phase;
		}

		/// <summary>
		/// A time/value pair; in m_MovePoints, dTime is seconds since m_tStartTime and dVal is the
		/// signed size of one relay move in arc-seconds.
		/// </summary>
		public struct DataPoint
		{
			public double dTime;

			public double dVal;
		}

		/// <summary>
		/// Has the same signature as HandleRequest so the UDP thread can pass the command text and
		/// sender through BeginInvoke.
		/// </summary>
		public delegate void MethodInvoker(string sCommand, IPEndPoint remoteIp);

		/// <summary>
		/// Raised by SetPecState with the integer value of the new PecState, on the thread that
		/// called SetPecState.
		/// </summary>
		public delegate void PecStateChangedHandler(int state);

		public event PecStateChangedHandler PecStateChangedEvent;

		private IContainer components;

		/// <summary>
		/// Zero point of simulated time: worm phase everywhere is the seconds elapsed since this
		/// moment, modulo the worm period.
		/// </summary>
		private DateTime m_tStartTime;

		/// <summary>
		/// Set true only at the end of MainForm_Load; change handlers check it so that setting
		/// controls during load neither saves settings nor forces redraws.
		/// </summary>
		private bool m_bFormLoadDone;

		private ListView _CommandListView;

		private TextBox _WormPhaseTextBox;

		private Label _Label2;

		private Label _Label3;

		private TextBox _CurrentPETextBox;

		private System.Windows.Forms.Timer _UpdateTimer;

		private PictureBox _m_Graph;

		private NumericUpDown _ImageScaleNumericUpDown;

		private Label _Label5;

		private MainMenu _MainMenu1;

		private MenuItem _MenuItem1;

		private MenuItem _MenuItem4;

		private MenuItem _mnuLoadCurve;

		private MenuItem _mnuExit;

		private MenuItem _mnuPecParameters;

		private MenuItem _mnuAlwaysShowLast;

		private MenuItem _mnuResetPoints;

		private MenuItem _mnuResetAll;

		private Button _btnPecOn;

		private Button _btnPecOff;

		private Button _btnPecRecord;

		private Button _btnPecUpdate;

		private Label _lblPecState;

		private CheckBox _chkPECTable;

		private CheckBox _chkRawPlusTable;

		private CheckBox _chkRawPE;

		private CheckBox _chkMovements;

		private MenuItem _mnuResetMovements;

		private Button _btnPECLeft;

		private Button _btnPECRight;

		private TextBox _txtCorrectedPE;

		private TextBox _txtPecShift;

		private MenuItem _MenuItem2;

		private MenuItem _mnuAbout;

		/// <summary>
		/// Bound to m_LocalUdpPort in StartUdpInterface; used by the UDP thread to receive and by
		/// the UI thread to send replies.
		/// </summary>
		private UdpClient m_UdpClient;

		private int m_LocalUdpPort;

		private Thread m_UdpThread;

		/// <summary>
		/// Loop flag for UdpThreadProc; cleared by MainForm_Closing or by the thread itself when
		/// the client has been disposed.
		/// </summary>
		private bool m_bContinue;

		/// <summary>
		/// Incremented for each handled command and shown as the first column of the command log;
		/// no reset path clears it.
		/// </summary>
		private int m_nCommandNum;

		private int m_nPoints;

		private frmPecSim.DataPoint[] m_DataPoints;

		private double m_dSumOffset;

		private Random m_Random;

		internal PecCurve m_PeCurve;

		private PecCurve m_PeCorrCurve;

		/// <summary>
		/// Sender of the most recent command; SendPecState replies there, so it stays null until
		/// the first datagram arrives.
		/// </summary>
		private IPEndPoint m_lastRemoteIP;

		/// <summary>
		/// Count of valid entries in m_MovePoints; the array can be longer than this, and resets
		/// only zero the count.
		/// </summary>
		private int m_nMovePoints;

		private frmPecSim.DataPoint[] m_MovePoints;

		/// <summary>
		/// Moment a timed record or update ends; both the timer tick and HandleRequest switch to
		/// PecRecDone once the clock passes it.
		/// </summary>
		private DateTime m_tPecRecordEnd;

		/// <summary>
		/// Net number of one-cell rotations applied to the PEC table: PEC Left subtracts one, PEC
		/// Right adds one, and starting a recording sets it back to zero.
		/// </summary>
		private int m_nPecShift;

		/// <summary>
		/// Each control property wraps a backing field, and its Synchronized setter locks on the
		/// form instance while the field is replaced.
		/// </summary>
		internal virtual ListView CommandListView
		{
			get
			{
				return this._CommandListView;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CommandListView = value;
			}
		}

		internal virtual TextBox WormPhaseTextBox
		{
			get
			{
				return this._WormPhaseTextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._WormPhaseTextBox = value;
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

		internal virtual Label Label3
		{
			get
			{
				return this._Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual TextBox CurrentPETextBox
		{
			get
			{
				return this._CurrentPETextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CurrentPETextBox = value;
			}
		}

		internal virtual System.Windows.Forms.Timer UpdateTimer
		{
			get
			{
				return this._UpdateTimer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Removing this new delegate detaches the handler from the old timer because
				// delegates on the same method and target compare equal; reassigning the property
				// therefore moves the Tick wiring rather than doubling it.
				EventHandler value2 = new EventHandler(this.UpdateTimer_Tick);
				if (this._UpdateTimer != null)
				{
					this._UpdateTimer.Tick -= value2;
				}
				this._UpdateTimer = value;
				if (this._UpdateTimer != null)
				{
					this._UpdateTimer.Tick += value2;
				}
			}
		}

		internal virtual PictureBox m_Graph
		{
			get
			{
				return this._m_Graph;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The same detach-then-attach pattern keeps exactly one Paint handler on whichever
				// PictureBox the property holds.
				PaintEventHandler value2 = new PaintEventHandler(this.m_GraphPictureBox_Paint);
				if (this._m_Graph != null)
				{
					this._m_Graph.Paint -= value2;
				}
				this._m_Graph = value;
				if (this._m_Graph != null)
				{
					this._m_Graph.Paint += value2;
				}
			}
		}

		internal virtual NumericUpDown ImageScaleNumericUpDown
		{
			get
			{
				return this._ImageScaleNumericUpDown;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.ImageScaleNumericUpDown_ValueChanged);
				if (this._ImageScaleNumericUpDown != null)
				{
					this._ImageScaleNumericUpDown.ValueChanged -= value2;
				}
				this._ImageScaleNumericUpDown = value;
				if (this._ImageScaleNumericUpDown != null)
				{
					this._ImageScaleNumericUpDown.ValueChanged += value2;
				}
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return this._Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual MainMenu MainMenu1
		{
			get
			{
				return this._MainMenu1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._MainMenu1 = value;
			}
		}

		internal virtual MenuItem MenuItem1
		{
			get
			{
				return this._MenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._MenuItem1 = value;
			}
		}

		internal virtual MenuItem MenuItem4
		{
			get
			{
				return this._MenuItem4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._MenuItem4 = value;
			}
		}

		internal virtual MenuItem mnuLoadCurve
		{
			get
			{
				return this._mnuLoadCurve;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.mnuLoadCurve_Click);
				if (this._mnuLoadCurve != null)
				{
					this._mnuLoadCurve.Click -= value2;
				}
				this._mnuLoadCurve = value;
				if (this._mnuLoadCurve != null)
				{
					this._mnuLoadCurve.Click += value2;
				}
			}
		}

		internal virtual MenuItem mnuExit
		{
			get
			{
				return this._mnuExit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.mnuExit_Click);
				if (this._mnuExit != null)
				{
					this._mnuExit.Click -= value2;
				}
				this._mnuExit = value;
				if (this._mnuExit != null)
				{
					this._mnuExit.Click += value2;
				}
			}
		}

		internal virtual MenuItem mnuPecParameters
		{
			get
			{
				return this._mnuPecParameters;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.mnuPecParameters_Click);
				if (this._mnuPecParameters != null)
				{
					this._mnuPecParameters.Click -= value2;
				}
				this._mnuPecParameters = value;
				if (this._mnuPecParameters != null)
				{
					this._mnuPecParameters.Click += value2;
				}
			}
		}

		internal virtual MenuItem mnuAlwaysShowLast
		{
			get
			{
				return this._mnuAlwaysShowLast;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.mnuAlwaysShowLast_Click);
				if (this._mnuAlwaysShowLast != null)
				{
					this._mnuAlwaysShowLast.Click -= value2;
				}
				this._mnuAlwaysShowLast = value;
				if (this._mnuAlwaysShowLast != null)
				{
					this._mnuAlwaysShowLast.Click += value2;
				}
			}
		}

		internal virtual MenuItem mnuResetPoints
		{
			get
			{
				return this._mnuResetPoints;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.mnuResetPoints_Click);
				if (this._mnuResetPoints != null)
				{
					this._mnuResetPoints.Click -= value2;
				}
				this._mnuResetPoints = value;
				if (this._mnuResetPoints != null)
				{
					this._mnuResetPoints.Click += value2;
				}
			}
		}

		internal virtual MenuItem mnuResetAll
		{
			get
			{
				return this._mnuResetAll;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.mnuResetAll_Click);
				if (this._mnuResetAll != null)
				{
					this._mnuResetAll.Click -= value2;
				}
				this._mnuResetAll = value;
				if (this._mnuResetAll != null)
				{
					this._mnuResetAll.Click += value2;
				}
			}
		}

		internal virtual Button btnPecOn
		{
			get
			{
				return this._btnPecOn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.btnPecOn_Click);
				if (this._btnPecOn != null)
				{
					this._btnPecOn.Click -= value2;
				}
				this._btnPecOn = value;
				if (this._btnPecOn != null)
				{
					this._btnPecOn.Click += value2;
				}
			}
		}

		internal virtual Button btnPecOff
		{
			get
			{
				return this._btnPecOff;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.btnPecOff_Click);
				if (this._btnPecOff != null)
				{
					this._btnPecOff.Click -= value2;
				}
				this._btnPecOff = value;
				if (this._btnPecOff != null)
				{
					this._btnPecOff.Click += value2;
				}
			}
		}

		internal virtual Button btnPecRecord
		{
			get
			{
				return this._btnPecRecord;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.btnPecRecord_Click);
				if (this._btnPecRecord != null)
				{
					this._btnPecRecord.Click -= value2;
				}
				this._btnPecRecord = value;
				if (this._btnPecRecord != null)
				{
					this._btnPecRecord.Click += value2;
				}
			}
		}

		internal virtual Button btnPecUpdate
		{
			get
			{
				return this._btnPecUpdate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.btnPecUpdate_Click);
				if (this._btnPecUpdate != null)
				{
					this._btnPecUpdate.Click -= value2;
				}
				this._btnPecUpdate = value;
				if (this._btnPecUpdate != null)
				{
					this._btnPecUpdate.Click += value2;
				}
			}
		}

		internal virtual Label lblPecState
		{
			get
			{
				return this._lblPecState;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lblPecState = value;
			}
		}

		internal virtual CheckBox chkPECTable
		{
			get
			{
				return this._chkPECTable;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.chkPECTable_CheckedChanged);
				if (this._chkPECTable != null)
				{
					this._chkPECTable.CheckedChanged -= value2;
				}
				this._chkPECTable = value;
				if (this._chkPECTable != null)
				{
					this._chkPECTable.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox chkRawPlusTable
		{
			get
			{
				return this._chkRawPlusTable;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.chkRawPlusTable_CheckedChanged);
				if (this._chkRawPlusTable != null)
				{
					this._chkRawPlusTable.CheckedChanged -= value2;
				}
				this._chkRawPlusTable = value;
				if (this._chkRawPlusTable != null)
				{
					this._chkRawPlusTable.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox chkRawPE
		{
			get
			{
				return this._chkRawPE;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.chkRawPE_CheckedChanged);
				if (this._chkRawPE != null)
				{
					this._chkRawPE.CheckedChanged -= value2;
				}
				this._chkRawPE = value;
				if (this._chkRawPE != null)
				{
					this._chkRawPE.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox chkMovements
		{
			get
			{
				return this._chkMovements;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.chkMovements_CheckedChanged);
				if (this._chkMovements != null)
				{
					this._chkMovements.CheckedChanged -= value2;
				}
				this._chkMovements = value;
				if (this._chkMovements != null)
				{
					this._chkMovements.CheckedChanged += value2;
				}
			}
		}

		internal virtual MenuItem mnuResetMovements
		{
			get
			{
				return this._mnuResetMovements;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.mnuResetMovements_Click);
				if (this._mnuResetMovements != null)
				{
					this._mnuResetMovements.Click -= value2;
				}
				this._mnuResetMovements = value;
				if (this._mnuResetMovements != null)
				{
					this._mnuResetMovements.Click += value2;
				}
			}
		}

		internal virtual Button btnPECLeft
		{
			get
			{
				return this._btnPECLeft;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.btnPECLeft_Click);
				if (this._btnPECLeft != null)
				{
					this._btnPECLeft.Click -= value2;
				}
				this._btnPECLeft = value;
				if (this._btnPECLeft != null)
				{
					this._btnPECLeft.Click += value2;
				}
			}
		}

		internal virtual Button btnPECRight
		{
			get
			{
				return this._btnPECRight;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.btnPECRight_Click);
				if (this._btnPECRight != null)
				{
					this._btnPECRight.Click -= value2;
				}
				this._btnPECRight = value;
				if (this._btnPECRight != null)
				{
					this._btnPECRight.Click += value2;
				}
			}
		}

		internal virtual TextBox txtCorrectedPE
		{
			get
			{
				return this._txtCorrectedPE;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._txtCorrectedPE = value;
			}
		}

		internal virtual TextBox txtPecShift
		{
			get
			{
				return this._txtPecShift;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._txtPecShift = value;
			}
		}

		internal virtual MenuItem MenuItem2
		{
			get
			{
				return this._MenuItem2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._MenuItem2 = value;
			}
		}

		internal virtual MenuItem mnuAbout
		{
			get
			{
				return this._mnuAbout;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.mnuAbout_Click);
				if (this._mnuAbout != null)
				{
					this._mnuAbout.Click -= value2;
				}
				this._mnuAbout = value;
				if (this._mnuAbout != null)
				{
					this._mnuAbout.Click += value2;
				}
			}
		}

		/// <summary>
		/// Runs the project's default frmPecSim instance as the application's main form.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			Application.Run(My.MyProject.Forms.frmPecSim);
		}

		/// <summary>
		/// Field defaults are set before InitializeComponent, so the property setters it calls find
		/// the curves and counters already in place.
		/// </summary>
		public frmPecSim()
		{
			this.Load += new EventHandler(this.MainForm_Load);
			this.Closing += new CancelEventHandler(this.MainForm_Closing);
			this.m_bFormLoadDone = false;
			this.m_LocalUdpPort = 9123;
			this.m_bContinue = true;
			this.m_nCommandNum = 0;
			this.m_nPoints = 0;
			this.m_dSumOffset = 0.0;
			this.m_PeCurve = new PecCurve();
			this.m_PeCorrCurve = new PecCurve();
			this.m_nMovePoints = 0;
			this.m_tPecRecordEnd = DateTime.Now;
			this.InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer container, which owns the timer and main menu, before the base
		/// form cleans up its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-generated layout; assigning each control through its property also attaches the
		/// event handlers wired in the setters.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmPecSim));
			this.m_Graph = new PictureBox();
			this.CommandListView = new ListView();
			this.WormPhaseTextBox = new TextBox();
			this.Label2 = new Label();
			this.Label3 = new Label();
			this.CurrentPETextBox = new TextBox();
			this.UpdateTimer = new System.Windows.Forms.Timer(this.components);
			this.ImageScaleNumericUpDown = new NumericUpDown();
			this.Label5 = new Label();
			this.MainMenu1 = new MainMenu(this.components);
			this.MenuItem1 = new MenuItem();
			this.mnuLoadCurve = new MenuItem();
			this.mnuExit = new MenuItem();
			this.MenuItem4 = new MenuItem();
			this.mnuPecParameters = new MenuItem();
			this.mnuAlwaysShowLast = new MenuItem();
			this.mnuResetPoints = new MenuItem();
			this.mnuResetAll = new MenuItem();
			this.mnuResetMovements = new MenuItem();
			this.MenuItem2 = new MenuItem();
			this.mnuAbout = new MenuItem();
			this.lblPecState = new Label();
			this.btnPecOn = new Button();
			this.btnPecOff = new Button();
			this.btnPecRecord = new Button();
			this.btnPecUpdate = new Button();
			this.chkRawPE = new CheckBox();
			this.chkPECTable = new CheckBox();
			this.chkRawPlusTable = new CheckBox();
			this.chkMovements = new CheckBox();
			this.btnPECLeft = new Button();
			this.btnPECRight = new Button();
			this.txtCorrectedPE = new TextBox();
			this.txtPecShift = new TextBox();
			((ISupportInitialize)this.m_Graph).BeginInit();
			((ISupportInitialize)this.ImageScaleNumericUpDown).BeginInit();
			this.SuspendLayout();
			this.m_Graph.BackColor = SystemColors.Window;
			this.m_Graph.BorderStyle = BorderStyle.FixedSingle;
			this.m_Graph.Cursor = Cursors.Cross;
			this.m_Graph.Location = new Point(16, 48);
			this.m_Graph.Name = "m_Graph";
			this.m_Graph.Size = new Size(712, 240);
			this.m_Graph.TabIndex = 0;
			this.m_Graph.TabStop = false;
			this.CommandListView.Location = new Point(16, 316);
			this.CommandListView.Name = "CommandListView";
			this.CommandListView.Size = new Size(712, 180);
			this.CommandListView.TabIndex = 1;
			this.CommandListView.UseCompatibleStateImageBehavior = false;
			this.WormPhaseTextBox.Location = new Point(448, 16);
			this.WormPhaseTextBox.Name = "WormPhaseTextBox";
			this.WormPhaseTextBox.ReadOnly = true;
			this.WormPhaseTextBox.Size = new Size(88, 20);
			this.WormPhaseTextBox.TabIndex = 58;
			this.WormPhaseTextBox.TextAlign = HorizontalAlignment.Center;
			this.Label2.AutoSize = true;
			this.Label2.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label2.Location = new Point(448, 0);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(91, 12);
			this.Label2.TabIndex = 59;
			this.Label2.Text = "Current Worm Phase";
			this.Label2.TextAlign = ContentAlignment.BottomCenter;
			this.Label3.AutoSize = true;
			this.Label3.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label3.Location = new Point(560, 0);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(74, 12);
			this.Label3.TabIndex = 61;
			this.Label3.Text = "CurrentPE Value";
			this.Label3.TextAlign = ContentAlignment.BottomCenter;
			this.CurrentPETextBox.Location = new Point(552, 16);
			this.CurrentPETextBox.Name = "CurrentPETextBox";
			this.CurrentPETextBox.ReadOnly = true;
			this.CurrentPETextBox.Size = new Size(88, 20);
			this.CurrentPETextBox.TabIndex = 60;
			this.CurrentPETextBox.TextAlign = HorizontalAlignment.Center;
			this.ImageScaleNumericUpDown.DecimalPlaces = 2;
			this.ImageScaleNumericUpDown.Location = new Point(648, 16);
			this.ImageScaleNumericUpDown.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.ImageScaleNumericUpDown.Name = "ImageScaleNumericUpDown";
			this.ImageScaleNumericUpDown.Size = new Size(80, 20);
			this.ImageScaleNumericUpDown.TabIndex = 66;
			this.ImageScaleNumericUpDown.TextAlign = HorizontalAlignment.Center;
			this.ImageScaleNumericUpDown.Value = new decimal(new int[]
			{
				5,
				0,
				0,
				0
			});
			this.Label5.AutoSize = true;
			this.Label5.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label5.Location = new Point(648, 0);
			this.Label5.Name = "Label5";
			this.Label5.Size = new Size(79, 12);
			this.Label5.TabIndex = 67;
			this.Label5.Text = "Y Scale (arc-secs)";
			this.Label5.TextAlign = ContentAlignment.BottomCenter;
			this.MainMenu1.MenuItems.AddRange(new MenuItem[]
			{
				this.MenuItem1,
				this.MenuItem4,
				this.MenuItem2
			});
			this.MenuItem1.Index = 0;
			this.MenuItem1.MenuItems.AddRange(new MenuItem[]
			{
				this.mnuLoadCurve,
				this.mnuExit
			});
			this.MenuItem1.Text = "File";
			this.mnuLoadCurve.Index = 0;
			this.mnuLoadCurve.Text = "Load Curve...";
			this.mnuExit.Index = 1;
			this.mnuExit.Text = "Exit";
			this.MenuItem4.Index = 1;
			this.MenuItem4.MenuItems.AddRange(new MenuItem[]
			{
				this.mnuPecParameters,
				this.mnuAlwaysShowLast,
				this.mnuResetPoints,
				this.mnuResetAll,
				this.mnuResetMovements
			});
			this.MenuItem4.Text = "Config";
			this.mnuPecParameters.Index = 0;
			this.mnuPecParameters.Text = "Mount Parameters...";
			this.mnuAlwaysShowLast.Index = 1;
			this.mnuAlwaysShowLast.Text = "Always Show Last Table Entry";
			this.mnuResetPoints.Index = 2;
			this.mnuResetPoints.Text = "Reset Points";
			this.mnuResetAll.Index = 3;
			this.mnuResetAll.Text = "Reset All";
			this.mnuResetMovements.Index = 4;
			this.mnuResetMovements.Text = "Reset Movements Graph";
			this.MenuItem2.Index = 2;
			this.MenuItem2.MenuItems.AddRange(new MenuItem[]
			{
				this.mnuAbout
			});
			this.MenuItem2.Text = "About";
			this.mnuAbout.Index = 0;
			this.mnuAbout.Text = "About";
			this.lblPecState.BackColor = Color.DarkRed;
			this.lblPecState.BorderStyle = BorderStyle.FixedSingle;
			this.lblPecState.ForeColor = Color.Yellow;
			this.lblPecState.Location = new Point(16, 8);
			this.lblPecState.Name = "lblPecState";
			this.lblPecState.Size = new Size(88, 32);
			this.lblPecState.TabIndex = 68;
			this.lblPecState.Text = "PEC OFF";
			this.lblPecState.TextAlign = ContentAlignment.MiddleCenter;
			this.btnPecOn.BackColor = Color.DarkGreen;
			this.btnPecOn.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnPecOn.ForeColor = Color.Yellow;
			this.btnPecOn.Location = new Point(120, 8);
			this.btnPecOn.Name = "btnPecOn";
			this.btnPecOn.Size = new Size(56, 16);
			this.btnPecOn.TabIndex = 69;
			this.btnPecOn.Text = "PEC ON";
			this.btnPecOn.UseVisualStyleBackColor = false;
			this.btnPecOff.BackColor = Color.DarkRed;
			this.btnPecOff.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnPecOff.ForeColor = Color.Yellow;
			this.btnPecOff.Location = new Point(120, 24);
			this.btnPecOff.Name = "btnPecOff";
			this.btnPecOff.Size = new Size(56, 16);
			this.btnPecOff.TabIndex = 70;
			this.btnPecOff.Text = "PEC OFF";
			this.btnPecOff.UseVisualStyleBackColor = false;
			this.btnPecRecord.BackColor = Color.DarkBlue;
			this.btnPecRecord.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnPecRecord.ForeColor = Color.Yellow;
			this.btnPecRecord.Location = new Point(176, 8);
			this.btnPecRecord.Name = "btnPecRecord";
			this.btnPecRecord.Size = new Size(56, 16);
			this.btnPecRecord.TabIndex = 71;
			this.btnPecRecord.Text = "RECORD";
			this.btnPecRecord.UseVisualStyleBackColor = false;
			this.btnPecUpdate.BackColor = Color.RoyalBlue;
			this.btnPecUpdate.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnPecUpdate.ForeColor = Color.Yellow;
			this.btnPecUpdate.Location = new Point(176, 24);
			this.btnPecUpdate.Name = "btnPecUpdate";
			this.btnPecUpdate.Size = new Size(56, 16);
			this.btnPecUpdate.TabIndex = 72;
			this.btnPecUpdate.Text = "UPDATE";
			this.btnPecUpdate.UseVisualStyleBackColor = false;
			this.chkRawPE.Location = new Point(252, 4);
			this.chkRawPE.Name = "chkRawPE";
			this.chkRawPE.Size = new Size(84, 16);
			this.chkRawPE.TabIndex = 73;
			this.chkRawPE.Text = "Raw PE";
			this.chkPECTable.Location = new Point(252, 16);
			this.chkPECTable.Name = "chkPECTable";
			this.chkPECTable.Size = new Size(84, 16);
			this.chkPECTable.TabIndex = 74;
			this.chkPECTable.Text = "PEC Table";
			this.chkRawPlusTable.Location = new Point(252, 28);
			this.chkRawPlusTable.Name = "chkRawPlusTable";
			this.chkRawPlusTable.Size = new Size(148, 16);
			this.chkRawPlusTable.TabIndex = 75;
			this.chkRawPlusTable.Text = "Raw PE + PEC Table";
			this.chkMovements.Location = new Point(340, 4);
			this.chkMovements.Name = "chkMovements";
			this.chkMovements.Size = new Size(88, 20);
			this.chkMovements.TabIndex = 76;
			this.chkMovements.Text = "Movements";
			this.btnPECLeft.Location = new Point(16, 292);
			this.btnPECLeft.Name = "btnPECLeft";
			this.btnPECLeft.Size = new Size(75, 20);
			this.btnPECLeft.TabIndex = 77;
			this.btnPECLeft.Text = "PEC Left";
			this.btnPECRight.Location = new Point(100, 292);
			this.btnPECRight.Name = "btnPECRight";
			this.btnPECRight.Size = new Size(75, 20);
			this.btnPECRight.TabIndex = 78;
			this.btnPECRight.Text = "PEC Right";
			this.txtCorrectedPE.Location = new Point(268, 292);
			this.txtCorrectedPE.Name = "txtCorrectedPE";
			this.txtCorrectedPE.ReadOnly = true;
			this.txtCorrectedPE.Size = new Size(76, 20);
			this.txtCorrectedPE.TabIndex = 79;
			this.txtCorrectedPE.TextAlign = HorizontalAlignment.Center;
			this.txtPecShift.Location = new Point(184, 292);
			this.txtPecShift.Name = "txtPecShift";
			this.txtPecShift.ReadOnly = true;
			this.txtPecShift.Size = new Size(76, 20);
			this.txtPecShift.TabIndex = 80;
			this.txtPecShift.TextAlign = HorizontalAlignment.Center;
			this.AutoScaleBaseSize = new Size(5, 13);
			this.ClientSize = new Size(742, 507);
			this.Controls.Add(this.txtPecShift);
			this.Controls.Add(this.txtCorrectedPE);
			this.Controls.Add(this.btnPECRight);
			this.Controls.Add(this.btnPECLeft);
			this.Controls.Add(this.chkMovements);
			this.Controls.Add(this.chkRawPlusTable);
			this.Controls.Add(this.chkPECTable);
			this.Controls.Add(this.chkRawPE);
			this.Controls.Add(this.btnPecUpdate);
			this.Controls.Add(this.btnPecRecord);
			this.Controls.Add(this.btnPecOff);
			this.Controls.Add(this.btnPecOn);
			this.Controls.Add(this.lblPecState);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.ImageScaleNumericUpDown);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.CurrentPETextBox);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.WormPhaseTextBox);
			this.Controls.Add(this.CommandListView);
			this.Controls.Add(this.m_Graph);
			this.FormBorderStyle = FormBorderStyle.Fixed3D;
			this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			this.Menu = this.MainMenu1;
			this.Name = "frmPecSim";
			this.Text = "PemPro Scope Simulator";
			((ISupportInitialize)this.m_Graph).EndInit();
			((ISupportInitialize)this.ImageScaleNumericUpDown).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Restores settings from the VB registry store under PecSimGlobal.g_sPecSimName, each with
		/// a default when absent; Conversion.Val yields 0 for text without a leading number. The
		/// curve is then loaded, the timer and log columns set up, and the UDP listener started
		/// last, after m_bFormLoadDone is set.
		/// </summary>
		private void MainForm_Load(object sender, EventArgs e)
		{
			PecSimGlobal.g_frmPecSim = this;
			// The comparison is case-sensitive, which matches the "True"/"False" text that
			// mnuAlwaysShowLast_Click saves.
			this.mnuAlwaysShowLast.Checked = (Operators.CompareString("True", Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "AlwaysShowLast", "True"), false) == 0);
			// Setting Value raises ValueChanged, which does not save here because m_bFormLoadDone
			// is still false; a stored value outside the control's Minimum and Maximum makes the
			// setter throw.
			this.ImageScaleNumericUpDown.Value = new decimal(Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "YScale", "1")));
			PecSimGlobal.m_bSeeingEnabled = (Operators.CompareString("True", Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "SeeingEnabled", "False"), false) == 0);
			PecSimGlobal.m_dSeeing = Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "Seeing", "0"));
			PecSimGlobal.m_dWormPeriod = Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "WormPeriod", "200"));
			PecSimGlobal.m_dPeakToPeak = Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "PeakToPeak", "5"));
			// The checked rounding throws OverflowException if the stored number does not fit an
			// int.
			PecSimGlobal.m_nPecCells = checked((int)Math.Round(Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "NumPecCells", "200"))));
			PecSimGlobal.m_nRaAxis = checked((int)Math.Round(Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "RaAxis", "0"))));
			PecSimGlobal.m_nXDir = checked((int)Math.Round(Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "XDir", "0"))));
			PecSimGlobal.m_nYDir = checked((int)Math.Round(Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "YDir", "0"))));
			PecSimGlobal.m_dGuideRate = Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "GuideRate", "1"));
			PecSimGlobal.m_dPixelScale = Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "PixelScale", "1"));
			// Drift is always off at start-up; only the drift coefficients and start positions
			// come from settings.
			PecSimGlobal.m_bXDriftEnabled = false;
			PecSimGlobal.m_bYDriftEnabled = false;
			PecSimGlobal.m_dXDriftStart = Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "XDriftStart", "100"));
			PecSimGlobal.m_dXDriftA = Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "XDriftA", "0"));
			PecSimGlobal.m_dXDriftB = Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "XDriftB", "0"));
			// The simulated star begins at the configured drift start position on each axis.
			PecSimGlobal.m_dXPos = PecSimGlobal.m_dXDriftStart;
			PecSimGlobal.m_dYDriftStart = Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "YDriftStart", "100"));
			PecSimGlobal.m_dYDriftA = Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "YDriftA", "0"));
			PecSimGlobal.m_dYDriftB = Conversion.Val(Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "YDriftB", "0"));
			PecSimGlobal.m_dYPos = PecSimGlobal.m_dYDriftStart;
			PecSimGlobal.m_tDriftStart = DateTime.Now;
			PecSimGlobal.ResetPecTable();
			try
			{
				// The "CurveDir" setting holds the full path of the last chosen curve file, as
				// saved by mnuLoadCurve_Click; the default is a bare file name resolved against
				// the current directory.
				string sCurveFile = Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "CurveDir", "PEMProSimulatorTestCurve.ppc");
				this.Text = "PEMProSim " + sCurveFile;
				// The boolean result of ReadPecFile is not checked here; the worm period is copied
				// into the curve after reading so its phase calculations use the configured
				// period.
				this.m_PeCurve.ReadPecFile(sCurveFile);
				this.m_PeCurve.dWormPeriod = PecSimGlobal.m_dWormPeriod;
			}
			catch (Exception ex)
			{
				// Any failure while reading the startup curve is discarded and the form continues
				// with whatever state the curve holds.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			this.WormPhaseTextBox.Text = "0:00.0";
			// Seeds the generator from the current millisecond, so the seed is between 0 and 999.
			int nSeed = Conversion.Int(DateTime.Now.Millisecond);
			this.m_Random = new Random(nSeed);
			this.m_tStartTime = DateTime.Now;
			this.UpdateTimer.Interval = 1000;
			this.UpdateTimer.Start();
			this.CommandListView.View = View.Details;
			this.CommandListView.LabelEdit = false;
			this.CommandListView.AllowColumnReorder = false;
			this.CommandListView.AllowDrop = false;
			this.CommandListView.CheckBoxes = false;
			this.CommandListView.FullRowSelect = true;
			this.CommandListView.GridLines = true;
			this.CommandListView.MultiSelect = false;
			this.CommandListView.Columns.Add("Num", 35, HorizontalAlignment.Center);
			this.CommandListView.Columns.Add("Time", 75, HorizontalAlignment.Center);
			this.CommandListView.Columns.Add("Command", 120, HorizontalAlignment.Center);
			this.CommandListView.Columns.Add("Worm Phase", 75, HorizontalAlignment.Center);
			this.CommandListView.Columns.Add("PE (arc-sec)", 75, HorizontalAlignment.Center);
			this.CommandListView.Columns.Add("Curr Corr", 75, HorizontalAlignment.Center);
			this.CommandListView.Columns.Add("Total Corr", 75, HorizontalAlignment.Center);
			this.CommandListView.Columns.Add("Corrected PE", 75, HorizontalAlignment.Center);
			// These assignments raise CheckedChanged, but the handlers skip the redraw until
			// m_bFormLoadDone is set below.
			this.chkRawPlusTable.Checked = true;
			this.chkRawPE.Checked = true;
			this.chkPECTable.Checked = true;
			this.chkMovements.Checked = true;
			this.m_bFormLoadDone = true;
			// Started after all state is ready, because the receiving thread can invoke
			// HandleRequest as soon as it runs.
			this.StartUdpInterface();
		}

		/// <summary>
		/// Closing the client makes the blocked Receive fail, which ends the thread loop. Pumping
		/// messages while waiting lets a pending BeginInvoke from that thread run on this UI
		/// thread; waiting without DoEvents could leave the thread stuck in EndInvoke and the form
		/// hung.
		/// </summary>
		private void MainForm_Closing(object sender, CancelEventArgs e)
		{
			this.m_bContinue = false;
			this.m_UdpClient.Close();
			while (this.m_UdpThread.IsAlive)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		/// <summary>
		/// Runs every 1000 ms on the UI thread: ends an expired record or update, recomputes the
		/// shared worm phase, updates the readouts and repaints.
		/// </summary>
		private void UpdateTimer_Tick(object sender, EventArgs e)
		{
			DateTime now = DateTime.Now;
			if (DateTime.Compare(now, this.m_tPecRecordEnd) > 0 && (PecSimGlobal.m_nPecState == PecSimGlobal.PecState.PecRecording | PecSimGlobal.m_nPecState == PecSimGlobal.PecState.PecUpdating))
			{
				this.SetPecState(PecSimGlobal.PecState.PecRecDone);
			}
			PecSimGlobal.m_dCurrentWormPhase = now.Subtract(this.m_tStartTime).TotalSeconds % PecSimGlobal.m_dWormPeriod;
			// Minutes and seconds are both truncated with Fix, so a phase of 125.3 s gives a
			// seconds part of Fix(5.3) = 5, formatted "05.0".
			this.WormPhaseTextBox.Text = Strings.Format(Conversion.Fix(PecSimGlobal.m_dCurrentWormPhase / 60.0), "") + ":" + Strings.Format(Conversion.Fix(PecSimGlobal.m_dCurrentWormPhase % 60.0), "00.0");
			this.CurrentPETextBox.Text = Strings.Format(this.GetCurrentPE(), "0.000");
			this.m_Graph.Refresh();
		}

		/// <summary>
		/// Listens on all local addresses at the fixed port; binding fails with a SocketException
		/// if the port is already taken. The thread is a foreground thread, so the process waits
		/// for it to end.
		/// </summary>
		private void StartUdpInterface()
		{
			this.m_UdpClient = new UdpClient(this.m_LocalUdpPort);
			this.m_UdpThread = new Thread(new ThreadStart(this.UdpThreadProc));
			this.m_UdpThread.Start();
		}

		/// <summary>
		/// Receives one datagram at a time, decodes it as ASCII and runs HandleRequest on the UI
		/// thread. EndInvoke blocks until that call finishes, so commands are handled strictly in
		/// arrival order and the next Receive waits for it; exceptions thrown by HandleRequest
		/// resurface in EndInvoke and are dropped.
		/// </summary>
		public void UdpThreadProc()
		{
			while (this.m_bContinue)
			{
				try
				{
					// A wildcard endpoint that Receive overwrites with the actual sender's address
					// and port.
					IPEndPoint ipEndPoint = new IPEndPoint(IPAddress.Any, 0);
					byte[] data = this.m_UdpClient.Receive(ref ipEndPoint);
					if (data != null)
					{
						string sCommand = Encoding.ASCII.GetString(data);
						if (sCommand != null & ipEndPoint != null)
						{
							try
							{
								frmPecSim.MethodInvoker handler = new frmPecSim.MethodInvoker(this.HandleRequest);
								IAsyncResult asyncResult = base.BeginInvoke(handler, new object[]
								{
									sCommand,
									ipEndPoint
								});
								base.EndInvoke(asyncResult);
							}
							catch (ThreadInterruptedException ex)
							{
								ProjectData.SetProjectError(ex);
								ProjectData.ClearProjectError();
							}
							catch (Exception ex)
							{
								ProjectData.SetProjectError(ex);
								ProjectData.ClearProjectError();
							}
						}
					}
				}
				catch (Exception ex)
				{
					// The failure raised when MainForm_Closing closes the client clears
					// m_bContinue and ends the thread; the closing handler waits on that exit.
					// Other receive failures are ignored and listening continues.
					ProjectData.SetProjectError(ex);
					if (ex is ObjectDisposedException)
					{
						this.m_bContinue = false;
					}
					ProjectData.ClearProjectError();
				}
			}
		}

		/// <summary>
		/// RA axis settings 0 and 1 place RA on X; IsRaY covers 2 and 3, and any other value makes
		/// both return false.
		/// </summary>
		private bool IsRaX()
		{
			return PecSimGlobal.m_nRaAxis == 0 | PecSimGlobal.m_nRaAxis == 1;
		}

		private bool IsRaY()
		{
			return PecSimGlobal.m_nRaAxis == 2 | PecSimGlobal.m_nRaAxis == 3;
		}

		/// <summary>
		/// Parses one comma-separated command, updates simulator state and replies to the sender,
		/// then logs the command number, elapsed seconds and raw text to the list view. Verbs match
		/// exactly after lowercasing with no trimming; an unknown verb, a relay with fewer than
		/// four fields or a pec with fewer than two gets the reply "ERROR".
		/// </summary>
		private void HandleRequest(string sCommand, IPEndPoint remoteIp)
		{
			// Stays PecOff unless a recognised pec mode overrides it, so "pec" with an unknown
			// mode turns PEC off.
			PecSimGlobal.PecState pecState = PecSimGlobal.PecState.PecOff;
			string sReply = "ERROR";
			bool bSendReply = true;
			this.m_lastRemoteIP = remoteIp;
			this.m_nCommandNum = checked(this.m_nCommandNum + 1);
			DateTime now = DateTime.Now;
			TimeSpan elapsed = now.Subtract(this.m_tStartTime);
			double totalSeconds = elapsed.TotalSeconds;
			// Repeats the timer's expiry check so a command arriving after the record window ends
			// is handled in PecRecDone rather than waiting for the next tick.
			if (DateTime.Compare(now, this.m_tPecRecordEnd) > 0 && (PecSimGlobal.m_nPecState == PecSimGlobal.PecState.PecRecording | PecSimGlobal.m_nPecState == PecSimGlobal.PecState.PecUpdating))
			{
				this.SetPecState(PecSimGlobal.PecState.PecRecDone);
			}
			string[] parts = sCommand.Split(new char[]
			{
				','
			});
			string sVerb = parts[0].ToLower();
			if (Operators.CompareString(sVerb, "connect", false) == 0)
			{
				// Reply "pecparams,<worm period>,<elapsed seconds>,<guide rate>,<pixel scale>,<RA
				// axis>,<PEC state as int>", with the doubles written in invariant culture so the
				// decimal separator is always a dot.
				sReply = string.Concat(new string[]
				{
					"pecparams,",
					Conversions.ToString(PecSimGlobal.m_dWormPeriod, NumberFormatInfo.InvariantInfo),
					",",
					Conversions.ToString(totalSeconds, NumberFormatInfo.InvariantInfo),
					",",
					Conversions.ToString(PecSimGlobal.m_dGuideRate, NumberFormatInfo.InvariantInfo),
					",",
					Conversions.ToString(PecSimGlobal.m_dPixelScale, NumberFormatInfo.InvariantInfo),
					",",
					Conversions.ToString(PecSimGlobal.m_nRaAxis),
					",",
					Conversions.ToString((int)PecSimGlobal.m_nPecState)
				});
			}
			else if (Operators.CompareString(sVerb, "disconnect", false) == 0)
			{
				// Nothing is sent back, but the command is still logged.
				bSendReply = false;
			}
			else if (Operators.CompareString(sVerb, "getpe", false) == 0)
			{
				// An optional second field gives the sample time in seconds; a missing, zero or
				// negative value uses the real elapsed time. With a period of 200, a time of 450
				// gives phase 50.
				double dRequestTime = (parts.Length > 1) ? Conversion.Val(parts[1]) : 0.0;
				if (dRequestTime > 0.0)
				{
					totalSeconds = dRequestTime;
				}
				double dPhase = totalSeconds % PecSimGlobal.m_dWormPeriod;
				// The curve value is in arc-seconds; dividing by the pixel scale converts it to
				// pixels, the unit of the returned position.
				double dPePixels = this.GetPE(dPhase, false) / PecSimGlobal.m_dPixelScale;
				// IIf is a function, so GenerateRandomGauss is evaluated even when seeing is
				// disabled; the random sequence advances on each request either way.
				double dSeeingX = Conversions.ToDouble(Interaction.IIf(PecSimGlobal.m_bSeeingEnabled, this.GenerateRandomGauss(), 0));
				double dSeeingY = Conversions.ToDouble(Interaction.IIf(PecSimGlobal.m_bSeeingEnabled, this.GenerateRandomGauss(), 0));
				// Drift is a*t + b*t² pixels from the drift start. With XDriftA 0.01, XDriftB 0
				// and 100 s since the drift start, X is the start plus 1 pixel.
				double dDriftTime = DateTime.Now.Subtract(PecSimGlobal.m_tDriftStart).TotalSeconds;
				double dX = Conversions.ToDouble(Operators.AddObject(Interaction.IIf(PecSimGlobal.m_bXDriftEnabled, RuntimeHelpers.GetObjectValue(this.CalculateXDrift(dDriftTime)), 0), PecSimGlobal.m_dXDriftStart));
				double dY = Conversions.ToDouble(Operators.AddObject(Interaction.IIf(PecSimGlobal.m_bYDriftEnabled, RuntimeHelpers.GetObjectValue(this.CalculateYDrift(dDriftTime)), 0), PecSimGlobal.m_dYDriftStart));
				// The stored positions hold only start plus drift; seeing, PE, relay moves and PEC
				// are not included.
				PecSimGlobal.m_dXPos = dX;
				PecSimGlobal.m_dYPos = dY;
				// PE and, below, PEC go on the RA axis; the else branch covers RA on Y and any
				// unrecognised axis setting.
				if (this.IsRaX())
				{
					dX += dSeeingX + dPePixels;
					dY += dSeeingY;
				}
				else
				{
					dX += dSeeingX;
					dY += dSeeingY + dPePixels;
				}
				// Guide pulses move the star: the relay moves summed so far, in pixels, on the axis
				// each pulse moved.
				dX += PecSimGlobal.m_dXMovementViaRelay / PecSimGlobal.m_dPixelScale;
				dY += PecSimGlobal.m_dYMovementViaRelay / PecSimGlobal.m_dPixelScale;
				// Only PecOn and PecUpdating add the table correction; PecOff, PecRecording and
				// PecRecDone return the uncorrected star.
				switch (PecSimGlobal.m_nPecState)
				{
				case PecSimGlobal.PecState.PecOff:
					break;
				case PecSimGlobal.PecState.PecOn:
					if (this.IsRaX())
					{
						dX += PecSimGlobal.CalculatePEC(dPhase) / PecSimGlobal.m_dPixelScale;
					}
					else
					{
						dY += PecSimGlobal.CalculatePEC(dPhase) / PecSimGlobal.m_dPixelScale;
					}
					break;
				case PecSimGlobal.PecState.PecRecording:
					break;
				case PecSimGlobal.PecState.PecUpdating:
					if (this.IsRaX())
					{
						dX += PecSimGlobal.CalculatePEC(dPhase) / PecSimGlobal.m_dPixelScale;
					}
					else
					{
						dY += PecSimGlobal.CalculatePEC(dPhase) / PecSimGlobal.m_dPixelScale;
					}
					break;
				}
				// Reply "pe,<time>,<x>,<y>" with X and Y in pixels, invariant culture.
				sReply = string.Concat(new string[]
				{
					"pe,",
					Conversions.ToString(totalSeconds, NumberFormatInfo.InvariantInfo),
					",",
					Conversions.ToString(dX, NumberFormatInfo.InvariantInfo),
					",",
					Conversions.ToString(dY, NumberFormatInfo.InvariantInfo)
				});
			}
			else if (Operators.CompareString(sVerb, "relay", false) == 0 && parts.Length >= 4)
			{
				// Expected form "relay,<time>,<direction>,<milliseconds>"; a time that is not
				// positive and finite falls back to elapsed time.
				double dRequestTime = Conversion.Val(parts[1]);
				if (dRequestTime > 0.0 && !double.IsInfinity(dRequestTime))
				{
					totalSeconds = dRequestTime;
				}
				object oPhase = totalSeconds % PecSimGlobal.m_dWormPeriod;
				double dDurationMs = Conversion.Val(parts[3]);
				double dXMove = 0.0;
				double dYMove = 0.0;
				// Move size in arc-seconds is guide rate × 15 × duration in seconds; a rate of 0.5
				// and 1000 ms gives 7.5.
				object oMove = PecSimGlobal.m_dGuideRate * 15.0 * dDurationMs / 1000.0;
				bool bRaMove = false;
				string sDirection = parts[2].ToLower();
				// X+ is negated when XDir is 1 and X- when XDir is 0, so with XDir 0 "x+" moves
				// +7.5 and "x-" moves -7.5, and XDir 1 reverses both; Y follows the same rule with
				// YDir. An unrecognised direction moves neither axis but is still logged and
				// answered "OK".
				if (Operators.CompareString(sDirection, "x+", false) == 0)
				{
					if (PecSimGlobal.m_nXDir == 1)
					{
						oMove = Operators.MultiplyObject(oMove, -1);
					}
					dXMove = Conversions.ToDouble(oMove);
					if (this.IsRaX())
					{
						bRaMove = true;
					}
				}
				else if (Operators.CompareString(sDirection, "x-", false) == 0)
				{
					if (PecSimGlobal.m_nXDir == 0)
					{
						oMove = Operators.MultiplyObject(oMove, -1);
					}
					dXMove = Conversions.ToDouble(oMove);
					if (this.IsRaX())
					{
						bRaMove = true;
					}
				}
				else if (Operators.CompareString(sDirection, "y+", false) == 0)
				{
					if (PecSimGlobal.m_nYDir == 1)
					{
						oMove = Operators.MultiplyObject(oMove, -1);
					}
					dYMove = Conversions.ToDouble(oMove);
					if (this.IsRaY())
					{
						bRaMove = true;
					}
				}
				else if (Operators.CompareString(sDirection, "y-", false) == 0)
				{
					if (PecSimGlobal.m_nYDir == 0)
					{
						oMove = Operators.MultiplyObject(oMove, -1);
					}
					dYMove = Conversions.ToDouble(oMove);
					if (this.IsRaY())
					{
						bRaMove = true;
					}
				}
				// Grows the array to the current count plus two while keeping existing entries;
				// every relay reallocates it.
				this.m_MovePoints = (frmPecSim.DataPoint[])Utils.CopyArray(this.m_MovePoints, new frmPecSim.DataPoint[checked(this.m_nMovePoints + 1 + 1)]);
				this.m_MovePoints[this.m_nMovePoints].dTime = elapsed.TotalSeconds;
				// The stored value is the signed move on whichever axis moved, so X and Y pulses
				// share one movement trace.
				this.m_MovePoints[this.m_nMovePoints].dVal = Conversions.ToDouble(oMove);
				this.m_nMovePoints = checked(this.m_nMovePoints + 1);
				// Running totals in arc-seconds; getpe divides them by the pixel scale and adds
				// them to the star position.
				PecSimGlobal.m_dXMovementViaRelay += dXMove;
				PecSimGlobal.m_dYMovementViaRelay += dYMove;
				// Only pulses on the RA axis feed the PEC table.
				if (bRaMove)
				{
					switch (PecSimGlobal.m_nPecState)
					{
					case PecSimGlobal.PecState.PecRecording:
					{
						// Cell index is cells × phase / period rounded to the nearest integer;
						// with 200 cells and a 200 s period, phase 49.6 lands in cell 50. An index
						// outside the table, such as one rounding up to its length near the end of
						// the worm cycle, is skipped.
						int nCell = Conversions.ToInteger(Operators.DivideObject(Operators.MultiplyObject(PecSimGlobal.m_nPecCells, oPhase), PecSimGlobal.m_dWormPeriod));
						if (nCell >= 0 && nCell < PecSimGlobal.m_dPecTable.Length)
						{
							// While recording, each RA pulse adds its full move into its cell.
							PecSimGlobal.m_dPecTable[nCell] = Conversions.ToDouble(Operators.AddObject(PecSimGlobal.m_dPecTable[nCell], oMove));
						}
						break;
					}
					case PecSimGlobal.PecState.PecUpdating:
					{
						int nCell = Conversions.ToInteger(Operators.DivideObject(Operators.MultiplyObject(PecSimGlobal.m_nPecCells, oPhase), PecSimGlobal.m_dWormPeriod));
						if (nCell >= 0 && nCell < PecSimGlobal.m_dPecTable.Length)
						{
							// Updating adds half of the new move onto the stored value. For
							// example, a stored 2 and a move of 1 give 2 + 1 / 2 = 2.5.
							PecSimGlobal.m_dPecTable[nCell] = Conversions.ToDouble(Operators.AddObject(PecSimGlobal.m_dPecTable[nCell], Operators.DivideObject(oMove, 2)));
						}
						break;
					}
					}
				}
				// Any relay with at least four fields is acknowledged, whatever its direction.
				sReply = "OK";
			}
			else if (Operators.CompareString(sVerb, "pec", false) == 0 && parts.Length >= 2)
			{
				// "on" and "off" switch PEC directly; "update" starts a timed pass of one worm
				// period that keeps the table; "record" also clears the table and shift before
				// timing a pass.
				string sMode = parts[1].ToLower();
				if (Operators.CompareString(sMode, "on", false) == 0)
				{
					pecState = PecSimGlobal.PecState.PecOn;
				}
				else if (Operators.CompareString(sMode, "off", false) == 0)
				{
					pecState = PecSimGlobal.PecState.PecOff;
				}
				else if (Operators.CompareString(sMode, "update", false) == 0)
				{
					pecState = PecSimGlobal.PecState.PecUpdating;
					this.m_tPecRecordEnd = DateTime.Now.AddSeconds(PecSimGlobal.m_dWormPeriod);
				}
				else if (Operators.CompareString(sMode, "record", false) == 0)
				{
					pecState = PecSimGlobal.PecState.PecRecording;
					PecSimGlobal.ResetPecTable();
					this.m_nPecShift = 0;
					this.m_tPecRecordEnd = DateTime.Now.AddSeconds(PecSimGlobal.m_dWormPeriod);
				}
				this.SetPecState(pecState);
				// The client sets PEC state itself, so no reply or state echo is sent.
				bSendReply = false;
			}
			ListViewItem listViewItem = new ListViewItem(Strings.Format(this.m_nCommandNum, ""));
			listViewItem.SubItems.Add(Strings.Format(elapsed.TotalSeconds, "0.000"));
			listViewItem.SubItems.Add(sCommand);
			// Replies go back to the endpoint that sent the command, encoded as ASCII.
			if (bSendReply)
			{
				byte[] bytes = Encoding.ASCII.GetBytes(sReply);
				this.m_UdpClient.Send(bytes, bytes.Length, remoteIp);
			}
			this.CommandListView.Items.Add(listViewItem);
			if (this.mnuAlwaysShowLast.Checked)
			{
				// Scrolls to the newest row only when "Always Show Last Table Entry" is checked.
				this.CommandListView.Items[checked(this.CommandListView.Items.Count - 1)].EnsureVisible();
			}
		}

		/// <summary>
		/// Returns a*t + b*t² boxed as object; with t 10, a 0.1 and b 0.01 the result is 1 + 1 = 2.
		/// </summary>
		private object CalculateXDrift(double t)
		{
			return t * PecSimGlobal.m_dXDriftA + t * t * PecSimGlobal.m_dXDriftB;
		}

		private object CalculateYDrift(double t)
		{
			return t * PecSimGlobal.m_dYDriftA + t * t * PecSimGlobal.m_dYDriftB;
		}

		/// <summary>
		/// Also stores the phase in PecSimGlobal.m_dCurrentWormPhase, so calling it refreshes the
		/// shared value that other code reads.
		/// </summary>
		private double GetCurrentPhase()
		{
			TimeSpan timeSpan = DateTime.Now.Subtract(this.m_tStartTime);
			PecSimGlobal.m_dCurrentWormPhase = timeSpan.TotalSeconds % PecSimGlobal.m_dWormPeriod;
			return PecSimGlobal.m_dCurrentWormPhase;
		}

		internal double GetCurrentPE()
		{
			this.GetCurrentPhase();
			return this.GetPE(PecSimGlobal.m_dCurrentWormPhase, false);
		}

		/// <summary>
		/// Scales the curve so its min-to-max span equals the configured peak-to-peak. A curve from
		/// -3 to 5 spans 8; with peak-to-peak 5 the factor is 0.625, so a curve value of 4 returns
		/// 2.5. A flat curve keeps factor 1. With bPecOn the table correction is added; any
		/// exception returns whatever had been computed, 0 if the curve call failed.
		/// </summary>
		private double GetPE(double dWormPhaseInSeconds, bool bPecOn = false)
		{
			double result = 0.0;
			try
			{
				double dRange = this.m_PeCurve.dMaxPe - this.m_PeCurve.dMinPe;
				double dFactor = 1.0;
				if (dRange > 0.0)
				{
					dFactor = PecSimGlobal.m_dPeakToPeak / dRange;
				}
				result = dFactor * this.m_PeCurve.CalcPeCentroid(dWormPhaseInSeconds);
				if (bPecOn)
				{
					result += PecSimGlobal.CalculatePEC(dWormPhaseInSeconds);
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			return result;
		}

		/// <summary>
		/// Maps a value v to y = -h / scale × v + h + 1, with h half the box height less 2; a
		/// 240-pixel box gives h = 118, so v = scale lands at y = 1 and v = 0 at 119. One graph
		/// width covers one worm period.
		/// </summary>
		private void m_GraphPictureBox_Paint(object sender, PaintEventArgs e)
		{
			float fHalfHeight = checked((this.m_Graph.Height >> 1) - 2);
			Graphics graphics = e.Graphics;
			graphics.Clear(Color.White);
			Pen pen = new Pen(Color.Red);
			pen.ResetTransform();
			pen.Width = 1f;
			checked
			{
				graphics.DrawRectangle(pen, 0, 0, this.m_Graph.Width - 3, this.m_Graph.Height - 3);
			}
			pen.Color = Color.DarkGray;
			graphics.DrawLine(pen, 1, this.m_Graph.Height >> 1, checked(this.m_Graph.Width - 3), this.m_Graph.Height >> 1);
			// The control's minimum of 0.1 keeps this divisor above zero.
			double dScale = Convert.ToDouble(this.ImageScaleNumericUpDown.Value);
			// A 712-pixel box gives nRight 708 and nWidth 706, and the loops fill all 707 points
			// from index 0.
			int nLeft = 2;
			int nRight = checked(this.m_Graph.Width - 4);
			int nWidth = checked(nRight - nLeft);
			PointF[] points = new PointF[checked(nWidth + 1)];
			// Draws the running sum of relay moves as steps against worm phase: a horizontal run
			// at the previous total, then a riser to the new total.
			if (this.chkMovements.Checked & this.m_nMovePoints > 0)
			{
				pen.Color = Color.Orange;
				// The trace starts at the first move's phase with a total of zero.
				double dLastPhase = this.m_MovePoints[0].dTime % PecSimGlobal.m_dWormPeriod;
				double dLastVal = 0.0;
				int nLast = checked(this.m_nMovePoints - 1);
				for (int i = 0; i <= nLast; i = checked(i + 1))
				{
					double dTime = this.m_MovePoints[i].dTime;
					double dVal = this.m_MovePoints[i].dVal + dLastVal;
					double dPhase = dTime % PecSimGlobal.m_dWormPeriod;
					if (dPhase >= dLastPhase)
					{
						float fX1 = (float)(dLastPhase / PecSimGlobal.m_dWormPeriod * nWidth);
						float fY1 = (float)(-fHalfHeight / dScale * dLastVal + fHalfHeight + 1.0);
						float fX2 = (float)(dPhase / PecSimGlobal.m_dWormPeriod * nWidth);
						float fY2 = (float)(-fHalfHeight / dScale * dLastVal + fHalfHeight + 1.0);
						float fX3 = (float)(dPhase / PecSimGlobal.m_dWormPeriod * nWidth);
						float fY3 = (float)(-fHalfHeight / dScale * dVal + fHalfHeight + 1.0);
						graphics.DrawLine(pen, fX1, fY1, fX2, fY2);
						graphics.DrawLine(pen, fX3, fY3, fX2, fY2);
					}
					else
					{
						float fX1 = (float)(dLastPhase / PecSimGlobal.m_dWormPeriod * nWidth);
						float fY1 = (float)(-fHalfHeight / dScale * dLastVal + fHalfHeight + 1.0);
						float fX2 = nWidth;
						float fY2 = (float)(-fHalfHeight / dScale * dLastVal + fHalfHeight + 1.0);
						graphics.DrawLine(pen, fX1, fY1, fX2, fY2);
						fX2 = (float)(dPhase / PecSimGlobal.m_dWormPeriod * nWidth);
						fY2 = (float)(-fHalfHeight / dScale * dLastVal + fHalfHeight + 1.0);
						float fX3 = (float)(dPhase / PecSimGlobal.m_dWormPeriod * nWidth);
						float fY3 = (float)(-fHalfHeight / dScale * dVal + fHalfHeight + 1.0);
						graphics.DrawLine(pen, fX3, fY3, fX2, fY2);
					}
					dLastPhase = dPhase;
					dLastVal = dVal;
				}
			}
			// Converts the cell shift to seconds; a shift of -3 with 200 cells and a 200 s period
			// shows "-3.00 Secs".
			this.txtPecShift.Text = Strings.Format(this.m_nPecShift / (double)PecSimGlobal.m_nPecCells * PecSimGlobal.m_dWormPeriod, "0.00") + " Secs";
			if (this.chkRawPE.Checked)
			{
				// Raw PE from the scaled curve, without PEC.
				pen.Color = Color.Fuchsia;
				for (int x = nLeft; x <= nRight; x = checked(x + 1))
				{
					points[checked(x - nLeft)].X = checked(x - nLeft);
					points[checked(x - nLeft)].Y = (float)(-fHalfHeight / dScale * this.GetPE(x / (double)nWidth * PecSimGlobal.m_dWormPeriod, false) + fHalfHeight + 1.0);
				}
				graphics.DrawLines(pen, points);
			}
			if (this.chkPECTable.Checked)
			{
				// The PEC table's correction across one period.
				pen.Color = Color.Green;
				for (int x = nLeft; x <= nRight; x = checked(x + 1))
				{
					points[checked(x - nLeft)].X = checked(x - nLeft);
					points[checked(x - nLeft)].Y = (float)(-fHalfHeight / dScale * PecSimGlobal.CalculatePEC(x / (double)nWidth * PecSimGlobal.m_dWormPeriod) + fHalfHeight + 1.0);
				}
				graphics.DrawLines(pen, points);
			}
			// Raw PE plus table; its max minus min is shown as the corrected peak-to-peak. The
			// extremes start from the first sample, so the else-if never misses one.
			if (this.chkRawPlusTable.Checked)
			{
				pen.Color = Color.Brown;
				points = new PointF[checked(nWidth + 1)];
				double dMin = this.GetPE(nLeft / (double)nWidth * PecSimGlobal.m_dWormPeriod, true);
				double dMax = dMin;
				for (int x = nLeft; x <= nRight; x = checked(x + 1))
				{
					points[checked(x - nLeft)].X = checked(x - nLeft);
					double dValue = this.GetPE(x / (double)nWidth * PecSimGlobal.m_dWormPeriod, true);
					if (dValue > dMax)
					{
						dMax = dValue;
					}
					else if (dValue < dMin)
					{
						dMin = dValue;
					}
					points[checked(x - nLeft)].Y = (float)(-fHalfHeight / dScale * dValue + fHalfHeight + 1.0);
				}
				graphics.DrawLines(pen, points);
				this.txtCorrectedPE.Text = Strings.Format(dMax - dMin, "0.00");
			}
			pen.Color = Color.Blue;
			// The vertical cursor marks the current worm phase, and GetCurrentPhase also updates
			// the shared phase.
			int nCursor = checked((int)Math.Round(this.GetCurrentPhase() / PecSimGlobal.m_dWormPeriod * nWidth));
			graphics.DrawLine(pen, nCursor, 2, nCursor, checked(this.m_Graph.Height - 2));
		}

		/// <summary>
		/// Persists the Y scale and redraws only after load, so restoring the value at start-up
		/// does not save it again.
		/// </summary>
		private void ImageScaleNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			if (this.m_bFormLoadDone)
			{
				Interaction.SaveSetting(PecSimGlobal.g_sPecSimName, "Settings", "YScale", Conversions.ToString(this.ImageScaleNumericUpDown.Value));
				this.m_Graph.Refresh();
			}
		}

		/// <summary>
		/// Polar method: draws points in the square until one falls strictly inside the unit circle
		/// (the starting radius 1.0 forces a first draw), then transforms it into a standard
		/// normal. Only the X deviate is used; scaling by the seeing makes that its standard
		/// deviation.
		/// </summary>
		private double GenerateRandomGauss()
		{
			double dRadius = 1.0;
			double x = 0.0;
			double y = 0.0;
			while (dRadius >= 1.0)
			{
				x = 2.0 * this.m_Random.NextDouble() - 1.0;
				y = 2.0 * this.m_Random.NextDouble() - 1.0;
				dRadius = x * x + y * y;
			}
			dRadius = Math.Sqrt(-2.0 * Math.Log(dRadius) / dRadius);
			double dGauss = x * dRadius;
			return dGauss * PecSimGlobal.m_dSeeing;
		}

		/// <summary>
		/// The chosen path is saved and put in the title before reading, so it is remembered even
		/// if the read then fails. The dialog starts from the stored value, which holds that last
		/// file path.
		/// </summary>
		private void mnuLoadCurve_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = "PPC files (*.ppc)|*.ppc|All files (*.*)|*.*";
			openFileDialog.FilterIndex = 1;
			openFileDialog.RestoreDirectory = true;
			openFileDialog.InitialDirectory = Interaction.GetSetting(PecSimGlobal.g_sPecSimName, "Settings", "CurveDir", Environment.CurrentDirectory);
			try
			{
				if (openFileDialog.ShowDialog() == DialogResult.OK)
				{
					Interaction.SaveSetting(PecSimGlobal.g_sPecSimName, "Settings", "CurveDir", openFileDialog.FileName);
					this.Text = "PEMProSim " + openFileDialog.FileName;
					if (!this.m_PeCurve.ReadPecFile(openFileDialog.FileName))
					{
						Interaction.MsgBox("Failed to open PEC file: " + openFileDialog.FileName, MsgBoxStyle.OkOnly, null);
					}
					else
					{
						this.m_PeCurve.dWormPeriod = PecSimGlobal.m_dWormPeriod;
						this.m_Graph.Refresh();
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// Errors go to the console only; the current curve keeps its state.
				Console.WriteLine("The file could not be opened or error processing file: ");
				Console.WriteLine(ex.Message);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Copies the global worm period into the curve and redraws; needed after the period
		/// changes so curve lookups use the new period.
		/// </summary>
		public void RefreshAll()
		{
			this.m_PeCurve.dWormPeriod = PecSimGlobal.m_dWormPeriod;
			this.m_Graph.Refresh();
		}

		private void mnuExit_Click(object sender, EventArgs e)
		{
			// Close raises Closing, which stops the UDP thread before the form goes away.
			base.Close();
		}

		/// <summary>
		/// MenuItem does not toggle Checked on its own, so it is flipped here and saved as "True"
		/// or "False", the text MainForm_Load compares.
		/// </summary>
		private void mnuAlwaysShowLast_Click(object sender, EventArgs e)
		{
			if (this.m_bFormLoadDone)
			{
				this.mnuAlwaysShowLast.Checked = !this.mnuAlwaysShowLast.Checked;
				Interaction.SaveSetting(PecSimGlobal.g_sPecSimName, "Settings", "AlwaysShowLast", Conversions.ToString(this.mnuAlwaysShowLast.Checked));
			}
		}

		/// <summary>
		/// Clears the point counters and the shared total correction; movements, the command log
		/// and the PEC table are kept.
		/// </summary>
		private void mnuResetPoints_Click(object sender, EventArgs e)
		{
			this.m_nPoints = 0;
			PecSimGlobal.m_dTotalCorrection = 0.0;
			this.m_dSumOffset = 0.0;
			this.m_Graph.Refresh();
		}

		/// <summary>
		/// Also clears the command log and movement trace; the PEC table and command number are
		/// unchanged.
		/// </summary>
		private void mnuResetAll_Click(object sender, EventArgs e)
		{
			this.CommandListView.Items.Clear();
			this.m_nPoints = 0;
			this.m_nMovePoints = 0;
			PecSimGlobal.m_dTotalCorrection = 0.0;
			this.m_dSumOffset = 0.0;
			this.m_Graph.Refresh();
		}

		/// <summary>
		/// Stores the state globally first, so event handlers see it, then raises the event and
		/// restyles the label. Entering PecRecDone stamps PecSimGlobal.m_tRecordingStarted; a state
		/// value not listed leaves the label unchanged.
		/// </summary>
		private void SetPecState(PecSimGlobal.PecState pecState)
		{
			PecSimGlobal.m_nPecState = pecState;
			this.PecStateChangedEvent?.Invoke((int)pecState);
			if (pecState != PecSimGlobal.PecState.PecOff)
			{
				if (pecState != PecSimGlobal.PecState.PecOn)
				{
					if (pecState != PecSimGlobal.PecState.PecRecDone)
					{
						if (pecState != PecSimGlobal.PecState.PecRecording)
						{
							if (pecState == PecSimGlobal.PecState.PecUpdating)
							{
								this.lblPecState.BackColor = Color.RoyalBlue;
								this.lblPecState.ForeColor = Color.Yellow;
								this.lblPecState.Text = "PEC UPDATING";
								return;
							}
							return;
						}
						else
						{
							this.lblPecState.BackColor = Color.DarkBlue;
							this.lblPecState.ForeColor = Color.Yellow;
							this.lblPecState.Text = "PEC RECORDING";
							return;
						}
					}
					else
					{
						this.lblPecState.BackColor = Color.DarkBlue;
						this.lblPecState.ForeColor = Color.Yellow;
						this.lblPecState.Text = "PEC RECORD DONE";
						PecSimGlobal.m_tRecordingStarted = DateTime.Now;
						return;
					}
				}
				else
				{
					this.lblPecState.BackColor = Color.DarkGreen;
					this.lblPecState.ForeColor = Color.Yellow;
					this.lblPecState.Text = "PEC ON";
				}
			}
			else
			{
				this.lblPecState.BackColor = Color.DarkRed;
				this.lblPecState.ForeColor = Color.Yellow;
				this.lblPecState.Text = "PEC OFF";
			}
		}

		/// <summary>
		/// Sends "PEC,&lt;state as int&gt;" to the last command sender. Before any command has
		/// arrived that endpoint is null, the send throws, and the message box is shown.
		/// </summary>
		private void SendPecState()
		{
			string s = "PEC," + Conversions.ToString((int)PecSimGlobal.m_nPecState);
			byte[] bytes = Encoding.ASCII.GetBytes(s);
			try
			{
				this.m_UdpClient.Send(bytes, bytes.Length, this.m_lastRemoteIP);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("PEMPro is not connected. Reconnect PEMPro and Try again", MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Local buttons change state and then tell the client, unlike the pec command, which
		/// receives no echo.
		/// </summary>
		private void btnPecOn_Click(object sender, EventArgs e)
		{
			this.SetPecState(PecSimGlobal.PecState.PecOn);
			this.SendPecState();
		}

		private void btnPecOff_Click(object sender, EventArgs e)
		{
			this.SetPecState(PecSimGlobal.PecState.PecOff);
			this.SendPecState();
		}

		/// <summary>
		/// Clears the table and shift and times one worm period. The period is split into whole
		/// seconds and milliseconds, so 200.25 becomes 200 s plus 250 ms; the checked conversion
		/// throws for periods too large for an int.
		/// </summary>
		private void btnPecRecord_Click(object sender, EventArgs e)
		{
			PecSimGlobal.ResetPecTable();
			this.SetPecState(PecSimGlobal.PecState.PecRecording);
			this.SendPecState();
			this.m_nPecShift = 0;
			this.m_tPecRecordEnd = DateTime.Now.Add(checked(new TimeSpan(
				0,
				0,
				0,
				(int)Math.Round(Conversion.Int(PecSimGlobal.m_dWormPeriod)),
				(int)Math.Round(1000.0 * (PecSimGlobal.m_dWormPeriod - Conversion.Int(PecSimGlobal.m_dWormPeriod)))
			)));
		}

		/// <summary>
		/// Update keeps the existing table and shift and only times a new pass of one worm period.
		/// </summary>
		private void btnPecUpdate_Click(object sender, EventArgs e)
		{
			this.SetPecState(PecSimGlobal.PecState.PecUpdating);
			this.SendPecState();
			this.m_tPecRecordEnd = DateTime.Now.Add(checked(new TimeSpan(
				0,
				0,
				0,
				(int)Math.Round(Conversion.Int(PecSimGlobal.m_dWormPeriod)),
				(int)Math.Round(1000.0 * (PecSimGlobal.m_dWormPeriod - Conversion.Int(PecSimGlobal.m_dWormPeriod)))
			)));
		}

		private void chkRawPE_CheckedChanged(object sender, EventArgs e)
		{
			if (this.m_bFormLoadDone)
			{
				this.m_Graph.Refresh();
			}
		}

		private void chkRawPlusTable_CheckedChanged(object sender, EventArgs e)
		{
			if (this.m_bFormLoadDone)
			{
				this.m_Graph.Refresh();
			}
		}

		private void chkPECTable_CheckedChanged(object sender, EventArgs e)
		{
			if (this.m_bFormLoadDone)
			{
				this.m_Graph.Refresh();
			}
		}

		/// <summary>
		/// Opens the configuration window only while the global reference is null, so at most one
		/// is open through this menu.
		/// </summary>
		private void mnuPecParameters_Click(object sender, EventArgs e)
		{
			if (PecSimGlobal.g_frmConfigDirection == null)
			{
				PecSimGlobal.g_frmConfigDirection = new frmConfigDirection();
				PecSimGlobal.g_frmConfigDirection.Show();
			}
		}

		private void chkMovements_CheckedChanged(object sender, EventArgs e)
		{
			if (this.m_bFormLoadDone)
			{
				this.m_Graph.Refresh();
			}
		}

		/// <summary>
		/// Zeroes the count only; the array contents are overwritten by later relays.
		/// </summary>
		private void mnuResetMovements_Click(object sender, EventArgs e)
		{
			this.m_nMovePoints = 0;
			this.m_Graph.Refresh();
		}

		/// <summary>
		/// Rotates the table one cell toward index 0, moving the first value to the end: [a, b, c]
		/// becomes [b, c, a] and the shift drops by one. The loop assumes the table holds
		/// m_nPecCells entries.
		/// </summary>
		private void btnPECLeft_Click(object sender, EventArgs e)
		{
			if (PecSimGlobal.m_dPecTable.Length > 0)
			{
				checked
				{
					this.m_nPecShift--;
					double dFirst = PecSimGlobal.m_dPecTable[0];
					for (int i = 0; i <= PecSimGlobal.m_nPecCells - 2; i++)
					{
						PecSimGlobal.m_dPecTable[i] = PecSimGlobal.m_dPecTable[i + 1];
					}
					PecSimGlobal.m_dPecTable[PecSimGlobal.m_nPecCells - 1] = dFirst;
				}
			}
			this.m_Graph.Refresh();
		}

		/// <summary>
		/// Rotates the other way, moving the last value to the front: [a, b, c] becomes [c, a, b]
		/// and the shift rises by one.
		/// </summary>
		private void btnPECRight_Click(object sender, EventArgs e)
		{
			if (PecSimGlobal.m_dPecTable.Length > 0)
			{
				checked
				{
					double dLast = PecSimGlobal.m_dPecTable[PecSimGlobal.m_nPecCells - 1];
					for (int i = PecSimGlobal.m_nPecCells - 2; i >= 0; i--)
					{
						PecSimGlobal.m_dPecTable[i + 1] = PecSimGlobal.m_dPecTable[i];
					}
					PecSimGlobal.m_dPecTable[0] = dLast;
					this.m_nPecShift++;
				}
			}
			this.m_Graph.Refresh();
		}

		private void mnuAbout_Click(object sender, EventArgs e)
		{
			// Shown modally, so the main window waits until it is closed.
			frmAbout aboutForm = new frmAbout();
			aboutForm.ShowDialog();
		}
	}
}
