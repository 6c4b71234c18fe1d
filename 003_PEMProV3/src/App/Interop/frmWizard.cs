/*
 * Runs a four-step wizard on a fixed-size form. The constructor fills parallel per-step arrays
 * (instruction text and three state arrays), sets currentStep to 0 and then builds the controls.
 * The Cancel, Finish and Closing handlers pass the form and the current step to AppHelpers, which
 * decides whether the form closes. Setting ReferenceOrigin checks the point against referenceRect,
 * marks step 2 complete or incomplete, refreshes the navigation buttons and shows the point's
 * offset inside the rectangle.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using AppState;
using System;
using System.Drawing;

namespace App.Interop
{
    internal sealed partial class frmWizard
    {
        public frmWizard()
        {
            Load += this.frmWizard_Load;
            Closing += this.frmWizard_Closing;
            this.stepCount = 4;
            // paragraphBreak must be set before stepTexts, which concatenates it; if it were still
            // null, the texts would lose their blank-line breaks.
            this.paragraphBreak = "\r\n\r\n";
            // Holds one instruction text per step, indexed by currentStep, with four entries to
            // match stepCount.
            this.stepTexts = new string[]
            {
            "On the Fiducial Window locate a reference object that you would like to use." + this.paragraphBreak + "Click Next to continue.",
            "Click and drag to define the region around the reference object. If you make a mistake, retry the click and drag." + this.paragraphBreak + "Click Next to continue.",
            "Click the center point to define the desired center of the reference object. If you make a mistake click again." + this.paragraphBreak + "Click Back or Next when done.",
            "Click and drag to define the search region. If you make a mistake retry the click and drag." + this.paragraphBreak + "Click Back or Finish when done."
            };
            // Each state array is parallel to stepTexts, so index i describes step i.
            this.pendingStates = new frmWizard.WizardState[]
            {
            frmWizard.WizardState.Pending, frmWizard.WizardState.Pending, frmWizard.WizardState.Off, frmWizard.WizardState.Off
            };
            this.incompleteStates = new frmWizard.WizardState[]
            {
            frmWizard.WizardState.Off, frmWizard.WizardState.On, frmWizard.WizardState.On, frmWizard.WizardState.On
            };
            // All four entries start as Off, because Off is the enum's zero value.
            this.defaultStates = new frmWizard.WizardState[4];
            // Only the last step starts Off here; the ReferenceOrigin setter turns it On.
            this.stepFlags = new frmWizard.WizardState[]
            {
            frmWizard.WizardState.On, frmWizard.WizardState.On, frmWizard.WizardState.On, frmWizard.WizardState.Off
            };
            this.currentStep = 0;
            // InitializeComponent runs last. Assigning each button to its property also attaches
            // that button's Click handler.
            this.InitializeComponent();
        }

        private void frmWizard_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AppHelpers.Close_Form(this);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The form closes only when the helper returns true; otherwise it stays open at the
            // same step.
            if (AppHelpers.Cancel_Step(this, this.currentStep))
            {
                Close();
            }
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            // Note the argument order here is step first, then form, unlike Cancel_Step.
            if (AppHelpers.Finish_Step(this.currentStep, this))
            {
                Close();
            }
        }

        /// <summary>
        /// The implicit values are Off = 0, On = 1 and Pending = 2.
        /// </summary>
        public enum WizardState
        {
            Off,
            On,
            Pending
        }

        public string DisplayText
        {
            get
            {
                return this.lblText.Text;
            }
            set
            {
                this.lblText.Text = value;
            }
        }

        public string AppendText
        {
            set
            {
                // Rebuilds the label from the current step's instructions each time, so repeated
                // sets replace the previous suffix rather than accumulate.
                this.lblText.Text = this.stepTexts[this.currentStep] + value;
            }
        }

        public Rectangle ReferenceRect
        {
            get
            {
                return this.referenceRect;
            }
        }

        public Point ReferenceOrigin
        {
            get
            {
                return this.referenceOrigin;
            }
            set
            {
                this.referenceOrigin = value;
                // The last step is enabled even when the point is rejected below.
                this.stepFlags[3] = frmWizard.WizardState.On;
                // Contains includes the left and top edges but not the right and bottom ones. For
                // example, with rect (10, 20, 100, 50) and point (40, 30), the label shows "Origin
                // = 30, 10".
                if (this.referenceRect.Contains(this.referenceOrigin))
                {
                    this.incompleteStates[2] = frmWizard.WizardState.Off;
                    AppHelpers.SetNavigationButtons(this);
                    this.AppendText = this.paragraphBreak + "Origin = " + Conversions.ToString(this.referenceOrigin.X - this.referenceRect.Left) + ", " + Conversions.ToString(this.referenceOrigin.Y - this.referenceRect.Top);
                }
                else
                {
                    string message = "Reference origin is outside the reference rectangle. Please try again!";
                    string caption = this.Text;
                    AppHelpers.ErrorMessage(0, caption, message, this, MsgBoxStyle.Exclamation);
                    // A rejected point marks step 2 as incomplete again, even if an earlier point
                    // had been accepted.
                    this.incompleteStates[2] = frmWizard.WizardState.On;
                    AppHelpers.SetNavigationButtons(this);
                }
            }
        }

        public Rectangle SearchRect
        {
            get
            {
                return this.searchRect;
            }
        }

        internal string[] stepTexts;
        internal frmWizard.WizardState[] pendingStates;
        internal frmWizard.WizardState[] incompleteStates;
        internal frmWizard.WizardState[] defaultStates;
        internal frmWizard.WizardState[] stepFlags;
        internal int currentStep;
        private int stepCount;
        private string paragraphBreak;
        private Rectangle referenceRect;
        private Rectangle searchRect;
        private Point referenceOrigin;
        private int tempValue;
    }
}
