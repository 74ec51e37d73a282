/*
 * Tests the two ways the form finds devices on the loopback adapter. A broadcast search fills
 * dgv_dev_info, and selecting a row loads UtilParam.rev_DEV_INFO. An address-list search walks
 * UtilParam.ip_search_list until it is stopped. The search-state assertions read the static
 * UtilParam fields, which these searches set and the stop and clear actions reset.
 */
using System.Net;
using System.Windows.Forms;
using Xunit;

namespace CANFD_NET_Pro.Tests
{
    public class SearchTests
    {
        private static DataGridView Grid(Form1 form)
        {
            return Ui.Get<DataGridView>(form, "dgv_dev_info");
        }

        [Fact]
        public void Broadcast_search_lists_both_devices_once_and_a_row_selects_its_device()
        {
            Ui.Run(form =>
            {
                Devices.Search(form);
                // Searching twice must still give two rows, so a repeat search replaces or
                // deduplicates rather than appending.
                Devices.Search(form);
                DataGridView grid = Grid(form);
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal(new object[] { "CANFD_NET", "127.0.0.2", "02:00:7F:00:00:02", "V1.2" }, new[] { grid.Rows[0].Cells[0].Value, grid.Rows[0].Cells[1].Value, grid.Rows[0].Cells[2].Value, grid.Rows[0].Cells[3].Value });
                Assert.Equal("127.0.0.3", grid.Rows[1].Cells[1].Value);
                Assert.False(Ui.Get<Panel>(form, "p_scan_ing").Visible);
                // The status text ends with the number of devices found, here 2.
                Assert.EndsWith("2", Ui.Get<Label>(form, "lb_status").Text);
                using (Search_frm progress = new Search_frm(form, 0))
                {
                    progress.Show();
                    // Search_frm built with mode 0 names the bound adapter after param_3_str.
                    Assert.EndsWith(UtilParam.langParent.param_3_str + UtilParam.cur_net_info, Ui.Get<Label>(progress, "lb_search_timit").Text);
                }
                Devices.Search(form, "127.0.0.3");
                Assert.Equal(DevProtocol.FAMILY_EIGHT_PORT, UtilParam.rev_DEV_INFO.family);
                Assert.Equal(new IPEndPoint(IPAddress.Parse("127.0.0.3"), UtilParam.target_port_broadcast), UtilParam.rev_DEV_INFO.rev_remoteEndPoint);
                Assert.Equal("V1.0(20230125)", UtilParam.rev_DEV_INFO.boot_str);
                Ui.Call(form, "btn_clear_dev_Click");
                Assert.Equal(0, grid.Rows.Count);
                Assert.Null(UtilParam.rev_DEV_INFO);
            });
        }

        [Fact]
        public void Address_list_search_finds_the_devices_and_stop_keeps_the_rows()
        {
            Ui.Run(form =>
            {
                Devices.StandIn.ToString();
                Devices.BindLoopback(form);
                Ui.Call(form, "lb_c_search_btn_Click");
                Assert.Equal(1, UtilParam.search_type);
                // The address-list search fills 254 addresses, which is why it runs until stopped.
                Assert.Equal(254, UtilParam.ip_search_list.Count);
                Assert.True(Ui.Get<Panel>(form, "p_scan_ing").Visible);
                Assert.True(Ui.WaitFor(() => Grid(form).Rows.Count == 2));
                Ui.Call(form, "btn_stop_scan_Click");
                Assert.Equal(0, UtilParam.is_search);
                // Stopping must reset both the running flag and the list position, so the next
                // address search starts from its first entry.
                Assert.Equal(0, UtilParam.ip_search_list_index);
                Assert.False(Ui.Get<Panel>(form, "p_scan_ing").Visible);
                // Waits 300 ms on a condition that never holds, so late replies have time to
                // arrive; the rows must still number 2.
                Ui.WaitFor(() => false, 300);
                Assert.Equal(2, Grid(form).Rows.Count);
            });
        }

        [Fact]
        public void No_adapter_bound_sends_nothing_and_asks_for_one()
        {
            Ui.Run(form =>
            {
                // Index 0 comes before the adapters; BindLoopback adds 1 to the adapter's list
                // position for that reason.
                Ui.Get<ComboBox>(form, "cmb_bind_net_card").SelectedIndex = 0;
                Ui.Call(form, "btn_search_Click");
                Assert.Equal(0, UtilParam.is_search);
                Assert.False(Ui.Get<Panel>(form, "p_scan_ing").Visible);
                Assert.Equal(UtilParam.langParent.defalut_str, Ui.Get<Label>(form, "lb_status").Text);
            });
        }
    }
}
