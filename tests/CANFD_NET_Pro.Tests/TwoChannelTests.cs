/*
 * Tests the two-channel view against the device at 127.0.0.2. GetInfo selects that device's row
 * and reads it into the view. Commit, or the default and reset actions, go through the shared
 * password panel. The assertions then read either the view or the device's stored BOARD_CFG
 * through Stored. Tests that commit changes restore the device's defaults in a finally block; the
 * others only change the view, or, in the restore-defaults test, end by restoring the defaults
 * themselves.
 */
using System.Windows.Forms;
using CANFD_NET_Pro.entity;
using Xunit;

namespace CANFD_NET_Pro.Tests
{
    /// <summary>
    /// Get info, commit, restore defaults and the dialogs of the two-channel view, against the
    /// stand-in's two-channel device (127.0.0.2, admin / 88888). Tests that change the device put
    /// its defaults back.
    /// </summary>
    public class TwoChannelTests
    {
        /// <summary>
        /// First entry of the device list, the one the search lists at 127.0.0.2.
        /// </summary>
        private static DeviceStandIn.Device Device
        {
            get { return Devices.StandIn.devices[0]; }
        }

        /// <summary>
        /// The device's live configuration. Tests read it to see what a commit delivered, and write
        /// it to stage a change the view has not made.
        /// </summary>
        private static BOARD_CFG Stored
        {
            get { return ((BOARD_CFG_Union)Device.cfg).para; }
        }

        private static string Text(Form1 form, string name)
        {
            return Ui.Get<Control>(form, name).Text;
        }

        /// <summary>
        /// Selects the two-channel device and reads its configuration into the view.
        /// </summary>
        private static void GetInfo(Form1 form)
        {
            Devices.Search(form, "127.0.0.2");
            Ui.Call(form, "btn_get_info_Click");
        }

        /// <summary>
        /// Commits the view and answers the password popup with password.
        /// </summary>
        private static void Commit(Form1 form, string password)
        {
            Ui.Call(form, "btn_update_info_Click");
            // Asserted so that a validation refusal fails here instead of typing a password into a
            // hidden panel.
            Assert.True(Ui.Get<Panel>(form, "p_pwd_confirm").Visible);
            Ui.Get<TextBox>(form, "txt_pwd_sc").Text = password;
            Ui.Call(form, "btn_pwd_confirm_Click");
        }

        /// <summary>
        /// Adds a standard-frame filter with mask 7FF in Can_Filter_Frm.
        /// </summary>
        private static void AddFilter(Can_Filter_Frm filter, string id)
        {
            Ui.Get<ComboBox>(filter, "cmb_filter_f").SelectedIndex = 0;
            Ui.Get<TextBox>(filter, "txt_filter_id").Text = id;
            Ui.Get<TextBox>(filter, "txt_filter_maskid").Text = "7FF";
            Ui.Call(filter, "cmb_filter_add_Click");
        }

        [Fact]
        public void Get_info_fills_the_two_channel_view_from_the_device()
        {
            Ui.Run(form =>
            {
                GetInfo(form);
                Assert.Equal(UtilParam.langParent.param_38_str, Text(form, "lb_status"));
                // A two-channel read must show p_attr_set and hide the eight-port panel
                // p_attr_set_can.
                Assert.True(Ui.Get<Panel>(form, "p_attr_set").Visible);
                Assert.False(Ui.Get<Panel>(form, "p_attr_set_can").Visible);
                Assert.Equal(new[] { "CANFD_NET", "V1.2", "V1.0(20230125)", "SN2024000002", "admin", "88888" },
                    new[] { Text(form, "lb_dev_name"), Text(form, "lb_soft_ver"), Text(form, "lb_boot_ver"), Text(form, "lb_serial_num"), Text(form, "btxt_username"), Text(form, "lb_user_pwd") });
                Assert.Equal(new[] { "127.0.0.2", "255.255.255.0", "192.168.0.1", "8.8.8.8", "02-00-7F-00-00-02" },
                    new[] { Text(form, "btxt_ip"), Text(form, "btxt_msk"), Text(form, "btext_wg"), Text(form, "btxt_dns2"), Text(form, "btxt_mac") });
                Assert.Equal(new[] { "4002", "192.168.0.100", "1000", "1", "1" },
                    new[] { Text(form, "btxt_local_port2"), Text(form, "btxt_remote_ip2"), Text(form, "btxtbox_load_rate_report_cycle_can1"), Text(form, "btxtbox_pack_time_can1"), Text(form, "btxtbox_pack_frame_num_can1") });
                Assert.Equal("1000kbps 75%", Ui.Get<ComboBox>(form, "fcom_arb_baud_can0").Text);
                Assert.Equal(1, Ui.Get<ComboBox>(form, "fcom_controller_type_can1").SelectedIndex);
                Assert.Equal(1, Ui.Get<ComboBox>(form, "fcmb_bind_can1").SelectedIndex);
                // The custom baud text is shown even though the custom checkbox stays unchecked,
                // so a stored custom value and its use are separate.
                Assert.Equal("1000kbps(75%),5000kbps(75%),(60,03800E05,01800803)", Text(form, "btxt_cust_show_can0"));
                Assert.False(Ui.Get<CheckBox>(form, "cb_custom_baud_can0").Checked);
            });
        }

