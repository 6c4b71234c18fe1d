using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using AppState;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace App.Interop
{
    [DesignerGenerated]
    internal sealed partial class frmWizard : Form
    {
        #region "Windows Form Designer generated code "

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWizard));
            this.lblText = new DevComponents.DotNetBar.LabelX();
            this.Label1 = new DevComponents.DotNetBar.LabelX();
            this.btnMoveYNeg = new DevComponents.DotNetBar.ButtonX();
            this.btnMoveXNeg = new DevComponents.DotNetBar.ButtonX();
            this.btnMoveXPos = new DevComponents.DotNetBar.ButtonX();
            this.btnMoveYPos = new DevComponents.DotNetBar.ButtonX();
            this.btnFinish = new DevComponents.DotNetBar.ButtonX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnBack = new DevComponents.DotNetBar.ButtonX();
            this.btnNext = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            this.lblText.BackColor = System.Drawing.Color.Gainsboro;
            this.lblText.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblText.BackgroundStyle.BorderBottomWidth = 1;
            this.lblText.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
            this.lblText.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblText.BackgroundStyle.BorderLeftWidth = 1;
            this.lblText.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblText.BackgroundStyle.BorderRightWidth = 1;
            this.lblText.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblText.BackgroundStyle.BorderTopWidth = 1;
            this.lblText.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblText.Location = new System.Drawing.Point(7, 9);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(356, 120);
            this.lblText.TabIndex = 50;
            this.lblText.WordWrap = true;
            // 
            // Label1
            // 
            this.Label1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Label1.Location = new System.Drawing.Point(295, 13);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(48, 24);
            this.Label1.TabIndex = 59;
            this.Label1.Text = "Adjust Center";
            this.Label1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Label1.TextLineAlignment = System.Drawing.StringAlignment.Far;
            this.Label1.WordWrap = true;
            // 
            // btnMoveYNeg
            // 
            this.btnMoveYNeg.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoveYNeg.BackColor = System.Drawing.Color.Transparent;
            this.btnMoveYNeg.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnMoveYNeg.Enabled = false;
            this.btnMoveYNeg.Location = new System.Drawing.Point(307, 45);
            this.btnMoveYNeg.Name = "btnMoveYNeg";
            this.btnMoveYNeg.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnMoveYNeg.Size = new System.Drawing.Size(28, 28);
            this.btnMoveYNeg.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnMoveYNeg.TabIndex = 58;
            this.btnMoveYNeg.Text = "Y-";
            // 
            // btnMoveXNeg
            // 
            this.btnMoveXNeg.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoveXNeg.BackColor = System.Drawing.Color.Transparent;
            this.btnMoveXNeg.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnMoveXNeg.Enabled = false;
            this.btnMoveXNeg.Location = new System.Drawing.Point(279, 73);
            this.btnMoveXNeg.Name = "btnMoveXNeg";
            this.btnMoveXNeg.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnMoveXNeg.Size = new System.Drawing.Size(28, 28);
            this.btnMoveXNeg.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnMoveXNeg.TabIndex = 57;
            this.btnMoveXNeg.Text = "X-";
            // 
            // btnMoveXPos
            // 
            this.btnMoveXPos.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoveXPos.BackColor = System.Drawing.Color.Transparent;
            this.btnMoveXPos.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnMoveXPos.Enabled = false;
            this.btnMoveXPos.Location = new System.Drawing.Point(335, 73);
            this.btnMoveXPos.Name = "btnMoveXPos";
            this.btnMoveXPos.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnMoveXPos.Size = new System.Drawing.Size(28, 28);
            this.btnMoveXPos.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnMoveXPos.TabIndex = 56;
            this.btnMoveXPos.Text = "X+";
            // 
            // btnMoveYPos
            // 
            this.btnMoveYPos.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoveYPos.BackColor = System.Drawing.Color.Transparent;
            this.btnMoveYPos.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnMoveYPos.Enabled = false;
            this.btnMoveYPos.Location = new System.Drawing.Point(307, 101);
            this.btnMoveYPos.Name = "btnMoveYPos";
            this.btnMoveYPos.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnMoveYPos.Size = new System.Drawing.Size(28, 28);
            this.btnMoveYPos.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnMoveYPos.TabIndex = 55;
            this.btnMoveYPos.Text = "Y+";
            // 
            // btnFinish
            // 
            this.btnFinish.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFinish.BackColor = System.Drawing.Color.Transparent;
            this.btnFinish.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnFinish.Location = new System.Drawing.Point(287, 141);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnFinish.Size = new System.Drawing.Size(75, 23);
            this.btnFinish.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnFinish.TabIndex = 54;
            this.btnFinish.Text = "&Finish";
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCancel.Location = new System.Drawing.Point(195, 141);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnCancel.TabIndex = 53;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnBack
            // 
            this.btnBack.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBack.BackColor = System.Drawing.Color.Transparent;
            this.btnBack.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnBack.Location = new System.Drawing.Point(11, 141);
            this.btnBack.Name = "btnBack";
            this.btnBack.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnBack.TabIndex = 52;
            this.btnBack.Text = "< &Back";
            // 
            // btnNext
            // 
            this.btnNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnNext.Location = new System.Drawing.Point(103, 141);
            this.btnNext.Name = "btnNext";
            this.btnNext.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnNext.TabIndex = 51;
            this.btnNext.Text = "&Next >";
            // 
            // frmWizard
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(370, 172);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.btnMoveYNeg);
            this.Controls.Add(this.btnMoveXNeg);
            this.Controls.Add(this.btnMoveXPos);
            this.Controls.Add(this.btnMoveYPos);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNext);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "frmWizard";
            this.Text = "Wizard";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
        internal DevComponents.DotNetBar.LabelX lblText;
        internal DevComponents.DotNetBar.LabelX Label1;
        internal DevComponents.DotNetBar.ButtonX btnMoveYNeg;
        internal DevComponents.DotNetBar.ButtonX btnMoveXNeg;
        internal DevComponents.DotNetBar.ButtonX btnMoveXPos;
        internal DevComponents.DotNetBar.ButtonX btnMoveYPos;

        private DevComponents.DotNetBar.ButtonX __btnFinish;

        internal DevComponents.DotNetBar.ButtonX btnFinish
        {
            get
            {
                return __btnFinish;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.btnFinish_Click);
                DevComponents.DotNetBar.ButtonX btnFinish = __btnFinish;
                if (btnFinish != null)
                {
                    btnFinish.Click -= value2;
                }

                __btnFinish = value;
                btnFinish = __btnFinish;
                if (btnFinish != null)
                {
                    btnFinish.Click += value2;
                }
            }
        }

        private DevComponents.DotNetBar.ButtonX __btnCancel;

        internal DevComponents.DotNetBar.ButtonX btnCancel
        {
            get
            {
                return __btnCancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.btnCancel_Click);
                DevComponents.DotNetBar.ButtonX btnCancel = __btnCancel;
                if (btnCancel != null)
                {
                    btnCancel.Click -= value2;
                }

                __btnCancel = value;
                btnCancel = __btnCancel;
                if (btnCancel != null)
                {
                    btnCancel.Click += value2;
                }
            }
        }

        private DevComponents.DotNetBar.ButtonX __btnBack;

        internal DevComponents.DotNetBar.ButtonX btnBack
        {
            get
            {
                return __btnBack;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.btnBack_Click);
                DevComponents.DotNetBar.ButtonX btnBack = __btnBack;
                if (btnBack != null)
                {
                    btnBack.Click -= value2;
                }

                __btnBack = value;
                btnBack = __btnBack;
                if (btnBack != null)
                {
                    btnBack.Click += value2;
                }
            }
        }

        private DevComponents.DotNetBar.ButtonX __btnNext;

        internal DevComponents.DotNetBar.ButtonX btnNext
        {
            get
            {
                return __btnNext;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.btnNext_Click);
                DevComponents.DotNetBar.ButtonX btnNext = __btnNext;
                if (btnNext != null)
                {
                    btnNext.Click -= value2;
                }

                __btnNext = value;
                btnNext = __btnNext;
                if (btnNext != null)
                {
                    btnNext.Click += value2;
                }
            }
        }
        #endregion
    }
}
