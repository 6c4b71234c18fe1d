using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AppState;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns7;
using frmMainSimulator = PemProScopeSim.frmPecSim;

namespace PEMProV3
{
    /// <summary>
    /// The Setup page's connection jobs: the mount (the simulator or an ASCOM telescope), the
    /// camera, and the mount's PEC buttons. The simulator is mount and camera at once; it is
    /// spoken to over UDP (connect, getpe, relay, pec, disconnect).
    /// </summary>
    public sealed partial class frmMain
    {
        /// <summary>
        /// The simulator's entry in cbxScope, beside the ASCOM telescopes.
        /// </summary>
        internal const string SimulatorScopeName = "PEMPro Scope Simulator";

        private readonly object udpLock = new object();

        private Thread udpThread;

        /// <summary>
        /// When the worm phase was zero on the program's clock; the simulator's clock sets it.
        /// </summary>
        private DateTime wormCycleStart = DateTime.Now;

        /// <summary>
        /// The camera is the simulator (Connect Camera while the simulator is the mount).
        /// </summary>
        private bool cameraOnSimulator;

        /// <summary>
        /// PHD2's latest guide step and when it came (AppHelpers.KeepGuideStep).
        /// </summary>
        internal OblaTra.PHD2.EventMonitoring.GuideStep lastGuideStep;

        internal DateTime lastGuideStepTime;

        internal ComboBoxEx cbxScope
        {
            get { return _cbxScope; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cbxScope != null) _cbxScope.SelectedIndexChanged -= cbxScope_SelectedIndexChanged;
                _cbxScope = value;
                if (_cbxScope != null) _cbxScope.SelectedIndexChanged += cbxScope_SelectedIndexChanged;
            }
        }