        [Fact]
        public void A_commit_with_the_right_password_is_read_back_with_its_new_password()
        {
            Ui.Run(form =>
            {
                // The commit changes the device password to 99999. Defaults() in finally restores
                // it, so later tests that send 88888 still pass.
                try
                {
                    GetInfo(form);
                    Ui.Get<TextBox>(form, "btxtbox_pack_frame_num_can1").Text = "7";
                    Ui.Get<TextBox>(form, "btxt_remote_ip").Text = "10.0.0.9";
                    // The new password is entered in both boxes, while the current one, 88888, is
                    // what Commit answers in the popup.
                    Ui.Get<TextBox>(form, "pwd_update_pwd").Text = "99999";
                    Ui.Get<TextBox>(form, "text_confirm_pwd").Text = "99999";
                    Commit(form, "88888");
                    Assert.Equal(UtilParam.langParent.param_39_str, Text(form, "lb_status"));
                    Assert.False(Ui.Get<Panel>(form, "p_pwd_confirm").Visible);
                    // Cleared before the re-read, so the "7" expected afterwards can only come
                    // from the device.
                    Ui.Get<TextBox>(form, "btxtbox_pack_frame_num_can1").Text = "";
                    Ui.Call(form, "btn_get_info_Click");
                    Assert.Equal(new[] { "7", "10.0.0.9", "99999" },
                        new[] { Text(form, "btxtbox_pack_frame_num_can1"), Text(form, "btxt_remote_ip"), Text(form, "lb_user_pwd") });
                }
                finally
                {
                    Device.Defaults();
                }
            });
        }

        [Fact]
        public void A_wrong_password_changes_nothing_and_is_reported()
        {
            Ui.Run(form =>
            {
                GetInfo(form);
                Ui.Get<TextBox>(form, "btxtbox_pack_time_can0").Text = "9";
                // A wrong password must leave the popup open, with param_40_str in both the popup
                // and the main status.
                Commit(form, "11111");
                Assert.Equal(UtilParam.langParent.param_40_str, Text(form, "lb_pwd_status"));
                Assert.Equal(UtilParam.langParent.param_40_str, Text(form, "lb_status"));
                Assert.True(Ui.Get<Panel>(form, "p_pwd_confirm").Visible);
                // The device still holds pack time 1, not the typed 9, so nothing was sent.
                Assert.Equal(1, Stored.can0.pack_time);
                Ui.Call(form, "btn_pwd_sc_cannel_Click");
                Assert.False(Ui.Get<Panel>(form, "p_pwd_confirm").Visible);
            });
        }

        [Fact]
        public void Restore_defaults_brings_back_the_default_image()
        {
            Ui.Run(form =>
            {
                GetInfo(form);
                // The device is changed directly, so the view's values differ from what restoring
                // the defaults must bring back.
                Stored.can0.pack_time = 99;
                Stored.eth.dhcp = 1;
                // Restoring the defaults uses the same password panel as a commit, but no update
                // click comes first.
                Ui.Call(form, "lb_btn_default_dev_Click");
                Ui.Get<TextBox>(form, "txt_pwd_sc").Text = "88888";
                Ui.Call(form, "btn_pwd_confirm_Click");
                Assert.Equal(UtilParam.langParent.param_42_str, Text(form, "lb_status"));
                Ui.Call(form, "btn_get_info_Click");
                Assert.Equal("1", Text(form, "btxtbox_pack_time_can0"));
                // The dhcp value 1 set above must read back as index 0 after the restore.
                Assert.Equal(0, Ui.Get<ComboBox>(form, "fcom_auto_ip").SelectedIndex);
            });
        }

