using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using CANFD_NET_Pro.entity;
using static CANFD_NET_Pro.UtilParam;

namespace CANFD_NET_Pro
{
    /// <summary>
    /// The eight-port view (p_attr_set_can): its tabs and the panels of PanelExt_0_Frm.
    /// </summary>
    public partial class Form1
    {
        private void tabChangeCtr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Register and heartbeat data are written on Leave, which a tab click need not give
            // before the panel shows the next port: they go to the port they were typed for first.
            panelExt_0_Frm.Txt_jump_data_Leave(sender, e);
            panelExt_0_Frm.Txt_regiter_data_Leave(sender, e);
            show_net_port();
        }

        private void tab_can_set_SelectedIndexChanged(object sender, EventArgs e)
        {
            show_can();
        }

        /// <summary>
        /// Hosts the port panel in the selected port's tab and shows that port in it. The panel moves
        /// before the index changes, so whatever the move sets off is written to the port it shows.
        /// </summary>
        private void show_net_port()
        {
            panelExt_0_Frm.p_mode_net_port.Location = new Point(2, 3);
            tabChangeCtr.SelectedTab.Controls.Add(panelExt_0_Frm.p_mode_net_port);
            UtilParam.curNetPortSel = tabChangeCtr.SelectedIndex;
            panelExt_0_Frm.load_net_port();
        }

        /// <summary>
        /// The same for the CAN panel and the selected channel.
        /// </summary>
        private void show_can()
        {
            panelExt_0_Frm.p_can_ctr_model.Location = new Point(2, 3);
            tab_can_set.SelectedTab.Controls.Add(panelExt_0_Frm.p_can_ctr_model);
            UtilParam.curCanSel = tab_can_set.SelectedIndex;
            panelExt_0_Frm.load_can();
        }

        private void btxt_can_dns1_TextChanged(object sender, EventArgs e)
        {
            can_addr_changed(sender);
        }

        private void btxt_can_dns2_TextChanged(object sender, EventArgs e)
        {
            can_addr_changed(sender);
        }

        private void btxt_can_msk_TextChanged(object sender, EventArgs e)
        {
            can_addr_changed(sender);
        }

        private void btxt_can_ip_TextChanged(object sender, EventArgs e)
        {
            can_addr_changed(sender);
        }

        private void btext_can_wg_TextChanged(object sender, EventArgs e)
        {
            can_addr_changed(sender);
        }

        /// <summary>
        /// 0 否 (static address), 1 是 (DHCP): with DHCP the address, mask and gateway are the
        /// server's, so their boxes are locked.
        /// </summary>
        private void fcom_can_auto_ip_SelectedIndexChanged(object sender, EventArgs e)
        {
            bOARD_CFG_Union_Can.para.eth.dhcp = (byte)fcom_can_auto_ip.SelectedIndex;
            btxt_can_ip.Enabled = btxt_can_msk.Enabled = btext_can_wg.Enabled = fcom_can_auto_ip.SelectedIndex != 1;
        }

        private void btxt_can_mac_TextChanged(object sender, EventArgs e)
        {
            can_addr_changed(sender);
        }

        /// <summary>
        /// An address box writes its field as soon as it holds a whole address.
        /// </summary>
        private void can_addr_changed(object box)
        {
            foreach (var row in can_eth_rows(bOARD_CFG_Union_Can.para.eth))
            {
                try
                {
                    if (row.box == box)
                    {
                        can_addr(row.box.Text, row.name.Text, row.field).CopyTo(row.field, 0);
                    }
                }
                catch (FormatException)
                {
                }
            }
        }

        /// <summary>
        /// The address boxes of the network tab with their fields and row names.
        /// </summary>
        private (TextBox box, byte[] field, Label name)[] can_eth_rows(ETH_typedef eth)
        {
            return new (TextBox, byte[], Label)[] { (btxt_can_ip, eth.ip, label86), (btxt_can_msk, eth.mask, lb_ncan_mask), (btext_can_wg, eth.gw, lb_ncan_gw), (btxt_can_dns1, eth.dns1, label87), (btxt_can_dns2, eth.dns2, label88), (btxt_can_mac, eth.mac, lb_ncan_mac) };
        }

        /// <summary>
        /// The bytes of an address text for field: a MAC when it has 6, else an IP.
        /// </summary>
        private static byte[] can_addr(string text, string name, byte[] field)
        {
            return field.Length == 6 ? cfg_mac(text, name) : cfg_ip(text, name);
        }

        private void cb_timer_check_Click(object sender, EventArgs e)
        {
            bOARD_CFG_Union_Can.para.cAN_TIMER_TABLE_T.en = (byte)(cb_timer_check.Checked ? 1 : 0);
            btn_can_timer_set.Enabled = cb_timer_check.Checked;
        }

