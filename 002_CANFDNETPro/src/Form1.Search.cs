/*
 * Finds devices on the local network over UDP and lists them in dgv_dev_info. start_search works
 * out the bound adapter's broadcast address and the 254 host addresses of its first three bytes,
 * sets the shared fields is_search, search_type, scan_cnt and ip_search_list_index, and starts
 * search_thread in the background. That thread sends the search frame, waits for replies in 20 ms
 * receive windows and passes each parsed reply to add_dev on the UI thread through BeginInvoke. It
 * stops when is_search is cleared or when scan_cnt reaches SEARCH_WAIT_CNT, then queues
 * end_search. Meanwhile timer_scan_show_Tick animates the progress panel, and the selected row
 * sets rev_DEV_INFO.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using CANFD_NET_Pro.entity;
using static CANFD_NET_Pro.UtilParam;

namespace CANFD_NET_Pro
{
    /// <summary>
    /// 搜索设备与设备列表 (search, address-list search, stop, device list, clear list).
    /// </summary>
    public partial class Form1
    {
        /// <summary>
        /// 搜索到的设备, one a row of dgv_dev_info in the same order.
        /// </summary>
        private List<Rev_DEV_INFO> dev_list = new List<Rev_DEV_INFO>();
        /// <summary>
        /// How many progress bars are lit, from 0 to 21; start_search sets it back to 0.
        /// </summary>
        private int scan_show_cnt = 0;
        /// <summary>
        /// Replies are awaited in windows of this many ms; scan_cnt counts the empty windows.
        /// </summary>
        private const int SEARCH_RECV_MS = 20;
        /// <summary>
        /// A search ends after this many empty windows in a row (2 s).
        /// </summary>
        private const int SEARCH_WAIT_CNT = 100;

        private void btn_search_Click(object sender, EventArgs e)
        {
            start_search(0);
        }

        private void lb_c_search_btn_Click(object sender, EventArgs e)
        {
            start_search(1);
        }

        /// <summary>
        /// 0: one search frame to the bound adapter's broadcast address; 1: one to each address of
        /// its /24 in turn (ip_search_list). With no adapter bound nothing is sent.
        /// </summary>
        private void start_search(int type)
        {
            // Selection 0 of cmb_bind_net_card fails the SelectedIndex > 0 test and matches
            // nothing, so card stays null; selection n is compared with the address text of
            // netInfos[n - 1].
            UnicastIPAddressInformation card = NetworkInterface.GetAllNetworkInterfaces().SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .FirstOrDefault(a => cmb_bind_net_card.SelectedIndex > 0 && a.Address.ToString() == netInfos[cmb_bind_net_card.SelectedIndex - 1].Address);
            // A click during a running search is dropped, and the running search goes on.
            if (is_search == 1)
            {
                return;
            }
            if (card == null)
            {
                write_lb_status_delegate(langParent.defalut_str, Color.Red);
                return;
            }
            byte[] ip = card.Address.GetAddressBytes();
            byte[] mask = card.IPv4Mask.GetAddressBytes();
            byte[] broadcast = new byte[4];
            ip_search_list = new List<string>();
            for (int i = 0; i < 4; i++)
            {
                broadcast[i] = (byte)(ip[i] | ~mask[i]);
            }
            for (int i = 1; i < 255; i++)
            {
                ip_search_list.Add(ip[0] + "." + ip[1] + "." + ip[2] + "." + i);
            }
            search_type = type;
            // Set before the thread starts, because the thread's loop runs only while it is 1.
            is_search = 1;
            scan_cnt = 0;
            ip_search_list_index = 0;
            scan_show_cnt = 0;
            lb_timit.Text = langParent.param_2_str + langParent.param_3_str + cur_net_info;
            p_scan_ing.Location = new Point((ClientSize.Width - p_scan_ing.Width) / 2, (ClientSize.Height - p_scan_ing.Height) / 2);
            p_scan_ing.BringToFront();
            p_scan_ing.Visible = true;
            timer_scan_show.Enabled = true;
            new Thread(() => search_thread(new IPAddress(broadcast))) { IsBackground = true }.Start();
        }

        private void search_thread(IPAddress broadcast)
        {
            try
            {
                // Port 0 lets the system pick the local port, and replies to the frames are read
                // from this same socket.
                using (UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Parse(local_ip_broadcast), 0)))
                {
                    udp.EnableBroadcast = true;
                    // When nothing arrives for 20 ms, Receive throws SocketException, and the
                    // catch below counts one empty window.
                    udp.Client.ReceiveTimeout = SEARCH_RECV_MS;
                    byte[] frame = DevProtocol.BuildFrame(DevProtocol.READ, DevProtocol.CMD_SEARCH, new byte[0]);
                    if (search_type == 0)
                    {
                        udp.Send(frame, frame.Length, new IPEndPoint(broadcast, target_port_broadcast));
                    }
                    while (is_search == 1)
                    {
                        // Type 1 sends one address on each pass and resets scan_cnt, so each
                        // address gets at least one window. The 100 timeouts are counted only
                        // after the last address. Replies never reset scan_cnt, so type 0 ends
                        // about 2 s of timeouts after its single broadcast.
                        if (search_type == 1 && ip_search_list_index < ip_search_list.Count)
                        {
                            udp.Send(frame, frame.Length, new IPEndPoint(IPAddress.Parse(ip_search_list[ip_search_list_index]), target_port_broadcast));
                            ip_search_list_index++;
                            scan_cnt = 0;
                        }
                        else if (scan_cnt >= SEARCH_WAIT_CNT)
                        {
                            break;
                        }
                        try
                        {
                            IPEndPoint from = null;
                            Rev_DEV_INFO info = DevProtocol.ParseSearchReply(udp.Receive(ref from), from);
                            if (info != null)
                            {
                                // add_dev runs on the UI thread, so dev_list and the grid rows are
                                // changed only there.
                                BeginInvoke(new Action<Rev_DEV_INFO>(add_dev), info);
                            }
                        }
                        catch (SocketException)
                        {
                            scan_cnt++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any other failure, such as the bind, ends the search, but end_search below still
                // runs.
                add_debug_rec(Util.getTime(), ex.Message, Color.Red);
            }
            BeginInvoke(new Action(end_search));
        }

        /// <summary>
        /// Lists a device once: a reply from an IP and MAC already listed is dropped.
        /// </summary>
        private void add_dev(Rev_DEV_INFO info)
        {
            // The IP and MAC texts are compared together, so a device that answers again during a
            // search gets no second row.
            if (dev_list.Any(d => d.ip_str == info.ip_str && d.mac_str == info.mac_str))
            {
                return;
            }
            DEV_INFO dev = new DEV_INFO { Name = info.model_str, Model = info.model_str, Ip = info.ip_str, Mac = info.mac_str, Soft_Ver = info.ver_str, Boot_Ver = info.boot_str };
            // The list and the rows are appended together, so row n shows dev_list[n];
            // dgv_dev_info_SelectionChanged depends on that.
            dev_list.Add(info);
            dgv_dev_info.Rows.Add(dev.Model, dev.Ip, dev.Mac, dev.Soft_Ver);
        }

        private void end_search()
        {
            btn_stop_scan_Click(null, null);
            // Reports how many devices are listed, including those from earlier searches that were
            // not cleared.
            write_lb_status_delegate(langParent.param_6_str + dev_list.Count, Color.Blue);
        }

        private void btn_stop_scan_Click(object sender, EventArgs e)
        {
            // The same rules as Search_frm.btn_stop_scan_Click; the rows found so far stay.
            timer_scan_show.Enabled = false;
            scan_cnt = 0;
            // Clearing is_search makes search_thread leave its loop on its next pass, and that
            // thread then queues end_search.
            is_search = 0;
            if (search_type == 1)
            {
                ip_search_list_index = 0;
            }
            p_scan_ing.Visible = false;
        }

        private void timer_scan_show_Tick(object sender, EventArgs e)
        {
            // The bars p_passage_1..21 light from left to right, then all go out and the sweep
            // restarts, as in Search_frm.timer1_Tick.
            if (scan_show_cnt == 21)
            {
                for (int i = 1; i <= 21; i++)
                {
                    panel116.Controls["p_passage_" + i].Visible = false;
                }
                scan_show_cnt = 0;
            }
            scan_show_cnt++;
            panel116.Controls["p_passage_" + scan_show_cnt].Visible = true;
            // In type 1 the label shows the address to be sent next; once the index reaches the
            // end of the list, the label keeps its last text.
            if (search_type == 0)
            {
                lb_scan.Text = langParent.param_4_str;
            }
            else if (ip_search_list.Count - 1 >= ip_search_list_index)
            {
                lb_scan.Text = langParent.param_5_str + ip_search_list[ip_search_list_index] + "...";
            }
        }

        /// <summary>
        /// The selected row is the device the other commands (get info, upgrade…) work on.
        /// </summary>
        private void dgv_dev_info_SelectionChanged(object sender, EventArgs e)
        {
            // A row index with no entry in dev_list, or no current row, gives null rather than an
            // out-of-range access.
            rev_DEV_INFO = dgv_dev_info.CurrentRow != null && dgv_dev_info.CurrentRow.Index < dev_list.Count ? dev_list[dgv_dev_info.CurrentRow.Index] : null;
        }

        private void btn_clear_dev_Click(object sender, EventArgs e)
        {
            dev_list.Clear();
            dgv_dev_info.Rows.Clear();
            // The cleared device can no longer be the target of the other commands.
            rev_DEV_INFO = null;
        }
    }
}
