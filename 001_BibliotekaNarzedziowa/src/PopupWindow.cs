/*
 * Hosts one given control inside a ToolStripDropDown through a ToolStripControlHost, fills the
 * drop-down with it and auto-sizes to it, so callers can show any control as a popup at a screen
 * point.
 */
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    public class PopupWindow : ToolStripDropDown
    {
        private Control _content;
        private ToolStripControlHost _host;

        public PopupWindow(Control content)
        {
            this.AutoSize = true;
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;

            _content = content;
            _host = new ToolStripControlHost(content);

            // Add the host to the "DropDown" (ToolStrip)...
            content.Dock = DockStyle.Fill;
            content.Location = System.Drawing.Point.Empty;
            this.Items.Add(_host);
        }
    }
}
