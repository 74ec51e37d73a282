using System.Drawing;
using System.Windows.Forms;

namespace CANFD_NET_Pro
{
    /// <summary>
    /// 自定义边框文本框
    /// Draws a one-pixel border in BorderColor round the client area after the text box has
    /// painted itself. The designers mostly pair it with BorderStyle.None.
    /// </summary>
    public class borderDrawerTextBox : TextBox
    {
        private const int WM_PAINT = 0x000F;
        private Color borderColor = Color.Black;

        /// <summary>
        /// 边框颜色
        /// </summary>
        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT)
            {
                DrawBorder(this, borderColor);
            }
        }

        /// <summary>
        /// Draws the border on top of what the control has already painted. FlatCombox uses it too.
        /// </summary>
        internal static void DrawBorder(Control c, Color color)
        {
            using (Graphics g = c.CreateGraphics())
            using (Pen pen = new Pen(color))
            {
                g.DrawRectangle(pen, 0, 0, c.ClientSize.Width - 1, c.ClientSize.Height - 1);
            }
        }
    }
}

namespace CANFD_NET_Pro.Frm
{
    /// <summary>
    /// The name PanelExt_0_Frm's designer creates; the behaviour is CANFD_NET_Pro.borderDrawerTextBox's.
    /// </summary>
    public class borderDrawerTextBox : CANFD_NET_Pro.borderDrawerTextBox
    {
    }
}
