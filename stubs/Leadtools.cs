// Stands in for LEADTOOLS Multimedia's CaptureCtrl (Leadtools.Multimedia) and the toolkit's licence interface IKernelControl; no capture device behind it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/// <summary>The toolkit's licence object (created by CLSID); only its interface is declared here.</summary>
public interface IKernelControl
{
    void UnlockModule(string key, int flags, string extra);
}

namespace Leadtools.Multimedia
{
    public enum SizeMode { SizeToFit }
    public enum CaptureDlg { VideoCompressors }
    public enum CaptureObject { SelVideoProcessor }

    public class MouseDownEventArgs : MouseEventArgs
    {
        public MouseDownEventArgs(MouseEventArgs e) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { }
    }

    public class MouseMoveEventArgs : MouseEventArgs
    {
        public MouseMoveEventArgs(MouseEventArgs e) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { }
    }

    public class MouseUpEventArgs : MouseEventArgs
    {
        public MouseUpEventArgs(MouseEventArgs e) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { }
    }

    public delegate void MouseDownEventHandler(object sender, MouseDownEventArgs e);
    public delegate void MouseMoveEventHandler(object sender, MouseMoveEventArgs e);
    public delegate void MouseUpEventHandler(object sender, MouseUpEventArgs e);

    /// <summary>A list of devices or compressors; none are present.</summary>
    public class DeviceList
    {
        public int Selection { get; set; } = -1;

        private readonly System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();

        /// <summary>The index of the entry of that name, -1 (none) when there is none.</summary>
        public int IndexOf(string name) { return names.IndexOf(name); }
    }

    public class WMProfile
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }

    /// <summary>The capture window: shows black, as no device is attached.</summary>
    public class CaptureCtrl : Control, ISupportInitialize
    {
        public CaptureCtrl() { BackColor = Color.Black; }

        public new event MouseDownEventHandler MouseDown;
        public new event MouseMoveEventHandler MouseMove;
        public new event MouseUpEventHandler MouseUp;

        public DeviceList VideoDevices { get; } = new DeviceList();
        public DeviceList AudioDevices { get; } = new DeviceList();
        public DeviceList VideoCompressors { get; } = new DeviceList();
        public DeviceList AudioCompressors { get; } = new DeviceList();
        public DeviceList TargetDevices { get; } = new DeviceList();
        public DeviceList VideoCaptureSizes { get; } = new DeviceList();
        public DeviceList VideoCaptureSubTypes { get; } = new DeviceList();
        public WMProfile WMProfile { get; } = new WMProfile();
        public AxHost.State OcxState { get; set; }
        public string TargetFile { get; set; }
        public bool Preview { get; set; }
        public bool ShowDialogPreview { get; set; }
        public double FrameRate { get; set; }
        public bool UseFrameRate { get; set; }
        public SizeMode VideoWindowSizeMode { get; set; }

        /// <summary>The device's video adjustments; null without a device.</summary>
        public object VideoProcAmp => null;

        /// <summary>An object of the capture graph, such as its frame callback; without a device there is no graph, so none.</summary>
        public object GetSubObject(CaptureObject objType) { return null; }

        public void EnterEdit() { }

        public void LeaveEdit() { }

        /// <summary>Shows a device's property dialog; without a device there is none to show.</summary>
        public void ShowDialog(CaptureDlg dialog, IWin32Window owner) { }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            MouseDown?.Invoke(this, new MouseDownEventArgs(e));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            MouseMove?.Invoke(this, new MouseMoveEventArgs(e));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            MouseUp?.Invoke(this, new MouseUpEventArgs(e));
        }
    }
}
