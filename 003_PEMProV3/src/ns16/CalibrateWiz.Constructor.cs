/*
 * Sets up the calibration wizard form: the constructor subscribes the load and closing handlers,
 * gives its state fields starting values, then builds the controls, and Dispose releases the
 * designer's component container along with the form.
 */
#pragma warning disable 1591

namespace ns16
{
	internal sealed partial class CalibrateWiz : System.Windows.Forms.Form
	{

        #region Constructors

        public CalibrateWiz()
		{
			Load += new System.EventHandler(this.CalibrateWiz_Load);
            Closing += new System.ComponentModel.CancelEventHandler(this.CalibrateWiz_Closing);
			azimuthDegrees = 0;
			guideAngleDegrees = 0;
			endAltitude = 0;
			endAzimuth = 0;
			SharedStateObject = null;
			IsVideoMode = false;
			IsSlewing = false;
			isAborted = false;
			IsCalibrated = false;
			pendingOperation = null;
			currentStep = 1;
			lastOffset = 20;
			StatusText = "";
			HighlightColor = System.Drawing.Color.Black;
			DefaultColor = System.Drawing.Color.Yellow;
			ImageCount = 0;
			PreviewBox = null;
			FrameWidth = 0;
			FrameHeight = 0;
			IsImageCaptured = false;
			isGuiding = false;
			isMoving = false;
			activeProfile = null;
			PawSlewingScope = null;
			m_frmCustomCommands = null;
            this.InitializeComponent();
		}
		#endregion

        #region Instance Methods

        [System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The container is released only on an explicit dispose, and only when it exists, so a
			// null container is skipped.
			if (disposing && components != null)
				components.Dispose();
			// The base form's cleanup runs in every case.
			base.Dispose(disposing);
		}

        #endregion

	}
	
}
