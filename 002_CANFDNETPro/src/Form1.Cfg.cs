using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using CANFD_NET_Pro.entity;
using CANFD_NET_Pro.entity.structc;
using CANFD_NET_Pro.Frm.Can;
using static CANFD_NET_Pro.UtilParam;

namespace CANFD_NET_Pro
{
    /// <summary>
    /// 获取信息、提交更改、重启、恢复出厂 (get info, commit, reset, restore defaults) and the two-channel view.
    /// </summary>
    public partial class Form1
    {
        /// <summary>
        /// Replies to the configuration commands are awaited this many ms.
        /// </summary>
        private const int CFG_TIMEOUT_MS = 1000;
        /// <summary>
        /// The write that waits for the password popup: the device, the command and its data (the
        /// image for a commit, nothing for reset and restore defaults). Cancel drops it.
        /// </summary>
        private Rev_DEV_INFO pwd_dev;
        private byte pwd_cmd;
        private byte[] pwd_data;

        /// <summary>
        /// Reads the selected device's configuration into the object of its family and shows that
        /// family's view.
        /// </summary>
        private void btn_get_info_Click(object sender, EventArgs e)
        {
            if (!dev_selected())
            {
                return;
            }
            byte[] p = DevProtocol.Request(rev_DEV_INFO.rev_remoteEndPoint, DevProtocol.READ, DevProtocol.CMD_READ_CFG, new byte[0], CFG_TIMEOUT_MS);
            if (p == null)
            {
                write_lb_status_delegate(langParent.param_37_str, Color.Red);
                return;
            }
            show_image(p);
            write_lb_status_delegate(langParent.param_38_str, Color.Blue);
        }

        /// <summary>
        /// A family byte and its configuration image (the read-configuration reply, or an imported
        /// file) into the configuration object of that family, shown in its view.
        /// </summary>
        private void show_image(byte[] p)
        {
            byte[] image = p.Skip(1).ToArray();
            bool two = p[0] == DevProtocol.FAMILY_TWO_CHANNEL;
            if (two)
            {
                bOARD_CFG_Union = new BOARD_CFG_Union();
                Util.BytesToObj(image, bOARD_CFG_Union);
                // Can_Can_Timer_Frm edits bOARD_CFG_Union_Can's table, the project's one timed-send
                // table: it is this device's table now, so a commit sends what the dialog edited.
                bOARD_CFG_Union_Can.para.cAN_TIMER_TABLE_T = bOARD_CFG_Union.para.cAN_TIMER_TABLE_T;
                show_cfg();
            }
            else
            {
                bOARD_CFG_Union_Can = new BOARD_CFG_Union_Can();
                Util.BytesToObj(image, bOARD_CFG_Union_Can);
                show_cfg_can();
                p_attr_set_can.Location = p_attr_set.Location;
            }
            p_attr_set.Visible = two;
            p_attr_set_can.Visible = !two;
        }

        /// <summary>
        /// 提交更改: the view of the selected device's family back into its object; then the image,
        /// once the password popup is confirmed. A value out of range is named and nothing is sent.
        /// </summary>
        private void btn_update_info_Click(object sender, EventArgs e)
        {
            if (!dev_selected())
            {
                return;
            }
            bool two = rev_DEV_INFO.family == DevProtocol.FAMILY_TWO_CHANNEL;
            string error = two ? read_cfg() : read_cfg_can();
            if (error != null)
            {
                write_lb_status_delegate(error, Color.Red);
                return;
            }
            pwd_ask(DevProtocol.CMD_WRITE_CFG, Util.ObjToBytes(two ? (object)bOARD_CFG_Union : bOARD_CFG_Union_Can));
        }

        private void lb_btn_reset_dev_Click(object sender, EventArgs e)
        {
            pwd_ask(DevProtocol.CMD_RESET, new byte[0]);
        }

        private void lb_btn_default_dev_Click(object sender, EventArgs e)
        {
            pwd_ask(DevProtocol.CMD_DEFAULT, new byte[0]);
        }

        /// <summary>
        /// False, with a note on the status line, when no device is selected.
        /// </summary>
        private bool dev_selected()
        {
            if (rev_DEV_INFO == null)
            {
                write_lb_status_delegate(langParent.param_36_str, Color.Red);
            }
            return rev_DEV_INFO != null;
        }