        [Fact]
        public void Reset_from_the_toolbar_asks_for_the_password_and_restarts_the_device()
        {
            Ui.Run(form =>
            {
                GetInfo(form);
                int resets = Device.resets;
                // The label's protected OnClick is invoked as a toolbar click would trigger it.
                Ui.Call(Ui.Get<Label>(form, "lb_btn_reset_dev"), "OnClick", System.EventArgs.Empty);
                Assert.True(Ui.Get<Panel>(form, "p_pwd_confirm").Visible);
                Ui.Get<TextBox>(form, "txt_pwd_sc").Text = "88888";
                Ui.Call(form, "btn_pwd_confirm_Click");
                // Exactly one reset must reach the device, counted against the value taken before
                // the click.
                Assert.Equal(resets + 1, Device.resets);
                Assert.Equal(UtilParam.langParent.param_41_str, Text(form, "lb_status"));
            });
        }

        /// <summary>
        /// Under a culture with a decimal comma, which 333 kbps at 77.78 % needs.
        /// </summary>
        [Fact]
        public void A_calculator_text_pasted_reaches_the_channel_and_a_malformed_one_is_named()
        {
            Ui.Run(form =>
            {
                // Set on the test's UI thread before CalForm computes, so the calculation and the
                // paste both run under de-DE. The expected "333.333kbps" uses a dot even there,
                // keeping it apart from the comma that separates the three parts.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                using (CalForm calc = new CalForm(0, 0))
                {
                    Ui.Get<NumericUpDown>(calc, "num_cal_arbit").Value = 333;
                    Ui.Get<NumericUpDown>(calc, "num_cal_data").Value = 2000;
                    Ui.Call(calc, "btn_cal_Click");
                    Ui.Call(calc, "btn_cal_copy_Click");
                }
                // The copy button puts the result on the clipboard, and the paste button reads it
                // back, as a user's paste would.
                string text = Clipboard.GetText();
                Ui.Call(form, "btn_baud_can1_zhantie_Click");
                Assert.Equal(text, Text(form, "btxt_cust_show_can1"));
                // A new Custom_Baud_frm for channel 1 must show the pasted value, so the paste
                // stored it for that channel and not only in the text box.
                using (Custom_Baud_frm back = new Custom_Baud_frm(form, 1))
                {
                    Assert.Equal(text, Ui.Get<TextBox>(back, "btxt_baud_c_val").Text);
                }
                Assert.StartsWith("333.333kbps(77.78%),2000kbps(", text);
                // Five comma-separated parts do not match the three-part form, so the paste must
                // be refused with param_149_str.
                Clipboard.SetText("1,2,3,4,5");
                Ui.Call(form, "btn_baud_can1_zhantie_Click");
                Assert.Equal(UtilParam.langParent.param_149_str, Text(form, "lb_status"));
                using (Custom_Baud_frm custom = new Custom_Baud_frm(form, 1))
                {
                    // Differs from the value accepted in the filter test only in its last field,
                    // and must be refused in the dialog title.
                    Ui.Get<TextBox>(custom, "btxt_baud_c_val").Text = "500kbps(75%),2000kbps(80%),(60,06800E05,0380)";
                    Ui.Call(custom, "btn_confirm_Click");
                    Assert.Equal(UtilParam.langParent.param_149_str, Ui.Get<Label>(custom, "lb_custom_baud_title").Text);
                }
                // After both refusals, channel 1 still holds the calculator text.
                using (Custom_Baud_frm back = new Custom_Baud_frm(form, 1))
                {
                    Assert.Equal(text, Ui.Get<TextBox>(back, "btxt_baud_c_val").Text);
                }
            });
        }