        /// <summary>
        /// Fills every control of the eight-port view from bOARD_CFG_Union_Can.
        /// </summary>
        private void show_cfg_can()
        {
            BOARD_CFG_Can p = bOARD_CFG_Union_Can.para;
            lb_can_dev_name.Text = DevProtocol.Text(p.base_info.model);
            lb_can_soft_ver.Text = DevProtocol.Text(p.base_info.soft_ver);
            lb_can_boot_ver.Text = DevProtocol.Text(p.base_info.boot_ver);
            btxt_can_serial_num.Text = DevProtocol.Text(p.base_info.serial_num);
            btxt_can_username.Text = DevProtocol.Text(p.base_info.username);
            lb_can_user_pwd.Text = DevProtocol.Text(p.base_info.password);
            pwd_can_update_pwd.Text = "";
            btext_can_confirm_pwd.Text = "";

            fcom_can_auto_ip.SelectedIndex = p.eth.dhcp;
            fcom_can_auto_ip_SelectedIndexChanged(null, null);
            foreach (var row in can_eth_rows(p.eth))
            {
                row.box.Text = row.field.Length == 6 ? Util.mac_format(Util.ByteToHexStr(row.field, 6)) : new IPAddress(row.field).ToString();
            }

            cb_timer_check.Checked = p.cAN_TIMER_TABLE_T.en == 1;
            btn_can_timer_set.Enabled = cb_timer_check.Checked;

            cb_en_head.Checked = p.prot.en_head == 1;
            txt_head_len.Text = p.prot.head_len.ToString();
            txt_head_data.Text = Util.ByteToHexStr(p.prot.head_data, p.prot.head_len);
            cb_en_end.Checked = p.prot.en_end == 1;
            txt_end_len.Text = p.prot.end_len.ToString();
            txt_end_data.Text = Util.ByteToHexStr(p.prot.end_data, p.prot.end_len);
            cb_en_channel.Checked = p.prot.en_channel == 1;
            cb_en_dlc.Checked = p.prot.en_dlc == 1;
            cb_en_id.Checked = p.prot.en_id == 1;
            txt_prot_pack_time.Text = p.prot.car_pack_time.ToString();
            txt_prot_can_frame_num.Text = p.prot.car_can_frame_num.ToString();
            txt_prot_canfd_frame_num.Text = p.prot.car_canfd_frame_num.ToString();

            show_net_port();
            show_can();
        }

        /// <summary>
        /// Writes the controls of the eight-port view back into bOARD_CFG_Union_Can: null when every
        /// value is in range, else the text that names the value out of range. The port and CAN
        /// panels and the dialogs have written theirs already. A new password (typed twice alike)
        /// goes into base_info.password.
        /// </summary>
        private string read_cfg_can()
        {
            BOARD_CFG_Can p = bOARD_CFG_Union_Can.para;
            // Clicking the commit label takes no focus, so the Leave that writes these may not come.
            panelExt_0_Frm.Txt_jump_data_Leave(null, null);
            panelExt_0_Frm.Txt_regiter_data_Leave(null, null);
            if (pwd_can_update_pwd.Text != btext_can_confirm_pwd.Text)
            {
                return langParent.param_43_str;
            }
            try
            {
                foreach (var row in can_eth_rows(p.eth))
                {
                    can_addr(row.box.Text, row.name.Text, row.field).CopyTo(row.field, 0);
                }
                p.prot.en_head = (byte)(cb_en_head.Checked ? 1 : 0);
                p.prot.head_len = (byte)cfg_num(txt_head_len, gb_ncan_prot_head_setting.Text + " " + lb_ncan_head_len.Text, 0, p.prot.head_data.Length);
                can_hex(txt_head_data.Text, gb_ncan_prot_head_setting.Text, p.prot.head_data);
                p.prot.en_end = (byte)(cb_en_end.Checked ? 1 : 0);
                p.prot.end_len = (byte)cfg_num(txt_end_len, gb_ncan_f_end_setting.Text + " " + lb_ncan_end_len.Text, 0, p.prot.end_data.Length);
                can_hex(txt_end_data.Text, gb_ncan_f_end_setting.Text, p.prot.end_data);
                p.prot.en_channel = (byte)(cb_en_channel.Checked ? 1 : 0);
                p.prot.en_dlc = (byte)(cb_en_dlc.Checked ? 1 : 0);
                p.prot.en_id = (byte)(cb_en_id.Checked ? 1 : 0);
                p.prot.car_pack_time = (ushort)cfg_num(txt_prot_pack_time, lb_ncan_car_packtime.Text, 0, 65535);
                p.prot.car_can_frame_num = (byte)cfg_num(txt_prot_can_frame_num, lb_ncan_car_can_frame.Text, 0, 255);
                p.prot.car_canfd_frame_num = (byte)cfg_num(txt_prot_canfd_frame_num, lb_ncan_car_canfd_frame.Text, 0, 255);
            }
            catch (FormatException ex)
            {
                return ex.Message;
            }
            Array.Copy(DevProtocol.Text(btxt_can_username.Text), p.base_info.username, p.base_info.username.Length);
            if (pwd_can_update_pwd.Text != "")
            {
                Array.Copy(DevProtocol.Text(pwd_can_update_pwd.Text), p.base_info.password, p.base_info.password.Length);
            }
            return null;
        }

        /// <summary>
        /// Hex text (spaces ignored) into field, zero-filled; else FormatException naming the group.
        /// </summary>
        private static void can_hex(string text, string name, byte[] field)
        {
            text = text.Replace(" ", "");
            if (text.Length % 2 != 0 || text.Length > field.Length * 2 || !Util.IsHexString(text))
            {
                throw new FormatException(name + " " + langParent.param_139_str);
            }
            Array.Clear(field, 0, field.Length);
            Util.StrToHexByte(text).CopyTo(field, 0);
        }
    }
}
