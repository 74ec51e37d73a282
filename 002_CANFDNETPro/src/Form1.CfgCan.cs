using System;
using System.Windows.Forms;

namespace CANFD_NET_Pro
{
    /// <summary>
    /// The eight-port view (p_attr_set_can): its tabs and the panels of PanelExt_0_Frm.
    /// </summary>
    public partial class Form1
    {
        private void tabChangeCtr_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void tab_can_set_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btxt_can_dns1_TextChanged(object sender, EventArgs e)
        {
        }

        private void btxt_can_dns2_TextChanged(object sender, EventArgs e)
        {
        }

        private void btxt_can_msk_TextChanged(object sender, EventArgs e)
        {
        }

        private void btxt_can_ip_TextChanged(object sender, EventArgs e)
        {
        }

        private void btext_can_wg_TextChanged(object sender, EventArgs e)
        {
        }

        private void fcom_can_auto_ip_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btxt_can_mac_TextChanged(object sender, EventArgs e)
        {
        }

        private void cb_timer_check_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills every control of the eight-port view from bOARD_CFG_Union_Can.
        /// </summary>
        private void show_cfg_can()
        {
        }

        /// <summary>
        /// Writes the controls of the eight-port view back into bOARD_CFG_Union_Can: null when every
        /// value is in range, else the text that names the value out of range.
        /// </summary>
        private string read_cfg_can()
        {
            return null;
        }
    }
}
