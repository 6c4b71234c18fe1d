#pragma warning disable CS1591



#region

using AppState;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

#endregion

namespace ns21
{
    [DesignerGenerated]
    internal sealed class frmPecParameters : Form
    {
        private IContainer _Container;

        [AccessedThroughProperty("btnOK")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ButtonX _btnOK;

        [AccessedThroughProperty("Label2")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LabelX _Label2;

        [AccessedThroughProperty("nudPecCells")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DevComponents.Editors.DoubleInput _nudPecCells;

        [AccessedThroughProperty("Label1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LabelX _Label1;

        [AccessedThroughProperty("nudPeakToPeak")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DevComponents.Editors.DoubleInput _nudPeakToPeak;

        [AccessedThroughProperty("Label10")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LabelX _Label10;

        [AccessedThroughProperty("nudWormPeriod")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DevComponents.Editors.DoubleInput _nudWormPeriod;

        private bool _loading;

        public frmPecParameters()
        {
            Load += frmPecParameters_Load;
            Closing += frmPecParameters_Closing;
            _loading = false;
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && _Container != null)
                    _Container.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPecParameters));
            btnOK = new ButtonX();
            Label2 = new LabelX();
            nudPecCells = new DevComponents.Editors.DoubleInput();
            Label1 = new LabelX();
            nudPeakToPeak = new DevComponents.Editors.DoubleInput();
            Label10 = new LabelX();
            nudWormPeriod = new DevComponents.Editors.DoubleInput();
            ((ISupportInitialize)nudPecCells).BeginInit();
            ((ISupportInitialize)nudPeakToPeak).BeginInit();
            ((ISupportInitialize)nudWormPeriod).BeginInit();
            SuspendLayout();
            // btnOK
            btnOK.AccessibleRole = AccessibleRole.PushButton;
            btnOK.BackColor = Color.Transparent;
            btnOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnOK.Location = new Point(74, 113);
            btnOK.Name = "btnOK";
            btnOK.Shape = new RoundRectangleShapeDescriptor(3);
            btnOK.Size = new Size(75, 23);
            btnOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnOK.TabIndex = 71;
            btnOK.Text = "OK";
            // Label2
            Label2.AutoSize = true;
            Label2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Label2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            Label2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            Label2.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label2.Location = new Point(154, 9);
            Label2.Name = "Label2";
            Label2.Size = new Size(44, 13);
            Label2.TabIndex = 70;
            Label2.Text = "PEC Cells";
            // nudPecCells
            nudPecCells.AllowEmptyState = false;
            nudPecCells.BackgroundStyle.Class = "DateTimeInputBackground";
            nudPecCells.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            nudPecCells.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            nudPecCells.DisplayFormat = "0";
            nudPecCells.Increment = 200.0;
            nudPecCells.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            nudPecCells.Location = new Point(138, 25);
            nudPecCells.MaxValue = 5000.0;
            nudPecCells.MinValue = 50.0;
            nudPecCells.Name = "nudPecCells";
            nudPecCells.ShowUpDown = true;
            nudPecCells.Size = new Size(88, 20);
            nudPecCells.TabIndex = 69;
            nudPecCells.Value = 100.0;
            // Label1
            Label1.AutoSize = true;
            Label1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Label1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            Label1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            Label1.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label1.Location = new Point(18, 57);
            Label1.Name = "Label1";
            Label1.Size = new Size(99, 13);
            Label1.TabIndex = 68;
            Label1.Text = "Peak-to-Peak (arc-secs)";
            // nudPeakToPeak
            nudPeakToPeak.AllowEmptyState = false;
            nudPeakToPeak.BackgroundStyle.Class = "DateTimeInputBackground";
            nudPeakToPeak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            nudPeakToPeak.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            nudPeakToPeak.DisplayFormat = "0.00";
            nudPeakToPeak.Increment = 0.1;
            nudPeakToPeak.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            nudPeakToPeak.Location = new Point(18, 73);
            nudPeakToPeak.MaxValue = 500.0;
            nudPeakToPeak.MinValue = 0.1;
            nudPeakToPeak.Name = "nudPeakToPeak";
            nudPeakToPeak.ShowUpDown = true;
            nudPeakToPeak.Size = new Size(88, 20);
            nudPeakToPeak.TabIndex = 67;
            nudPeakToPeak.Value = 60.0;
            // Label10
            Label10.AutoSize = true;
            Label10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Label10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            Label10.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            Label10.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label10.Location = new Point(34, 9);
            Label10.Name = "Label10";
            Label10.Size = new Size(55, 13);
            Label10.TabIndex = 66;
            Label10.Text = "Worm Period";
            // nudWormPeriod
            nudWormPeriod.AllowEmptyState = false;
            nudWormPeriod.BackgroundStyle.Class = "DateTimeInputBackground";
            nudWormPeriod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            nudWormPeriod.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            nudWormPeriod.DisplayFormat = "0.00";
            nudWormPeriod.Increment = 1.0;
            nudWormPeriod.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            nudWormPeriod.Location = new Point(18, 25);
            nudWormPeriod.MaxValue = 1000.0;
            nudWormPeriod.MinValue = 1.0;
            nudWormPeriod.Name = "nudWormPeriod";
            nudWormPeriod.ShowUpDown = true;
            nudWormPeriod.Size = new Size(88, 20);
            nudWormPeriod.TabIndex = 65;
            nudWormPeriod.Value = 100.0;
            // frmPecParameters
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.AliceBlue;
            ClientSize = new Size(250, 152);
            Controls.Add(btnOK);
            Controls.Add(Label2);
            Controls.Add(nudPecCells);
            Controls.Add(Label1);
            Controls.Add(nudPeakToPeak);
            Controls.Add(Label10);
            Controls.Add(nudWormPeriod);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "frmPecParameters";
            Text = "PEC Parameters";
            TopMost = true;
            ((ISupportInitialize)nudPecCells).EndInit();
            ((ISupportInitialize)nudPeakToPeak).EndInit();
            ((ISupportInitialize)nudWormPeriod).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal ButtonX btnOK
        {
            get => _btnOK;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btnOK_Click;
                if (_btnOK != null) _btnOK.Click -= value2;
                _btnOK = value;
                if (_btnOK != null) _btnOK.Click += value2;
            }
        }

        internal LabelX Label2
        {
            get => _Label2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label2 = value;
        }

        internal DevComponents.Editors.DoubleInput nudPecCells
        {
            get => _nudPecCells;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = nudPecCells_ValueChanged;
                if (_nudPecCells != null) _nudPecCells.ValueChanged -= value2;
                _nudPecCells = value;
                if (_nudPecCells != null) _nudPecCells.ValueChanged += value2;
            }
        }

        internal LabelX Label1
        {
            get => _Label1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label1 = value;
        }

        internal DevComponents.Editors.DoubleInput nudPeakToPeak
        {
            get => _nudPeakToPeak;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = nudPeakToPeak_ValueChanged;
                if (_nudPeakToPeak != null) _nudPeakToPeak.ValueChanged -= value2;
                _nudPeakToPeak = value;
                if (_nudPeakToPeak != null) _nudPeakToPeak.ValueChanged += value2;
            }
        }

        internal LabelX Label10
        {
            get => _Label10;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label10 = value;
        }

        internal DevComponents.Editors.DoubleInput nudWormPeriod
        {
            get => _nudWormPeriod;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = nudWormPeriod_ValueChanged;
                if (_nudWormPeriod != null) _nudWormPeriod.ValueChanged -= value2;
                _nudWormPeriod = value;
                if (_nudWormPeriod != null) _nudWormPeriod.ValueChanged += value2;
            }
        }

        private void frmPecParameters_Load(object sender, EventArgs e)
        {
            nudWormPeriod.Value = SimulationSettings.WormPeriod;
            nudPeakToPeak.Value = SimulationSettings.PeakToPeak;
            nudPecCells.Value = SimulationSettings.PecCells;
            _loading = true;
        }

        private void nudWormPeriod_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudPeakToPeak_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudPecCells_ValueChanged(object sender, EventArgs e)
        {
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmPecParameters_Closing(object sender, CancelEventArgs e)
        {
            SimulationSettings.PecDialog = null;
        }
    }
}
