/*
 * Tests the eight-port view against the device at 127.0.0.3. Every test goes through Run, which
 * hands the form and its PanelExt_0_Frm to the test body. Afterwards, even when an assertion
 * fails, Run resets the device configuration and the static port and channel selection in
 * UtilParam. A typical test seeds or edits values, reads the device with GetInfo, picks a port and
 * channel with Select, and sends changes with Commit. It then checks the device's stored image
 * through Stored rather than trusting the view. Dialog steps go through OnDialog, because opening
 * these dialogs blocks until they close.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CANFD_NET_Pro.entity;
using CANFD_NET_Pro.Frm;
using CANFD_NET_Pro.Frm.Can;
using Xunit;

namespace CANFD_NET_Pro.Tests
{
    /// <summary>
    /// The eight-port view, its port and CAN panels and its dialogs, against the stand-in's
    /// eight-port device (127.0.0.3, admin / 88888). Each test puts the device's defaults and the
    /// port and channel selection back.
    /// </summary>
    public class EightPortTests
    {
        /// <summary>
        /// Second entry of the device list; the search assertions elsewhere place it at 127.0.0.3.
        /// </summary>
        private static DeviceStandIn.Device Device
        {
            get { return Devices.StandIn.devices[1]; }
        }

        /// <summary>
        /// The device's live configuration object. Writing through it changes what the next
        /// get-info reads, and the commit assertions read it back, so it sees exactly what reached
        /// the device.
        /// </summary>
        private static BOARD_CFG_Can Stored
        {
            get { return ((BOARD_CFG_Union_Can)Device.cfg).para; }
        }

        private static void Run(Action<Form1, PanelExt_0_Frm> test)
        {
            Ui.Run(form =>
            {
                try
                {
                    test(form, Ui.Get<PanelExt_0_Frm>(form, "panelExt_0_Frm"));
                }
                finally
                {
                    // Restoring here, and not at the end of the test body, keeps a failed
                    // assertion from leaking changed settings or a non-zero port or channel index
                    // into the next test. Those indices are static and outlive the form.
                    Device.Defaults();
                    UtilParam.curNetPortSel = 0;
                    UtilParam.curCanSel = 0;
                }
            });
        }

        private static void GetInfo(Form1 form)
        {
            Devices.Search(form, "127.0.0.3");
            Ui.Call(form, "btn_get_info_Click");
            Assert.Equal(UtilParam.langParent.param_38_str, Ui.Get<Label>(form, "lb_status").Text);
        }

        /// <summary>
        /// Picks port and channel as a user does: each in its tab of tabCtrBase.
        /// </summary>
        private static void Select(Form1 form, int port, int can)
        {
            TabControl tabs = Ui.Get<TabControl>(form, "tabCtrBase");
            tabs.SelectedTab = Ui.Get<TabPage>(form, "tabPage_ncan_netPort");
            // The view ends on the CAN settings page, so a test that then checks port controls
            // must switch tabCtrBase back itself.
            Ui.Get<TabControl>(form, "tabChangeCtr").SelectedIndex = port;
            tabs.SelectedTab = Ui.Get<TabPage>(form, "tabPage_ncan_can_set");
            Ui.Get<TabControl>(form, "tab_can_set").SelectedIndex = can;
        }

        private static void Commit(Form1 form, string password)
        {
            Ui.Call(form, "btn_update_info_Click");
            // The update click must raise the password panel before anything is sent. Asserting it
            // here makes a validation failure fail at this point, not at the password box.
            Assert.True(Ui.Get<Panel>(form, "p_pwd_confirm").Visible);
            Ui.Get<TextBox>(form, "txt_pwd_sc").Text = password;
            Ui.Call(form, "btn_pwd_confirm_Click");
        }

        /// <summary>
        /// Calls open, which shows a modal T, and runs act on that dialog once it is up.
        /// </summary>
        private static void OnDialog<T>(Action open, Action<T> act) where T : Form
        {
            // An exception thrown inside the Tick handler would surface inside open()'s modal
            // loop. It is stored instead, the dialog is closed so open() returns, and it is
            // re-raised by the assertion after the using block.
            Exception error = null;
            // A Windows Forms timer ticks on the UI thread through the message loop, which the
            // modal dialog keeps pumping. That lets the handler find and drive the dialog while
            // open() is still blocked.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                    if (dialog != null)
                    {
                        // Stopped before act runs, so a tick during act's own message pumping
                        // cannot run act a second time on the same dialog.
                        timer.Stop();
                        try
                        {
                            act(dialog);
                        }
                        catch (Exception ex)
                        {
                            error = ex;
                            dialog.Close();
                        }
                    }
                };
                timer.Start();
                // Blocks until the dialog closes. If no T ever opens, act never runs and error
                // stays null.
                open();
            }
            Assert.Null(error);
        }

        private static string Text(byte[] field)
        {
            // The device fields are fixed-size buffers padded with zero bytes. Trimming them lets
            // "hb3" compare equal, and an all-zero field gives "".
            return Encoding.UTF8.GetString(field).TrimEnd('\0');
        }

        [Fact]
        public void Get_info_fills_port_3_and_can_5_from_the_device()
        {
            Run((form, panel) =>
            {
                // Port 3 and channel 5 get values unlike the other ports and channels, so the
                // shared controls can only show them if the view loaded the selected index.
                NET_PORT port = Stored.net_port_arr[3];
                port.eth_mode = 4;
                port.local_port = 5003;
                // CopyTo writes at the start of the zero-filled buffer; the bytes after it remain
                // the zero padding that Text trims.
                Encoding.ASCII.GetBytes("u3").CopyTo(port.mqtt_ext.username, 0);
                Encoding.ASCII.GetBytes("t/3").CopyTo(port.mqtt_ext.sub_topics[1].topic, 0);
                port.mqtt_ext.sub_topics[1].qos = 2;
                // In UTF-8 these two characters take 3 bytes each, so the view must decode
                // multibyte heart data to show them.
                Encoding.UTF8.GetBytes("心跳").CopyTo(port.nET_HEART.heart_data, 0);
                Stored.can_conf_arr[5].baud.arbit_data = 0x21;
                Stored.can_conf_arr[5].pack_time = 9;
                Stored.can_conf_arr[5].filter_en = 1;
                // A head length of 2 with bytes AA and 55 is expected to appear as "AA55" in
                // txt_head_data.
                Stored.prot.head_len = 2;
                Stored.prot.head_data[0] = 0xAA;
                Stored.prot.head_data[1] = 0x55;
                GetInfo(form);
                Select(form, 3, 5);
                Assert.True(Ui.Get<Panel>(form, "p_attr_set_can").Visible);
                // A single port panel is moved into whichever port tab is selected. Here it must
                // now sit inside tab_net_port_3.
                Assert.Same(Ui.Get<TabPage>(form, "tab_net_port_3"), panel.p_mode_net_port.Parent);
                Assert.Equal(new[] { "CANFD_NET_8P", "SN2024000003", "admin", "127.0.0.3", "02-00-7F-00-00-03", "AA55" },
                    new[] { "lb_can_dev_name", "btxt_can_serial_num", "btxt_can_username", "btxt_can_ip", "btxt_can_mac", "txt_head_data" }.Select(n => Ui.Get<Control>(form, n).Text));
                // The controls named for port 0 and channel 0 are reused for the selected port and
                // channel. Seeing 5003 and 9 therefore proves port 3 and channel 5 were loaded.
                Assert.Equal(new[] { "5003", "u3", "t/3", "心跳", "500kbps 80%", "4000kbps 80%", "9", "5" },
                    new[] { panel.btxt_can_local_port_0.Text, panel.txt_mqtt_username.Text, panel.txt_mqtt_sub_1_theme.Text, panel.txt_jump_data.Text, panel.fcom_can_arb_baud_can0.Text, panel.fcom_can_data_baud_can0.Text, panel.btxtbox_can_pack_time_can0.Text, panel.fcmb_bind_net_port.SelectedIndex.ToString() });
                Assert.True(panel.cb_can_fliter_en_can0.Checked && panel.btn_can_fileter_set_can0.Enabled);
                Ui.Get<TabControl>(form, "tabCtrBase").SelectedTab = Ui.Get<TabPage>(form, "tabPage_ncan_netPort");
                // In this case the stored eth_mode 4 is expected as combo index 3.
                Assert.Equal(3, panel.fcom_can_eth_mode_port_0.SelectedIndex);
                Assert.True(panel.gp_mqtt_port_0.Visible);
                Assert.Equal(2, panel.com_mqtt_sub_1_qos.SelectedIndex);
                // Besides the view, the form's static configuration copy must hold the value read
                // from the device.
                Assert.Equal(0x21u, Form1.bOARD_CFG_Union_Can.para.can_conf_arr[5].baud.arbit_data);
            });
        }

        [Fact]
        public void A_change_on_port_3_is_committed_to_port_3_only()
        {
            Run((form, panel) =>
            {
                GetInfo(form);
                Select(form, 3, 0);
                panel.btxt_can_local_port_0.Text = "6003";
                panel.txt_jump_data.Text = "hb3";
                panel.txt_jump_interval.Text = "7";
                panel.txt_regiter_data.Text = "rg3";
                Commit(form, "88888");
                Assert.Equal(UtilParam.langParent.param_39_str, Ui.Get<Label>(form, "lb_status").Text);
                // Ports 0, 2 and 4 must keep 4001, 4003 and 4005, so the commit wrote only the
                // selected port's slot.
                Assert.Equal(new[] { 6003, 4001, 4003, 4005 }, new[] { 3, 0, 2, 4 }.Select(i => (int)Stored.net_port_arr[i].local_port));
                Assert.Equal(new[] { "hb3", "", "" }, new[] { 3, 2, 4 }.Select(i => Text(Stored.net_port_arr[i].nET_HEART.heart_data)));
                Assert.Equal(new[] { "rg3", "" }, new[] { 3, 0 }.Select(i => Text(Stored.net_port_arr[i].nET_HEART.register_data)));
                Assert.Equal(7, Stored.net_port_arr[3].nET_HEART.heart_interval);
                // Checked only as "not 7", so the test does not depend on port 0's default
                // interval.
                Assert.NotEqual(7, Stored.net_port_arr[0].nET_HEART.heart_interval);
                // A re-read after the commit, then a switch to port 2, shows that the view reloads
                // per port rather than keeping the typed values.
                Ui.Call(form, "btn_get_info_Click");
                Assert.Equal(new[] { "6003", "hb3" }, new[] { panel.btxt_can_local_port_0.Text, panel.txt_jump_data.Text });
                Select(form, 2, 0);
                Assert.Equal(new[] { "4003", "" }, new[] { panel.btxt_can_local_port_0.Text, panel.txt_jump_data.Text });
            });
        }

        [Fact]
        public void A_timer_frame_and_a_filter_set_in_their_dialogs_are_committed()
        {
            Run((form, panel) =>
            {
                GetInfo(form);
                Select(form, 0, 5);
                // The filter must be enabled first; the get-info test shows the filter settings
                // button is enabled together with the checkbox.
                panel.cb_can_fliter_en_can0.CheckState = CheckState.Checked;
                OnDialog<Can_Can_Filter_Frm>(() => Ui.Call(panel, "btn_can_fileter_set_can0_Click"), dialog =>
                {
                    Ui.Get<ComboBox>(dialog, "cmb_filter_f").SelectedIndex = 0;
                    Ui.Get<TextBox>(dialog, "txt_filter_id").Text = "123";
                    Ui.Get<TextBox>(dialog, "txt_filter_maskid").Text = "7FF";
                    Ui.Call(dialog, "cmb_filter_add_Click");
                    // With no row selected, the delete below must leave the added filter in place;
                    // the final assertion still expects id 0x123 on channel 5.
                    Ui.Get<DataGridView>(dialog, "dgv_filter_t").ClearSelection();
                    Ui.Call(dialog, "cmb_filter_del_Click");
                    Ui.Call(dialog, "btn_confirm_Click");
                });
                OnDialog<Can_Can_Timer_Frm>(() => Ui.Call(form, "btn_can_timer_set_Click"), dialog =>
                {
                    DataGridView grid = Ui.Get<DataGridView>(dialog, "dgv_timer_data");
                    grid.ClearSelection();
                    grid.Rows[2].Selected = true;
                    // The cell-click handler is invoked with null arguments; it loads the selected
                    // row 2 into the edit boxes.
                    Ui.Call(dialog, "dgv_timer_data_CellClick", null, null);
                    Ui.Get<TextBox>(dialog, "txt_zid").Text = "F1AB";
                    // A 70000 delay must be refused, with param_141_str shown and the dialog left
                    // open. The second confirm, with 250, is the one that closes it.
                    Ui.Get<TextBox>(dialog, "txt_g_c_delay").Text = "70000";
                    Ui.Call(dialog, "btn_confirm_Click");
                    Assert.Equal(UtilParam.langParent.param_141_str, Ui.Get<Label>(dialog, "lb_status").Text);
                    Assert.True(dialog.Visible);
                    Ui.Get<TextBox>(dialog, "txt_g_c_delay").Text = "250";
                    Ui.Call(dialog, "btn_confirm_Click");
                });
                Commit(form, "88888");
                Assert.Equal(UtilParam.langParent.param_39_str, Ui.Get<Label>(form, "lb_status").Text);
                Assert.Equal(1, Stored.can_conf_arr[5].filter_en);
                // The expected stored mask differs from the typed 7FF only in its top bit. Channel
                // 0's mask staying 0 shows the filter went to channel 5 alone.
                Assert.Equal(new uint[] { 0x123, 0x800007FF, 0 }, new[] { Stored.can_conf_arr[5].filter[0].id, Stored.can_conf_arr[5].filter[0].mask.data, Stored.can_conf_arr[0].filter[0].mask.data });
                // Row 2 of the timer table carries the edited id and the accepted 250 cycle, not
                // the refused 70000.
                Assert.Equal(new uint[] { 0x1AB, 250 }, new uint[] { Stored.cAN_TIMER_TABLE_T.can_timers[2].id, Stored.cAN_TIMER_TABLE_T.can_timers[2].send_cycle });
            });
        }
    }
}