        /// <summary>
        /// Keeps the write for the selected device and opens the password popup in the middle of
        /// the window.
        /// </summary>
        private void pwd_ask(byte cmd, byte[] data)
        {
            if (!dev_selected())
            {
                return;
            }
            pwd_dev = rev_DEV_INFO;
            pwd_cmd = cmd;
            pwd_data = data;
            txt_pwd_sc.Text = "";
            lb_pwd_status.Text = "";
            p_pwd_confirm.Location = new Point((ClientSize.Width - p_pwd_confirm.Width) / 2, (ClientSize.Height - p_pwd_confirm.Height) / 2);
            p_pwd_confirm.BringToFront();
            p_pwd_confirm.Visible = true;
            txt_pwd_sc.Focus();
        }

        /// <summary>
        /// Sends the waiting write with the view's username and the password typed here. The
        /// device takes it or refuses a wrong login; a refusal keeps the popup open for another try.
        /// </summary>
        private void btn_pwd_confirm_Click(object sender, EventArgs e)
        {
            string username = pwd_dev.family == DevProtocol.FAMILY_TWO_CHANNEL ? btxt_username.Text : btxt_can_username.Text;
            byte[] p = DevProtocol.Request(pwd_dev.rev_remoteEndPoint, DevProtocol.WRITE, pwd_cmd,
                DevProtocol.Join(DevProtocol.Text(username), DevProtocol.Text(txt_pwd_sc.Text), pwd_data), CFG_TIMEOUT_MS);
            bool ok = p != null && p[0] == DevProtocol.STATUS_OK;
            lb_pwd_status.ForeColor = ok ? Color.Blue : Color.Red;
            lb_pwd_status.Text = p == null ? langParent.param_37_str : !ok ? langParent.param_40_str
                : pwd_cmd == DevProtocol.CMD_WRITE_CFG ? langParent.param_39_str : pwd_cmd == DevProtocol.CMD_RESET ? langParent.param_41_str : langParent.param_42_str;
            write_lb_status_delegate(lb_pwd_status.Text, lb_pwd_status.ForeColor);
            p_pwd_confirm.Visible = !ok;
        }

        private void btn_pwd_sc_cannel_Click(object sender, EventArgs e)
        {
            p_pwd_confirm.Visible = false;
            pwd_dev = null;
            pwd_data = null;
        }

        private void btn_baud_can0_zhantie_Click(object sender, EventArgs e)
        {
            paste_cust_baud(0);
        }

        private void btn_baud_can1_zhantie_Click(object sender, EventArgs e)
        {
            paste_cust_baud(1);
        }

        /// <summary>
        /// 粘贴: the clipboard text goes through Custom_Baud_frm as if pasted and confirmed there,
        /// into the channel's registers and btxt_cust_show_canN (setCustBaud). The error it shows
        /// for a malformed text goes to the status line.
        /// </summary>
        private void paste_cust_baud(int can)
        {
            using (Custom_Baud_frm frm = new Custom_Baud_frm(this, can))
            {
                string error = frm.confirm_text(Clipboard.GetText());
                if (error != null)
                {
                    write_lb_status_delegate(error, Color.Red);
                }
            }
        }

        /// <summary>
        /// 定时发送: both channels edit the one table (the device's, after get info).
        /// </summary>
        private void btn_timer_report_can0_Click(object sender, EventArgs e)
        {
            new Can_Can_Timer_Frm(this).ShowDialog();
        }

        private void btn_timer_report_can1_Click(object sender, EventArgs e)
        {
            btn_timer_report_can0_Click(sender, e);
        }

        /// <summary>
        /// A new password asks to be confirmed again.
        /// </summary>
        private void pwd_update_pwd_TextChanged(object sender, EventArgs e)
        {
            (sender == pwd_update_pwd ? text_confirm_pwd : btext_can_confirm_pwd).Text = "";
        }

