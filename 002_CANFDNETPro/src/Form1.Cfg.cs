using System;
using System.Windows.Forms;

namespace CANFD_NET_Pro
{
    /// <summary>
    /// 获取信息、提交更改、重启、恢复出厂 (get info, commit, reset, restore defaults) and the two-channel view.
    /// </summary>
    public partial class Form1
    {
        private void btn_get_info_Click(object sender, EventArgs e)
        {
        }

        private void btn_update_info_Click(object sender, EventArgs e)
        {
        }

        private void lb_btn_reset_dev_Click(object sender, EventArgs e)
        {
        }

        private void lb_btn_default_dev_Click(object sender, EventArgs e)
        {
        }

        private void btn_pwd_confirm_Click(object sender, EventArgs e)
        {
        }

        private void btn_pwd_sc_cannel_Click(object sender, EventArgs e)
        {
        }

        private void btn_baud_can0_zhantie_Click(object sender, EventArgs e)
        {
        }

        private void btn_baud_can1_zhantie_Click(object sender, EventArgs e)
        {
        }

        private void btn_timer_report_can0_Click(object sender, EventArgs e)
        {
        }

        private void btn_timer_report_can1_Click(object sender, EventArgs e)
        {
        }

        private void pwd_update_pwd_TextChanged(object sender, EventArgs e)
        {
        }

        private void lb_import_Click(object sender, EventArgs e)
        {
        }

        private void lb_export_Click(object sender, EventArgs e)
        {
        }
    }
}
