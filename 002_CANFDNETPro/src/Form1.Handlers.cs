using System;
using System.Windows.Forms;

namespace CANFD_NET_Pro
{
    /// <summary>
    /// The event handlers InitializeComponent wires, in the order it wires them. They are still
    /// empty.
    /// </summary>
    public partial class Form1
    {

        private void lb_set_btn_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lb_set_btn_MouseHover(object sender, EventArgs e)
        {
        }

        private void lb_about_Click(object sender, EventArgs e)
        {
        }

        private void lb_upg_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox_reflash_Click(object sender, EventArgs e)
        {
        }

        private void cmb_bind_net_card_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void lb_can1_set_title_Click(object sender, EventArgs e)
        {
        }

        private void btn_custom_baud_set_can1_Click(object sender, EventArgs e)
        {
        }

        private void cb_custom_baud_can1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void btn_fileter_set_can1_Click(object sender, EventArgs e)
        {
        }

        private void cb_fliter_en_can1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void btn_custom_baud_set_can0_Click(object sender, EventArgs e)
        {
        }

        private void cb_custom_baud_can0_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void btn_fileter_set_can0_Click(object sender, EventArgs e)
        {
        }

        private void cb_fliter_en_can0_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void lb_can0_set_title_Click(object sender, EventArgs e)
        {
        }

        private void lb_universal_ethernet_title_Click(object sender, EventArgs e)
        {
        }

        private void cb_port2_en_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cb_port1_en_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void lb_port_set_title_Click(object sender, EventArgs e)
        {
        }

        private void p_pwd_Paint(object sender, PaintEventArgs e)
        {
        }

        private void p_pwd_desc_MouseLeave(object sender, EventArgs e)
        {
        }

        private void text_confirm_pwd_isLook_Click(object sender, EventArgs e)
        {
        }

        private void p_update_pwd_isLook_Click(object sender, EventArgs e)
        {
        }

        private void lb_pwd_title_Click(object sender, EventArgs e)
        {
        }

        private void p_base_info_desc_VisibleChanged(object sender, EventArgs e)
        {
        }

        private void lb_baseinfo_title_Click(object sender, EventArgs e)
        {
        }

        private void lb_status_Click(object sender, EventArgs e)
        {
        }

        private void lb_min_active_Click(object sender, EventArgs e)
        {
        }

        private void lb_min_active_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lb_min_active_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lb_form_close_Click(object sender, EventArgs e)
        {
        }

        private void lb_form_close_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lb_form_close_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lb_max_Click(object sender, EventArgs e)
        {
        }

        private void lb_max_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lb_max_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lb_btn_fold_menu_Click(object sender, EventArgs e)
        {
        }

        private void lb_btn_fold_menu_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lb_btn_fold_menu_MouseHover(object sender, EventArgs e)
        {
        }

        private void lb_export_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lb_export_MouseHover(object sender, EventArgs e)
        {
        }

        private void lb_import_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lb_import_MouseHover(object sender, EventArgs e)
        {
        }

        private void lb_btn_modify_dev_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lb_btn_modify_dev_MouseHover(object sender, EventArgs e)
        {
        }

        private void p_txt_pwd_sc_isLook_Click(object sender, EventArgs e)
        {
        }

        private void panel126_MouseLeave(object sender, EventArgs e)
        {
        }

        private void p_can_update_confirm_pwd_isLook_Click(object sender, EventArgs e)
        {
        }

        private void panel122_MouseLeave(object sender, EventArgs e)
        {
        }

        private void p_can_update_pwd_isLook_Click(object sender, EventArgs e)
        {
        }

        private void tabChangeCtr_TabIndexChanged(object sender, EventArgs e)
        {
        }

        private void btn_can_timer_set_Click(object sender, EventArgs e)
        {
        }

        private void tabPage5_Click(object sender, EventArgs e)
        {
        }

        private void btn_create_script_Click(object sender, EventArgs e)
        {
        }

        private void btext_can_confirm_pwd_Click(object sender, EventArgs e)
        {
        }

        private void text_confirm_pwd_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void lb_user_pwd_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void pwd_can_update_pwd_Click(object sender, EventArgs e)
        {
        }

        private void pwd_update_pwd_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void btxt_username_KeyPress_1(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_auto_ip_Click(object sender, EventArgs e)
        {
        }

        private void fcom_can_auto_ip_Enter(object sender, EventArgs e)
        {
        }

        private void fcom_auto_ip_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void btxt_mac_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcmb_bind_can1_Click(object sender, EventArgs e)
        {
        }

        private void fcom_send_buff_full_tactics_can1_Click(object sender, EventArgs e)
        {
        }

        private void fcom_send_buff_full_tactics_can1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_data_baud_can1_Click(object sender, EventArgs e)
        {
        }

        private void fcom_data_baud_can1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_recv_buff_full_tactics_can1_Click(object sender, EventArgs e)
        {
        }

        private void fcom_recv_buff_full_tactics_can1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void btxtbox_pack_time_can1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_controller_work_mode_can1_Click(object sender, EventArgs e)
        {
        }

        private void fcom_controller_work_mode_can1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void fcom_controller_work_mode_can1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_arb_baud_can1_Click(object sender, EventArgs e)
        {
        }

        private void fcom_arb_baud_can1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void btxtbox_tcp_close_no_data_timeout_can1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void btxtbox_pack_frame_num_can1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void btxtbox_load_rate_report_cycle_can1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_controller_type_can1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void fcom_controller_type_can1_Click(object sender, EventArgs e)
        {
        }

        private void fcom_controller_type_can1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_send_buff_full_tactics_can0_Click(object sender, EventArgs e)
        {
        }

        private void fcom_send_buff_full_tactics_can0_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_data_baud_can0_Click(object sender, EventArgs e)
        {
        }

        private void fcom_data_baud_can0_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_recv_buff_full_tactics_can0_Click(object sender, EventArgs e)
        {
        }

        private void btxtbox_pack_time_can0_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_controller_work_mode_can0_Click(object sender, EventArgs e)
        {
        }

        private void fcom_controller_work_mode_can0_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_arb_baud_can0_Click(object sender, EventArgs e)
        {
        }

        private void fcom_arb_baud_can0_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void btxtbox_tcp_close_no_data_timeout_can0_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void btxtbox_pack_frame_num_can0_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void btxtbox_load_rate_report_cycle_can0_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_controller_type_can0_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void fcom_controller_type_can0_Click(object sender, EventArgs e)
        {
        }

        private void fcom_controller_type_can0_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_eth_mode2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void fcom_eth_mode_Click(object sender, EventArgs e)
        {
        }

        private void fcom_eth_mode_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void fcom_eth_mode_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void text_confirm_pwd_Click(object sender, EventArgs e)
        {
        }

        private void pwd_update_pwd_Click(object sender, EventArgs e)
        {
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }
    }
}