        private void lb_import_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                import_file(ofd.FileName);
            }
        }

        private void lb_export_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                export_file(sfd.FileName);
            }
        }

        /// <summary>
        /// 导出: the configuration of the view shown now, read back from its controls with the
        /// commit's rules, as its family byte and image (the read-configuration reply's form).
        /// </summary>
        private void export_file(string path)
        {
            bool two = p_attr_set.Visible;
            string error = two ? read_cfg() : read_cfg_can();
            if (error != null)
            {
                write_lb_status_delegate(error, Color.Red);
                return;
            }
            byte family = two ? DevProtocol.FAMILY_TWO_CHANNEL : DevProtocol.FAMILY_EIGHT_PORT;
            File.WriteAllBytes(path, DevProtocol.Join(new[] { family }, Util.ObjToBytes(two ? (object)bOARD_CFG_Union : bOARD_CFG_Union_Can)));
            write_lb_status_delegate(langParent.param_7_str + path, Color.Blue);
        }

        /// <summary>
        /// 导入: a file that export_file wrote for the family shown now refills its view, ready to
        /// commit; any other file is refused and changes nothing.
        /// </summary>
        private void import_file(string path)
        {
            bool two = p_attr_set.Visible;
            byte[] data = File.ReadAllBytes(path);
            int size = Util.ObjToBytes(two ? (object)new BOARD_CFG_Union() : new BOARD_CFG_Union_Can()).Length;
            if (data.Length != size + 1 || data[0] != (two ? DevProtocol.FAMILY_TWO_CHANNEL : DevProtocol.FAMILY_EIGHT_PORT))
            {
                write_lb_status_delegate(langParent.param_9_str, Color.Red);
                return;
            }
            show_image(data);
            write_lb_status_delegate(langParent.param_8_str, Color.Blue);
        }

        /// <summary>
        /// The control of the two-channel view whose name is format with arg, e.g.
        /// ("fcom_arb_baud_can{0}", 1).
        /// </summary>
        private T cfg_ctl<T>(string format, object arg) where T : Control
        {
            return (T)p_attr_set.Controls.Find(string.Format(format, arg), true)[0];
        }

        /// <summary>
        /// The address boxes of the Ethernet section with their fields and row names.
        /// </summary>
        private (TextBox box, byte[] field, Label name)[] eth_rows(ETH_typedef eth)
        {
            return new (TextBox, byte[], Label)[] { (btxt_ip, eth.ip, label4), (btxt_msk, eth.mask, lb_net_ether_net_mask), (btext_wg, eth.gw, lb_net_ether_net_card), (btxt_dns1, eth.dns1, label33), (btxt_dns2, eth.dns2, label37) };
        }

        /// <summary>
        /// Fills every control of the two-channel view from bOARD_CFG_Union.
        /// </summary>
        private void show_cfg()
        {
            BOARD_CFG c = bOARD_CFG_Union.para;
            lb_dev_name.Text = DevProtocol.Text(c.base_info.model);
            lb_soft_ver.Text = DevProtocol.Text(c.base_info.soft_ver);
            lb_boot_ver.Text = DevProtocol.Text(c.base_info.boot_ver);
            lb_serial_num.Text = DevProtocol.Text(c.base_info.serial_num);
            btxt_username.Text = DevProtocol.Text(c.base_info.username);
            lb_user_pwd.Text = DevProtocol.Text(c.base_info.password);
            pwd_update_pwd.Text = "";
            for (int i = 0; i < 2; i++)
            {
                NET_PORT_BASE port = c.net_port_arr[i];
                string suffix = i == 0 ? "" : "2";
                cfg_ctl<CheckBox>("cb_port{0}_en", i + 1).Checked = port.en == 1;
                cfg_ctl<ComboBox>("fcom_eth_mode{0}", suffix).SelectedIndex = port.eth_mode - 1;
                cfg_ctl<TextBox>("btxt_local_port{0}", suffix).Text = port.local_port.ToString();
                cfg_ctl<TextBox>("btxt_remote_ip{0}", suffix).Text = DevProtocol.Text(port.dns_addr);
                cfg_ctl<TextBox>("btxt_remote_port{0}", suffix).Text = port.remote_port.ToString();
            }
            fcom_auto_ip.SelectedIndex = c.eth.dhcp;
            foreach (var row in eth_rows(c.eth))
            {
                row.box.Text = new IPAddress(row.field).ToString();
            }
            btxt_mac.Text = Util.mac_format(Util.ByteToHexStr(c.eth.mac, 6));
            for (int n = 0; n < 2; n++)
            {
                CAN_typedef can = n == 0 ? c.can0 : c.can1;
                ComboBox arb = cfg_ctl<ComboBox>("fcom_arb_baud_can{0}", n);
                ComboBox data = cfg_ctl<ComboBox>("fcom_data_baud_can{0}", n);
                arb.DataSource = arb_int.Select((r, i) => r + "kbps " + arb_int_smp[i]).ToList();
                data.DataSource = data_int.Select((r, i) => r + "kbps " + data_int_smp[i]).ToList();
                cfg_ctl<ComboBox>("fcom_controller_type_can{0}", n).SelectedIndex = can.controller_type;
                cfg_ctl<ComboBox>("fcom_controller_work_mode_can{0}", n).SelectedIndex = can.controller_work_mode;
                arb.SelectedIndex = (int)((can.baud.arbit_data >> 4) & 0x0F);
                data.SelectedIndex = (int)(can.baud.arbit_data & 0x0F);
                // Custom_Baud_frm builds the text of the channel's registers as it opens.
                using (Custom_Baud_frm frm = new Custom_Baud_frm(this, n))
                {
                    cfg_ctl<TextBox>("btxt_cust_show_can{0}", n).Text = frm.Controls.Find("btxt_baud_c_val", true)[0].Text;
                }
                cfg_ctl<CheckBox>("cb_custom_baud_can{0}", n).Checked = can.baud.self_flag == 1;
                cfg_ctl<CheckBox>("cb_fliter_en_can{0}", n).Checked = can.filter_en == 1;
                cfg_ctl<ComboBox>("fcom_send_buff_full_tactics_can{0}", n).SelectedIndex = can.send_buff_full_tactics;
                cfg_ctl<ComboBox>("fcom_recv_buff_full_tactics_can{0}", n).SelectedIndex = can.recv_buff_full_tactics;
                cfg_ctl<TextBox>("btxtbox_tcp_close_no_data_timeout_can{0}", n).Text = can.tcp_close_no_data_timeout.ToString();
                cfg_ctl<CheckBox>("cb_load_rate_report_en_can{0}", n).Checked = can.load_rate_report_en == 1;
                cfg_ctl<TextBox>("btxtbox_load_rate_report_cycle_can{0}", n).Text = can.load_rate_report_cycle.ToString();
                cfg_ctl<TextBox>("btxtbox_pack_time_can{0}", n).Text = can.pack_time.ToString();
                cfg_ctl<TextBox>("btxtbox_pack_frame_num_can{0}", n).Text = can.pack_frame_num.ToString();
                cfg_ctl<ComboBox>("fcom_bus_err_report_en_can{0}", n).SelectedIndex = can.bus_err_report_en;
            }
            fcmb_bind_can1.SelectedIndex = c.can1.bind_port;
        }

        /// <summary>
        /// Writes the controls of the two-channel view back into bOARD_CFG_Union: null when every
        /// value is in range, else the text that names the value out of range. A new password
        /// (typed twice alike) goes into base_info.password.
        /// </summary>
        private string read_cfg()
        {
            BOARD_CFG c = bOARD_CFG_Union.para;
            if (pwd_update_pwd.Text != text_confirm_pwd.Text)
            {
                return langParent.param_43_str;
            }
            try
            {
                for (int i = 0; i < 2; i++)
                {
                    NET_PORT_BASE port = c.net_port_arr[i];
                    string suffix = i == 0 ? "" : "2";
                    string name = cfg_ctl<Label>("lb_net_port_set_port_{0}", i).Text + " ";
                    port.en = (byte)(cfg_ctl<CheckBox>("cb_port{0}_en", i + 1).Checked ? 1 : 0);
                    port.eth_mode = (byte)(cfg_ctl<ComboBox>("fcom_eth_mode{0}", suffix).SelectedIndex + 1);
                    port.local_port = (ushort)cfg_num(cfg_ctl<TextBox>("btxt_local_port{0}", suffix), name + cfg_ctl<Label>("lb_net_{0}_p_local_port", i).Text, 0, 65535);
                    Array.Copy(DevProtocol.Text(cfg_ctl<TextBox>("btxt_remote_ip{0}", suffix).Text), port.dns_addr, port.dns_addr.Length);
                    port.remote_port = (ushort)cfg_num(cfg_ctl<TextBox>("btxt_remote_port{0}", suffix), name + cfg_ctl<Label>("lb_net_{0}_p_target_port_", i).Text, 0, 65535);
                }
                c.eth.dhcp = (byte)fcom_auto_ip.SelectedIndex;
                foreach (var row in eth_rows(c.eth))
                {
                    cfg_ip(row.box.Text, row.name.Text).CopyTo(row.field, 0);
                }
                cfg_mac(btxt_mac.Text, lb_net_ether_net_mac.Text).CopyTo(c.eth.mac, 0);
                for (int n = 0; n < 2; n++)
                {
                    CAN_typedef can = n == 0 ? c.can0 : c.can1;
                    string name = cfg_ctl<Label>("lb_can{0}_set_title", n).Text + " ";
                    can.controller_type = (byte)cfg_ctl<ComboBox>("fcom_controller_type_can{0}", n).SelectedIndex;
                    can.controller_work_mode = (byte)cfg_ctl<ComboBox>("fcom_controller_work_mode_can{0}", n).SelectedIndex;
                    can.baud.arbit_data = (uint)((cfg_ctl<ComboBox>("fcom_arb_baud_can{0}", n).SelectedIndex << 4) | cfg_ctl<ComboBox>("fcom_data_baud_can{0}", n).SelectedIndex);
                    can.baud.self_flag = (byte)(cfg_ctl<CheckBox>("cb_custom_baud_can{0}", n).Checked ? 1 : 0);
                    can.filter_en = (byte)(cfg_ctl<CheckBox>("cb_fliter_en_can{0}", n).Checked ? 1 : 0);
                    can.send_buff_full_tactics = (byte)cfg_ctl<ComboBox>("fcom_send_buff_full_tactics_can{0}", n).SelectedIndex;
                    can.recv_buff_full_tactics = (byte)cfg_ctl<ComboBox>("fcom_recv_buff_full_tactics_can{0}", n).SelectedIndex;
                    can.tcp_close_no_data_timeout = (ushort)cfg_num(cfg_ctl<TextBox>("btxtbox_tcp_close_no_data_timeout_can{0}", n), name + cfg_ctl<Label>("lb_can{0}_set_nodata_timeout", n).Text, 0, 65535);
                    can.load_rate_report_en = (byte)(cfg_ctl<CheckBox>("cb_load_rate_report_en_can{0}", n).Checked ? 1 : 0);
                    can.load_rate_report_cycle = (ushort)cfg_num(cfg_ctl<TextBox>("btxtbox_load_rate_report_cycle_can{0}", n), name + cfg_ctl<Label>("lb_can{0}_set_bus_userate_week", n).Text, 200, 2000);
                    can.pack_time = (byte)cfg_num(cfg_ctl<TextBox>("btxtbox_pack_time_can{0}", n), name + cfg_ctl<Label>("lb_can{0}_set_packtime", n).Text, 1, 255);
                    can.pack_frame_num = (byte)cfg_num(cfg_ctl<TextBox>("btxtbox_pack_frame_num_can{0}", n), name + cfg_ctl<Label>("lb_can{0}_set_pack", n).Text, 1, 18);
                    can.bus_err_report_en = (byte)cfg_ctl<ComboBox>("fcom_bus_err_report_en_can{0}", n).SelectedIndex;
                }
                c.can1.bind_port = (byte)fcmb_bind_can1.SelectedIndex;
            }
            catch (FormatException ex)
            {
                return ex.Message;
            }
            if (pwd_update_pwd.Text != "")
            {
                Array.Copy(DevProtocol.Text(pwd_update_pwd.Text), c.base_info.password, c.base_info.password.Length);
            }
            return null;
        }

        /// <summary>
        /// The number in box when it lies in lo..hi; else FormatException with the row name and the
        /// range.
        /// </summary>
        private static int cfg_num(TextBox box, string name, int lo, int hi)
        {
            int v;
            if (!int.TryParse(box.Text, NumberStyles.None, CultureInfo.InvariantCulture, out v) || v < lo || v > hi)
            {
                throw new FormatException(name.TrimEnd('：', ':') + langParent.param_44_str + lo + "~" + hi);
            }
            return v;
        }

        /// <summary>
        /// The 4 bytes of a dotted IP text; else FormatException naming the row.
        /// </summary>
        private static byte[] cfg_ip(string text, string name)
        {
            string[] parts = text.Split('.');
            byte b;
            if (parts.Length != 4 || !parts.All(s => byte.TryParse(s, NumberStyles.None, CultureInfo.InvariantCulture, out b)))
            {
                throw new FormatException(name + langParent.param_45_str);
            }
            return parts.Select(byte.Parse).ToArray();
        }

        /// <summary>
        /// The 6 bytes of a MAC text, hex with or without the separators of Util.mac_format; else
        /// FormatException naming the row.
        /// </summary>
        private static byte[] cfg_mac(string text, string name)
        {
            string hex = text.Replace("-", "").Replace(":", "");
            if (hex.Length != 12 || !Util.IsHexString(hex))
            {
                throw new FormatException(name + langParent.param_46_str);
            }
            return Util.StrToHexByte(hex);
        }
    }
}
