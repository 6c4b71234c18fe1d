using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace App.Gui
{
    [DesignerGenerated]
    internal sealed partial class frmOkCancel : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), AccessedThroughProperty("lblMessage")]
        private DevComponents.DotNetBar.LabelX _lblMessage;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), AccessedThroughProperty("btnOK")]
        private DevComponents.DotNetBar.ButtonX _btnOK;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), AccessedThroughProperty("btnCancel")]
        private DevComponents.DotNetBar.ButtonX _btnCancel;
        private string messageText;
        private System.Windows.Forms.Form myParentForm;
        private bool topLeft = false;
        private bool okOnly = false;
        internal bool ignoreNextClick = false;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOkCancel));
            lblMessage = new DevComponents.DotNetBar.LabelX();
            btnOK = new DevComponents.DotNetBar.ButtonX();
            btnCancel = new DevComponents.DotNetBar.ButtonX();
            SuspendLayout();
            //
            //lblMessage
            //
            lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            lblMessage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblMessage.BackgroundStyle.BorderBottomWidth = 1;
            lblMessage.BackgroundStyle.BorderColor = System.Drawing.Color.DarkSlateBlue;
            lblMessage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblMessage.BackgroundStyle.BorderLeftWidth = 1;
            lblMessage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblMessage.BackgroundStyle.BorderRightWidth = 1;
            lblMessage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblMessage.BackgroundStyle.BorderTopWidth = 1;
            lblMessage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblMessage.Location = new System.Drawing.Point(10, 10);
            lblMessage.Name = "lblMessage";
            lblMessage.Size = new System.Drawing.Size(352, 46);
            lblMessage.TabIndex = 0;
            lblMessage.WordWrap = true;
            //
            //btnOK
            //
            btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            btnOK.BackColor = System.Drawing.Color.Transparent;
            btnOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnOK.Location = new System.Drawing.Point(83, 59);
            btnOK.Name = "btnOK";
            btnOK.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btnOK.TabIndex = 1;
            btnOK.Text = "&OK";
            //
            //btnCancel
            //
            btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            btnCancel.BackColor = System.Drawing.Color.Transparent;
            btnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnCancel.Location = new System.Drawing.Point(204, 59);
            btnCancel.Name = "btnCancel";
            btnCancel.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btnCancel.TabIndex = 2;
            btnCancel.Text = "&Cancel";
            //
            //frmOkCancel
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.AliceBlue;
            ClientSize = new System.Drawing.Size(372, 87);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(lblMessage);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "frmOkCancel";
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            Text = "PEMPro V3";
            TopMost = true;
            ResumeLayout(false);
        }

        internal DevComponents.DotNetBar.LabelX lblMessage
        {
            get
            {
                var result = _lblMessage;
                return result;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblMessage = value;
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnOK
        {
            get
            {
                var result = _btnOK;
                return result;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnOK_Click;
                var buttonX = _btnOK;
                if (buttonX != null)
                {
                    buttonX.Click -= eventHandler;
                }
                _btnOK = value;
                buttonX = _btnOK;
                if (buttonX != null)
                {
                    buttonX.Click += eventHandler;
                }
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnCancel
        {
            get
            {
                var result = _btnCancel;
                return result;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCancel_Click;
                var buttonX = _btnCancel;
                if (buttonX != null)
                {
                    buttonX.Click -= eventHandler;
                }
                _btnCancel = value;
                buttonX = _btnCancel;
                if (buttonX != null)
                {
                    buttonX.Click += eventHandler;
                }
            }
        }

        public string MessageText
        {
            get
            {
                var result = messageText;
                return result;
            }
            set
            {
                messageText = value;
            }
        }

        public System.Windows.Forms.Form MyParentForm
        {
            get
            {
                var result = myParentForm;
                return result;
            }
            set
            {
                myParentForm = value;
            }
        }

        public bool TopLeft
        {
            set
            {
                topLeft = value;
            }
        }

        public bool OkOnly
        {
            set
            {
                okOnly = value;
            }
        }
    }
}