        internal ButtonX btnConnectScope
        {
            get { return _btnConnectScope; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnConnectScope != null) _btnConnectScope.Click -= btnConnectScope_Click;
                _btnConnectScope = value;
                if (_btnConnectScope != null) _btnConnectScope.Click += btnConnectScope_Click;
            }
        }

        internal ButtonX btnConfigScopes
        {
            get { return _btnConfigScopes; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnConfigScopes != null) _btnConfigScopes.Click -= btnConfigMount_Click;
                _btnConfigScopes = value;
                if (_btnConfigScopes != null) _btnConfigScopes.Click += btnConfigMount_Click;
            }
        }

        internal ButtonX btnCameraConnect
        {
            get { return _btnCameraConnect; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnCameraConnect != null) _btnCameraConnect.Click -= btnCameraConnect_Click;
                _btnCameraConnect = value;
                if (_btnCameraConnect != null) _btnCameraConnect.Click += btnCameraConnect_Click;
            }
        }

        internal ComboBoxEx cbxCameraControl
        {
            get { return _cbxCameraControl; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cbxCameraControl != null) _cbxCameraControl.SelectedIndexChanged -= cbxCameraControl_SelectedIndexChanged;
                _cbxCameraControl = value;
                if (_cbxCameraControl != null) _cbxCameraControl.SelectedIndexChanged += cbxCameraControl_SelectedIndexChanged;
            }
        }

        internal ButtonX btnPemOn
        {
            get { return _btnPemOn; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnPemOn != null) _btnPemOn.Click -= btnPemOn_Click;
                _btnPemOn = value;
                if (_btnPemOn != null) _btnPemOn.Click += btnPemOn_Click;
            }
        }

        internal ButtonX btnPemOff
        {
            get { return _btnPemOff; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnPemOff != null) _btnPemOff.Click -= btnPemOff_Click;
                _btnPemOff = value;
                if (_btnPemOff != null) _btnPemOff.Click += btnPemOff_Click;
            }
        }

        internal ButtonX btnSyncWorm
        {
            get { return _btnSyncWorm; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnSyncWorm != null) _btnSyncWorm.Click -= btnSyncWorm_Click;
                _btnSyncWorm = value;
                if (_btnSyncWorm != null) _btnSyncWorm.Click += btnSyncWorm_Click;
            }
        }

        /// <summary>
        /// A mount is connected: the simulator or an ASCOM telescope (cameraState holds it).
        /// </summary>
        internal bool IsMountConnected
        {
            get { return this.cameraState != null; }
        }

        internal bool IsCameraConnected
        {
            get { return Operators.CompareString(this.btnCameraConnect.Text, "Connect Camera", false) != 0; }
        }

        /// <summary>
        /// The worm phase in seconds, 0 up to the worm period (nudWormPeriod).
        /// </summary>
        internal double WormPhase
        {
            get
            {
                double period = this.nudWormPeriod.Value;
                double phase = DateTime.Now.Subtract(this.wormCycleStart).TotalSeconds % period;
                return phase < 0.0 ? phase + period : phase;
            }
        }

        /// <summary>
        /// Fills cbxScope with the simulator and the ASCOM telescope chosen last, and selects the
        /// one used last.
        /// </summary>
        internal void FillScopeList()
        {
            this.cbxScope.Items.Clear();
            this.cbxScope.Items.Add(SimulatorScopeName);
            string driver = Interaction.GetSetting("PEMProV3", "Settings", "ScopeDriver", "");
            if (driver.Length > 0)
            {
                this.cbxScope.Items.Add(driver);
            }
            int index = this.cbxScope.FindStringExact(Interaction.GetSetting("PEMProV3", "Settings", "Scope", SimulatorScopeName));
            this.cbxScope.SelectedIndex = index >= 0 ? index : 0;
        }

        private void cbxScope_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.settingsLoaded && this.cbxScope.SelectedIndex >= 0)
            {
                Interaction.SaveSetting("PEMProV3", "Settings", "Scope", this.cbxScope.Text);
            }
            this.lblScopeDriver.Text = this.cbxScope.Text;
        }

        private void cbxCameraControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each camera program's own controls show while it is chosen.
            string control = this.cbxCameraControl.Text;
            this.lblASCOMCamera.Visible = Operators.CompareString(control, "ASCOM", false) == 0;
            this.btnSelectCamera.Visible = this.lblASCOMCamera.Visible;
            this.btnConfigCameraSettings.Visible = Operators.CompareString(control, "SGPro", false) == 0;
            this.cbxCameraInstance.Visible = Operators.CompareString(control, "Enhanced PHD2", false) == 0;
            this.chkShowPHD2HelperWindow.Visible = this.cbxCameraInstance.Visible;
            this.ntnGetPixelScale.Visible = this.cbxCameraInstance.Visible;
            this.cbxCameraInstance_Click(sender, e);
            if (this.settingsLoaded)
            {
                Interaction.SaveSetting("PEMProV3", "Settings", "CameraControl", Conversions.ToString(this.cbxCameraControl.SelectedIndex));
            }
        }

        /// <summary>
        /// Connect Scope, or disconnect when connected. The connection runs on a worker
        /// (getIntValueA -> ConnectSelectedMount) and its result comes back in MountConnectCompleted.
        /// </summary>
        private void btnConnectScope_Click(object sender, EventArgs e)
        {
            if (this.IsMountConnected)
            {
                this.btnConnectScope.Enabled = false;
                this.timerDisconnectMount.Start();
                return;
            }
            try
            {
                if (Operators.CompareString(this.cbxScope.Text, SimulatorScopeName, false) == 0 && this.m_frmPecSim == null && !this.OpenSimulatorLink())
                {
                    // No simulator answers: open it in this program.
                    this.m_frmPecSim = new frmMainSimulator();
                    this.m_frmPecSim.Show();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                this.MountConnectCompleted(ex.Message, -2);
                ProjectData.ClearProjectError();
                return;
            }
            this.btnConnectScope.Enabled = false;
            this.btnConnectScope.Text = "Connecting...";
            this.getIntValueA.BeginInvoke(this.asyncCallback25, null);
        }

        /// <summary>
        /// Opens udpClient to the simulator and asks it to connect. True when it answered.
        /// </summary>
        private bool OpenSimulatorLink()
        {
            if (this.udpClient == null)
            {
                this.udpClient = new UdpClient(this.udpSendPort);
                this.udpClient.Connect(IPAddress.Loopback, this.udpListenPort);
                this.udpThread = new Thread(new ThreadStart(this.UdpReceiveThread));
                this.udpThread.IsBackground = true;
                this.udpThread.Start();
            }
            this.udpMessage = this.SendSimulatorCommand("connect", true);
            return this.udpMessage != null && this.udpMessage.StartsWith("pecparams,");
        }

        private void CloseSimulatorLink()
        {
            UdpClient client = this.udpClient;
            this.udpClient = null;
            this.isSimulating = false;
            if (client != null)
            {
                client.Close();
            }
        }

        /// <summary>
        /// Keeps the simulator's last answer in udpMessage (isUdpReady, udpTimeStamp) and shows
        /// the PEC state it pushes as "PEC,n".
        /// </summary>
        private void UdpReceiveThread()
        {
            UdpClient client = this.udpClient;
            while (client != null && this.isUdpEnabled)
            {
                try
                {
                    IPEndPoint remote = null;
                    string message = Encoding.ASCII.GetString(client.Receive(ref remote));
                    if (message.StartsWith("PEC,"))
                    {
                        int state = Conversions.ToInteger(Conversion.Val(message.Substring(4)));
                        this.BeginInvoke(new frmMainSimulator.PecStateChangedHandler(this.ShowPecState), new object[] { state });
                    }
                    else
                    {
                        this.udpMessage = message;
                        this.udpTimeStamp = DateAndTime.Timer;
                        this.isUdpReady = true;
                    }
                }
                catch (Exception ex)
                {
                    // Closing the client ends the wait.
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                    if (client != this.udpClient)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Sends one command to the simulator; with waitReply, returns its answer (null when none
        /// came within 2 seconds). On the window's thread it keeps the window (and an in-program
        /// simulator) running while it waits.
        /// </summary>
        internal string SendSimulatorCommand(string command, bool waitReply)
        {
            UdpClient client = this.udpClient;
            if (client == null)
            {
                return null;
            }
            lock (this.udpLock)
            {
                this.isUdpBusy = true;
                this.isUdpReady = false;
                string reply = null;
                try
                {
                    byte[] bytes = Encoding.ASCII.GetBytes(command);
                    double sent = DateAndTime.Timer;
                    client.Send(bytes, bytes.Length);
                    if (waitReply)
                    {
                        DateTime end = DateTime.Now.AddSeconds(2.0);
                        while (!this.isUdpReady && DateTime.Now < end)
                        {
                            if (!this.InvokeRequired)
                            {
                                Application.DoEvents();
                            }
                            Thread.Sleep(1);
                        }
                        if (this.isUdpReady)
                        {
                            reply = this.udpMessage;
                            this.udpDelay = this.udpTimeStamp - sent;
                        }
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
                this.isUdpBusy = false;
                return reply;
            }
        }

        /// <summary>
        /// Reads the simulator's "pecparams,period,t,guiderate,pixelscale,raaxis,state" into the
        /// worm period, worm phase, guide rate and image scale.
        /// </summary>
        internal void ApplySimulatorParameters(string pecparams)
        {
            string[] parts = pecparams.Split(',');
            if (parts.Length < 7)
            {
                return;
            }
            this.nudWormPeriod.Value = Conversion.Val(parts[1]);
            this.wormCycleStart = DateTime.Now.AddSeconds(-Conversion.Val(parts[2]));
            this.guideRate = Conversion.Val(parts[3]);
            this.nudImageScale.Value = Conversion.Val(parts[4]);
            AppHelpers.ShowPecStateLabel(this, (MountType)Conversions.ToInteger(Conversion.Val(parts[6])));
        }

        /// <summary>
        /// A guide pulse of durationMs in an ASCOM direction on the connected mount: the
        /// simulator gets it through the telescope stand-in as a relay pulse.
        /// </summary>
        internal void PulseGuide(GuideDirections direction, int durationMs)
        {
            if (this.cameraState != null)
            {
                NewLateBinding.LateCall(this.cameraState, null, "PulseGuide", new object[] { direction, durationMs }, null, null, null, true);
            }
        }

        /// <summary>
        /// A relay pulse ("x+", "x-", "y+" or "y-") of durationMs: to the simulator as relay;
        /// else as a guide pulse through the camera's autoguider port ("Use Autoguider Port") or
        /// the mount, the relay axis cbxAutoGuiderAxis names being RA (+ is East and North).
        /// </summary>
        internal void RelayPulse(string relay, int durationMs)
        {
            if (this.isSimulating)
            {
                this.SendSimulatorCommand("relay,0," + relay + "," + Conversions.ToString(durationMs), true);
                return;
            }
            bool ra = relay.StartsWith("x") == (this.cbxAutoGuiderAxis.SelectedIndex <= 0);
            bool plus = relay.EndsWith("+");
            GuideDirections direction = ra ? (plus ? GuideDirections.guideEast : GuideDirections.guideWest) : (plus ? GuideDirections.guideNorth : GuideDirections.guideSouth);
            if (this.chkUseAutoguiderPort.Checked && this.sessionToken != null)
            {
                NewLateBinding.LateCall(this.sessionToken, null, "PulseGuide", new object[] { direction, durationMs }, null, null, null, true);
            }
            else
            {
                this.PulseGuide(direction, durationMs);
            }
        }

        /// <summary>
        /// The star's position in pixels from the connected camera: the simulator's getpe, or an
        /// image of the ASCOM camera. False when no star came.
        /// </summary>
        internal bool GetStarPosition(ref double x, ref double y)
        {
            if (this.cameraOnSimulator)
            {
                string reply = this.SendSimulatorCommand("getpe", true);
                if (reply == null || !reply.StartsWith("pe,"))
                {
                    return false;
                }
                string[] parts = reply.Split(',');
                x = Conversion.Val(parts[2]);
                y = Conversion.Val(parts[3]);
                return true;
            }
            if (this.sessionToken != null)
            {
                return this.GetCameraStar(ref x, ref y);
            }
            if (this.mountSettings != null || this.m_VideoCam != null)
            {
                // SGPro or the video window: one exposure, then the star's centroid.
                bool found = false;
                double maxPix = 0.0;
                int frames = 0;
                if (this.mountSettings != null)
                {
                    this.mountSettings.TakeExposure(ref found, this.nudExposureTime.Value);
                    if (found) this.mountSettings.GetCentroidData(ref found, ref x, ref y, ref maxPix, ref frames);
                }
                else
                {
                    this.m_VideoCam.TakeExposure(ref found, this.nudExposureTime.Value);
                    if (found) this.m_VideoCam.GetCentroidData(ref found, ref x, ref y, ref maxPix, ref frames);
                }
                this.starBrightness = maxPix;
                return found;
            }
            if (this.Phd2Camera != null)
            {
                // The next guide step PHD2 sends.
                DateTime asked = DateTime.Now;
                DateTime end = asked.AddSeconds(30.0);
                while (this.lastGuideStepTime <= asked && DateTime.Now < end)
                {
                    if (!this.InvokeRequired)
                    {
                        Application.DoEvents();
                    }
                    Thread.Sleep(10);
                }
                if (this.lastGuideStepTime > asked)
                {
                    x = this.lastGuideStep.dx;
                    y = this.lastGuideStep.dy;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// PEC on the mount: "on", "off", "record" or "update"; lblPecState shows the state sent
        /// (the simulator answers no pec command).
        /// </summary>
        internal void SetMountPec(string mode)
        {
            if (this.isSimulating)
            {
                this.SendSimulatorCommand("pec," + mode, false);
                this.ShowPecState(Array.IndexOf(new string[] { "", "on", "off", "record", "", "update" }, mode));
            }
        }

        private void btnPemOn_Click(object sender, EventArgs e)
        {
            this.SetMountPec("on");
        }

        private void btnPemOff_Click(object sender, EventArgs e)
        {
            this.SetMountPec("off");
        }

        /// <summary>
        /// Sets the worm phase to the simulator's clock.
        /// </summary>
        private void btnSyncWorm_Click(object sender, EventArgs e)
        {
            string reply = this.SendSimulatorCommand("connect", true);
            if (reply != null && reply.StartsWith("pecparams,"))
            {
                this.ApplySimulatorParameters(reply);
            }
        }

        /// <summary>
        /// Connects the mount chosen in cbxScope (runs on a worker): 1 when connected. The
        /// simulator answers "connect" through udpClient; an ASCOM telescope is created from its
        /// driver id. Either is kept in cameraState, the mount the commands go to.
        /// </summary>
        private int ConnectSelectedMount()
        {
            string scope = Conversions.ToString(this.Invoke(new Func<string>(() => this.cbxScope.Text)));
            if (Operators.CompareString(scope, SimulatorScopeName, false) == 0)
            {
                if (!this.OpenSimulatorLink())
                {
                    this.CloseSimulatorLink();
                    throw new Exception("The PEMPro Scope Simulator does not answer.");
                }
                this.isSimulating = true;
            }
            object telescope = new ASCOM.DriverAccess.Telescope(scope);
            NewLateBinding.LateSet(telescope, null, "Connected", new object[] { true }, null, null);
            this.cameraState = telescope;
            return 1;
        }

        /// <summary>
        /// The mount connection's result, on the window's thread.
        /// </summary>
        private void MountConnectCompleted(string message, int code)
        {
            this.btnConnectScope.Enabled = true;
            if (code == 1)
            {
                this.btnConnectScope.Text = "Disconnect Scope";
                this.lblScopeDriver.Text = this.cbxScope.Text;
                this.cbxScope.Enabled = false;
                if (this.isSimulating)
                {
                    this.ApplySimulatorParameters(this.udpMessage);
                }
                this.btnParkMount.Visible = true;
                this.EnableMountPecPages(true);
                this.btnPemOn.Visible = this.isSimulating;
                this.btnPemOff.Visible = this.isSimulating;
                this.lblPecState.Visible = this.isSimulating;
            }
            else
            {
                this.btnConnectScope.Text = "Connect Scope";
                AppHelpers.ShowMsgBox(this, "Unable to connect to the mount: " + message, MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
            }
        }

        /// <summary>
        /// Disconnects the mount a moment after Disconnect Scope was pressed.
        /// </summary>
        private void timerDisconnectMount_Tick(object sender, EventArgs e)
        {
            this.timerDisconnectMount.Stop();
            object telescope = this.cameraState;
            this.cameraState = null;
            try
            {
                if (telescope != null && (this.mnuDisconnectScopeOnDisconnect.Checked || this.isSimulating))
                {
                    NewLateBinding.LateSet(telescope, null, "Connected", new object[] { false }, null, null);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            if (this.isSimulating)
            {
                this.SendSimulatorCommand("disconnect", false);
                if (this.cameraOnSimulator)
                {
                    this.tmrDisconnectCamera.Start();
                }
                else
                {
                    this.CloseSimulatorLink();
                }
            }
            this.btnConnectScope.Text = "Connect Scope";
            this.btnConnectScope.Enabled = true;
            this.cbxScope.Enabled = true;
            this.EnableMountPecPages(false);
            this.btnParkMount.Visible = false;
            this.btnPemOn.Visible = false;
            this.btnPemOff.Visible = false;
            this.lblPecState.Visible = false;
        }

        /// <summary>
        /// Connect Camera, or disconnect when connected. The connection runs on a worker
        /// (getIntValueD -> ConnectSelectedCamera) and its result comes back in CameraConnectCompleted.
        /// </summary>
        private void btnCameraConnect_Click(object sender, EventArgs e)
        {
            if (this.IsCameraConnected)
            {
                this.btnCameraConnect.Enabled = false;
                this.tmrDisconnectCamera.Start();
                return;
            }
            this.btnCameraConnect.Enabled = false;
            this.getIntValueD.BeginInvoke(this.asyncCallback28, null);
        }

        /// <summary>
        /// Connects the camera (runs on a worker): the simulator while it is the mount, else the
        /// camera program chosen in cbxCameraControl. 1 when connected.
        /// </summary>
        private int ConnectSelectedCamera()
        {
            if (this.isSimulating)
            {
                this.cameraOnSimulator = true;
                return 1;
            }
            string control = Conversions.ToString(this.Invoke(new Func<string>(() => this.cbxCameraControl.Text)));
            if (Operators.CompareString(control, "ASCOM", false) == 0)
            {
                if (this.sessionName.Length == 0)
                {
                    throw new Exception("No ASCOM camera is selected. Use Select Camera first.");
                }
                object camera = new ASCOM.DriverAccess.Camera(this.sessionName);
                NewLateBinding.LateSet(camera, null, "Connected", new object[] { true }, null, null);
                this.sessionToken = camera;
                return 1;
            }
            if (Operators.CompareString(control, "Enhanced PHD2", false) == 0)
            {
                this.Invoke(new Action(this.ConnectPhd2Camera));
                return 1;
            }
            if (Operators.CompareString(control, "SGPro", false) == 0)
            {
                this.Invoke(new Action(this.ConnectSGProCamera));
                return 1;
            }
            if (Operators.CompareString(control, "Video", false) == 0 && Conversions.ToBoolean(this.Invoke(new Func<bool>(this.ConnectVideoCamera))))
            {
                return 1;
            }
            throw new Exception("No connection to " + control + " is available.");
        }

        /// <summary>
        /// The camera connection's result, on the window's thread: applies the saved binning,
        /// subframe, row swap and autoguider-port settings to the connected camera.
        /// </summary>
        private void CameraConnectCompleted(string message, int code)
        {
            this.btnCameraConnect.Enabled = true;
            if (code == 1)
            {
                this.btnCameraConnect.Text = "Disconnect Camera";
                this.cbxCameraControl.Enabled = false;
                this.btnStart.Enabled = true;
                this.btnStartAutoPec.Enabled = true;
                this.cbxBinning.Enabled = this.sessionToken != null;
                AppHelpers.ApplyCameraBinning(this);
                AppHelpers.ApplyCameraSubFrame(this);
                this.OnSwapOddEvenRowsChanged(this.chkCameraSwapOddEvenRows, EventArgs.Empty);
                this.OnUseAutoguiderPortChanged(this.chkUseAutoguiderPort, EventArgs.Empty);
            }
            else
            {
                AppHelpers.ShowMsgBox(this, "Unable to connect to the camera: " + message, MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
            }
        }

        /// <summary>
        /// Disconnects the camera a moment after Disconnect Camera was pressed.
        /// </summary>
        private void tmrDisconnectCamera_Tick(object sender, EventArgs e)
        {
            this.tmrDisconnectCamera.Stop();
            object camera = this.sessionToken;
            this.sessionToken = null;
            try
            {
                if (camera != null && this.mnuDisconnectCameraOnDisconnect.Checked)
                {
                    NewLateBinding.LateSet(camera, null, "Connected", new object[] { false }, null, null);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            this.DisconnectCameraHosts();
            if (this.m_VideoCam != null)
            {
                this.m_VideoCam.Disconnect();
                this.m_VideoCam = null;
            }
            this.cameraOnSimulator = false;
            if (!this.IsMountConnected && this.udpClient != null)
            {
                this.CloseSimulatorLink();
            }
            this.btnCameraConnect.Text = "Connect Camera";
            this.btnCameraConnect.Enabled = true;
            this.cbxCameraControl.Enabled = true;
            this.btnStart.Enabled = false;
            this.btnStartAutoPec.Enabled = false;
        }

        /// <summary>
        /// Takes one image with the ASCOM camera (nudExposureTime seconds) and returns the
        /// brightest star's centroid in unbinned pixels of the whole chip.
        /// </summary>
        private bool GetCameraStar(ref double x, ref double y)
        {
            object camera = this.sessionToken;
            double exposure = Conversions.ToDouble(this.InvokeRequired ? this.Invoke(new Func<double>(() => this.nudExposureTime.Value)) : this.nudExposureTime.Value);
            NewLateBinding.LateCall(camera, null, "StartExposure", new object[] { exposure, true }, null, null, null, true);
            DateTime end = DateTime.Now.AddSeconds(exposure + 30.0);
            while (!Conversions.ToBoolean(NewLateBinding.LateGet(camera, null, "ImageReady", new object[0], null, null, null)))
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                if (!this.InvokeRequired)
                {
                    Application.DoEvents();
                }
                Thread.Sleep(10);
            }
            int[,] image = (int[,])NewLateBinding.LateGet(camera, null, "ImageArray", new object[0], null, null, null);
            int width = image.GetLength(0);
            int height = image.GetLength(1);
            if (this.chkCameraSwapOddEvenRows.Checked)
            {
                for (int row = 0; row + 1 < height; row += 2)
                {
                    for (int col = 0; col < width; col++)
                    {
                        int pixel = image[col, row];
                        image[col, row] = image[col, row + 1];
                        image[col, row + 1] = pixel;
                    }
                }
            }
            int peakX = 0, peakY = 0, background = int.MaxValue;
            for (int col = 0; col < width; col++)
            {
                for (int row = 0; row < height; row++)
                {
                    if (image[col, row] > image[peakX, peakY])
                    {
                        peakX = col;
                        peakY = row;
                    }
                    background = Math.Min(background, image[col, row]);
                }
            }
            this.starBrightness = image[peakX, peakY];
            if (image[peakX, peakY] - background < this.nudMinStarBrightness.Value)
            {
                // No star on this frame.
                return false;
            }
            double sum = 0.0, sumX = 0.0, sumY = 0.0;
            for (int col = Math.Max(0, peakX - 5); col <= Math.Min(width - 1, peakX + 5); col++)
            {
                for (int row = Math.Max(0, peakY - 5); row <= Math.Min(height - 1, peakY + 5); row++)
                {
                    double value = image[col, row] - background;
                    sum += value;
                    sumX += value * col;
                    sumY += value * row;
                }
            }
            if (sum <= 0.0)
            {
                return false;
            }
            int binX = Conversions.ToInteger(NewLateBinding.LateGet(camera, null, "BinX", new object[0], null, null, null));
            int binY = Conversions.ToInteger(NewLateBinding.LateGet(camera, null, "BinY", new object[0], null, null, null));
            x = (Conversions.ToInteger(NewLateBinding.LateGet(camera, null, "StartX", new object[0], null, null, null)) + sumX / sum) * binX;
            y = (Conversions.ToInteger(NewLateBinding.LateGet(camera, null, "StartY", new object[0], null, null, null)) + sumY / sum) * binY;
            return true;
        }

        private void OnSwapOddEvenRowsChanged(object sender, EventArgs e)
        {
            if (this.settingsLoaded)
            {
                Interaction.SaveSetting("PEMProV3", "Settings", "CameraSwapOddEvenRows", Conversions.ToString(this.chkCameraSwapOddEvenRows.Checked));
            }
        }

        /// <summary>
        /// The binning and subframe choices of a camera; the connected camera takes them.
        /// </summary>
        internal void FillCameraOptions()
        {
            this.cbxBinning.Items.Clear();
            this.cbxBinning.Items.AddRange(new object[] { "1x1", "2x2", "3x3", "4x4" });
            this.cbxBinning.SelectedIndex = 0;
            this.cbxSubFrame.Items.Clear();
            this.cbxSubFrame.Items.AddRange(new object[] { "Full Frame", "1/2 Frame", "1/4 Frame", "1/8 Frame" });
            this.cbxSubFrame.SelectedIndex = 0;
        }

        /// <summary>
        /// Configure Scopes/Mounts: an ASCOM telescope chosen with the chooser joins cbxScope; with
        /// an ASCOM telescope chosen, its driver's setup dialog opens.
        /// </summary>
        private void btnConfigMount_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.cbxScope.Text, SimulatorScopeName, false) == 0)
            {
                ASCOM.Utilities.Chooser chooser = new ASCOM.Utilities.Chooser();
                chooser.DeviceType = "Telescope";
                string driver = chooser.Choose(Interaction.GetSetting("PEMProV3", "Settings", "ScopeDriver", ""));
                if (!string.IsNullOrEmpty(driver))
                {
                    Interaction.SaveSetting("PEMProV3", "Settings", "ScopeDriver", driver);
                    Interaction.SaveSetting("PEMProV3", "Settings", "Scope", driver);
                    this.FillScopeList();
                }
                return;
            }
            this.mnuEditASCOMSettings_Click(sender, e);
        }

        /// <summary>
        /// Opens the ASCOM telescope driver's setup dialog (the connected one, else the one chosen).
        /// </summary>
        private void mnuEditASCOMSettings_Click(object sender, EventArgs e)
        {
            try
            {
                object telescope = this.cameraState ?? new ASCOM.DriverAccess.Telescope(this.cbxScope.Text);
                NewLateBinding.LateCall(telescope, null, "SetupDialog", new object[0], null, null, null, true);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                AppHelpers.ShowMsgBox(this, "Error in setup dialog: " + ex.Message, MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Custom Commands: the mount's start/stop tracking and move commands, edited and tried
        /// in frmCustomCommands and kept for the checked mount profile.
        /// </summary>
        private void EditCustomCommands()
        {
            this.m_frmBacklashCustomCommands = new frmCustomCommands();
            this.m_frmBacklashCustomCommands.MyParent = this;
            this.m_frmBacklashCustomCommands.CustomCommands = this.logText;
            this.m_frmBacklashCustomCommands.MountConnected = this.cameraState != null;
            if (this.m_frmBacklashCustomCommands.ShowDialog() == DialogResult.OK)
            {
                this.logText = this.m_frmBacklashCustomCommands.CustomCommands;
                this.productInfo.set_CustomCommands(this.productInfo.CheckedIndex, this.logText);
                AppHelpers.WriteMountProfiles(this.productInfo);
            }
        }

        /// <summary>
        /// Park Mount: parks the connected telescope (tracking stops); tmrCheckPark shows it.
        /// </summary>
        private void ClearCameraAndMountOptions(object sender, EventArgs e)
        {
            try
            {
                NewLateBinding.LateCall(this.cameraState, null, "Park", new object[0], null, null, null, true);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                AppHelpers.ShowMsgBox(this, "Error parking the mount: " + ex.Message, MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// The camera program's instance (PHD2 runs several, one per instance number).
        /// </summary>
        private void cbxCameraInstance_Click(object sender, EventArgs e)
        {
            if (this.cbxCameraInstance.Items.Count == 0)
            {
                this.cbxCameraInstance.Items.AddRange(new object[] { "1", "2", "3", "4" });
                SetIndex(this.cbxCameraInstance, "Settings", "CameraInstance");
            }
        }

        private void cbxCameraInstance_SelectedIndexChanged(object sender, EventArgs e)
        {
            Interaction.SaveSetting("PEMProV3", "Settings", "CameraInstance", Conversions.ToString(this.cbxCameraInstance.SelectedIndex));
        }

        /// <summary>
        /// The Meade DSI has no adapter here (nothing in the program reaches one), so its settings
        /// cannot be read or set.
        /// </summary>
        private void mnuMeadeDsiSettings_Click(object sender, EventArgs e)
        {
            AppHelpers.ShowMsgBox(this, "No Meade DSI camera is available.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
        }

        // The other asynchronous device operations (status, secondary, guide, focus and
        // calibration: getIntValueE, G, B, F and C): nothing in the program starts them, so their
        // targets and result handlers stay as the code leaves them.
        private int method_57() { return 0; }
        private int method_61() { return 0; }
        private int method_69() { return 0; }
        private int method_77() { return 0; }
        private int method_81() { return 0; }

        private void method_60(string message, int code) { }
        private void method_64(string message, int code) { }
        private void method_72(string message, int code) { }
        private void method_80(string message, int code) { }
        private void method_84(string message, int code) { }
    }
}
