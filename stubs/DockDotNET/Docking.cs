// Stand-in for the DockDotNET docking library: windows are docked with plain WinForms docking
// (no drag and drop, no floating, no tabs).
using System.ComponentModel;
using System.Windows.Forms;

namespace DockDotNET
{
    public enum DockContainerType
    {
        Document,
        DockLeft,
        ToolWindow
    }

    public enum DockVisualStyle
    {
        Default
    }

    /// <summary>
    /// A form that, once docked, is a borderless child of its container. Docked windows have no
    /// close button, so only code closes them; Close disposes the window and takes it out of the
    /// container.
    /// </summary>
    public class DockWindow : Form
    {
        public bool AllowClose { get; set; } = true;
        public DockContainerType DockType { get; set; }
        public bool IsVisible { get; set; }

        /// <summary>
        /// The container the window is docked in; null when it is not docked.
        /// </summary>
        public DockContainer HostContainer { get; internal set; }

        /// <summary>
        /// Raises the form's closing events itself and then disposes the window, which takes it
        /// out of its container; unlike a window message close, no child control is validated.
        /// </summary>
        public new void Close()
        {
            FormClosingEventArgs closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
            OnFormClosing(closing);
            if (closing.Cancel) return;
            OnFormClosed(new FormClosedEventArgs(CloseReason.UserClosing));
            Dispose();
        }
    }

    /// <summary>
    /// A panel holding docked windows. Fill windows stack in it, the newest in front. A window
    /// docked on a side goes into a child container on that side (made with a splitter when there
    /// is none), which is then its HostContainer. A side container that loses its last window goes
    /// away with its splitter.
    /// </summary>
    public class DockContainer : Panel
    {
        private Splitter _splitter;

        public int DockBorder { get; set; }
        public DockContainerType DockType { get; set; }
        public bool FastDrawing { get; set; }
        public bool ShowIcons { get; set; }
        public int SplitterWidth { get; set; } = 4;
        public DockVisualStyle VisualStyle { get; set; }

        public void DockWindow(DockWindow window, DockStyle style)
        {
            if (style == DockStyle.Fill)
            {
                window.TopLevel = false;
                window.FormBorderStyle = FormBorderStyle.None;
                window.Dock = DockStyle.Fill;
                window.HostContainer = this;
                Controls.Add(window);
                window.BringToFront();
                window.Show();
                return;
            }
            DockContainer side = null;
            foreach (Control c in Controls)
            {
                if (c is DockContainer && c.Dock == style) side = (DockContainer)c;
            }
            if (side == null)
            {
                side = new DockContainer();
                side.Dock = style;
                side.Size = window.ClientSize;
                side.SplitterWidth = SplitterWidth;
                side._splitter = new Splitter();
                side._splitter.Dock = style;
                side._splitter.Size = new System.Drawing.Size(SplitterWidth, SplitterWidth);
                // Docking lays out from the back: the side container first, then its splitter.
                Controls.Add(side._splitter);
                side._splitter.SendToBack();
                Controls.Add(side);
                side.SendToBack();
            }
            side.DockWindow(window, DockStyle.Fill);
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            DockWindow window = e.Control as DockWindow;
            if (window != null && window.HostContainer == this) window.HostContainer = null;
            if (_splitter == null || Parent == null) return;
            foreach (Control c in Controls)
            {
                if (c is DockWindow || c is DockContainer) return;
            }
            Control parent = Parent;
            parent.Controls.Remove(_splitter);
            parent.Controls.Remove(this);
            _splitter.Dispose();
            Dispose();
        }
    }

    /// <summary>
    /// The top container placed on the main form.
    /// </summary>
    public class DockManager : DockContainer
    {
        public DockManager(IContainer container)
        {
            container.Add(this);
        }
    }
}
