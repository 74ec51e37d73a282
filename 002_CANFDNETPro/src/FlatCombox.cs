using System.Drawing;
using System.Windows.Forms;

namespace CANFD_NET_Pro
{
    /// <summary>
    /// 扁平下拉框
    /// Every instance is set to DrawMode.OwnerDrawFixed, so the items are drawn here, and a
    /// one-pixel border in BorderColor is drawn after the box has painted itself.
    /// </summary>
    public class FlatCombox : ComboBox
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

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                // GetItemText also covers lists bound through DataSource/DisplayMember.
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT)
            {
                borderDrawerTextBox.DrawBorder(this, borderColor);
            }
        }
    }
}

namespace CANFD_NET_Pro.Frm
{
    /// <summary>
    /// The name PanelExt_0_Frm's designer creates; the behaviour is CANFD_NET_Pro.FlatCombox's.
    /// </summary>
    public class FlatCombox : CANFD_NET_Pro.FlatCombox
    {
    }
}