        [Fact]
        public void A_value_out_of_range_is_named_and_nothing_is_sent()
        {
            Ui.Run(form =>
            {
                GetInfo(form);
                // Pack frame count 19 exceeds the range 1 to 18. The message is built from the
                // channel title, the field label, param_44_str and the range.
                Ui.Get<TextBox>(form, "btxtbox_pack_frame_num_can0").Text = "19";
                Ui.Call(form, "btn_update_info_Click");
                Assert.False(Ui.Get<Panel>(form, "p_pwd_confirm").Visible);
                Assert.Equal(UtilParam.langParent.lb_can0_set_title + " " + UtilParam.langParent.lb_can0_set_pack + UtilParam.langParent.param_44_str + "1~18", Text(form, "lb_status"));
                Ui.Get<TextBox>(form, "btxtbox_pack_frame_num_can0").Text = "18";
                // A three-octet address is not an IP, so the DNS1 check refuses it after the frame
                // count passes.
                Ui.Get<TextBox>(form, "btxt_dns1").Text = "192.168.0";
                Ui.Call(form, "btn_update_info_Click");
                Assert.False(Ui.Get<Panel>(form, "p_pwd_confirm").Visible);
                Assert.Equal("DNS1" + UtilParam.langParent.param_45_str, Text(form, "lb_status"));
                // Neither refusal sent anything, so the device keeps frame count 1.
                Assert.Equal(1, Stored.can0.pack_frame_num);
            });
        }

        [Fact]
        public void A_filter_a_custom_baud_and_the_timed_send_table_travel_with_the_commit()
        {
            Ui.Run(form =>
            {
                try
                {
                    GetInfo(form);
                    // Opened for channel 1; the commit assertions read Stored.can1.
                    using (Can_Filter_Frm filter = new Can_Filter_Frm(form, 1))
                    {
                        filter.Show();
                        AddFilter(filter, "123");
                        DataGridView rows = Ui.Get<DataGridView>(filter, "dgv_filter_t");
                        rows.ClearSelection();
                        // With no row selected the delete removes nothing, which keeps the 0x123
                        // row the commit later carries.
                        Ui.Call(filter, "cmb_filter_del_Click");
                        rows.Rows[0].Selected = true;
                        Ui.Get<TextBox>(filter, "txt_filter_id").Text = "800";
                        // Id 800 (hex) is above 7FF, the largest 11-bit standard id, so confirm
                        // must show param_131_str and leave the dialog open.
                        Ui.Call(filter, "btn_confirm_Click");
                        Assert.Equal(UtilParam.langParent.param_131_str, Ui.Get<Label>(filter, "lb_status").Text);
                        Assert.True(filter.Visible);
                    }
                    // Turning on filtering for channel 1 is what makes filter_en 1 in the stored
                    // image.
                    Ui.Get<CheckBox>(form, "cb_fliter_en_can1").Checked = true;
                    string baud = "500kbps(75%),2000kbps(80%),(60,06800E05,03800702)";
                    using (Custom_Baud_frm custom = new Custom_Baud_frm(form, 0))
                    {
                        Ui.Get<TextBox>(custom, "btxt_baud_c_val").Text = baud;
                        Ui.Call(custom, "btn_confirm_Click");
                    }
                    Assert.Equal(baud, Text(form, "btxt_cust_show_can0"));
                    // The timer table is staged straight in the form's static configuration,
                    // bypassing the timer dialog, to show the commit carries it.
                    Form1.bOARD_CFG_Union_Can.para.cAN_TIMER_TABLE_T.can_timers[0].send_cycle = 250;
                    Commit(form, "88888");
                    Assert.Equal(new uint[] { 0x123, 0x800007FF, 1 }, new uint[] { Stored.can1.filter[0].id, Stored.can1.filter[0].mask.data, Stored.can1.filter_en });
                    // self_flag 1 marks the committed custom baud; the expected BRP values are
                    // those the given custom string must produce.
                    Assert.Equal(new int[] { 1, 6, 3 }, new int[] { Stored.can0.baud.self_flag, Stored.can0.baud.arbit_BRP, Stored.can0.baud.data_BRP });
                    Assert.Equal(250, Stored.cAN_TIMER_TABLE_T.can_timers[0].send_cycle);
                    Ui.Call(form, "btn_get_info_Click");
                    Assert.Equal(baud, Text(form, "btxt_cust_show_can0"));
                    // After a re-read, the stored custom flag turns the checkbox on, unlike the
                    // default device in the get-info test.
                    Assert.True(Ui.Get<CheckBox>(form, "cb_custom_baud_can0").Checked);
                }
                finally
                {
                    Device.Defaults();
                }
            });
        }
    }
}
