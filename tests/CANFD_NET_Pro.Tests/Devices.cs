using System.Windows.Forms;

namespace CANFD_NET_Pro.Tests
{
    /// <summary>
    /// The device stand-in, started once on the device port for every test that talks to devices,
    /// and the search that lists its devices in Form1 through the loopback adapter.
    /// </summary>
    public static class Devices
    {
        private static DeviceStandIn standIn;

        public static DeviceStandIn StandIn
        {
            get
            {
                if (standIn == null)
                {
                    standIn = new DeviceStandIn();
                    standIn.Start(UtilParam.target_port_broadcast);
                }
                return standIn;
            }
        }

        /// <summary>
        /// Binds the loopback adapter (127.0.0.1) in the adapter list.
        /// </summary>
        public static void BindLoopback(Form1 form)
        {
            ComboBox cards = Ui.Get<ComboBox>(form, "cmb_bind_net_card");
            cards.SelectedIndex = UtilParam.netInfos.FindIndex(n => n.Address == "127.0.0.1") + 1;
        }

        /// <summary>
        /// Broadcast search on the loopback adapter, waiting until it ends; then selects the row of
        /// the device at ip, if one is given.
        /// </summary>
        public static void Search(Form1 form, string ip = null)
        {
            StandIn.ToString();
            BindLoopback(form);
            Ui.Call(form, "btn_search_Click");
            Ui.WaitFor(() => UtilParam.is_search == 0, 15000);
            if (ip != null)
            {
                DataGridView grid = Ui.Get<DataGridView>(form, "dgv_dev_info");
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (row.Cells[1].Value as string == ip)
                    {
                        grid.CurrentCell = row.Cells[0];
                        row.Selected = true;
                    }
                }
                Application.DoEvents();
            }
        }
    }
}
