/*
 * Drives the firmware upgrade dialog `Upg_frm` on a shown `Form1` through `Ui.Run`, pressing its
 * upgrade button through `Ui.Call` and reading its controls through `Ui.Get`. One test writes a
 * firmware file, selects a device with `Devices.Search`, waits for the status label to show the
 * completion text, and compares the bytes held by `Devices.StandIn.devices[0]`. The other test
 * checks three failures in turn: an empty path, an address with nothing listening, and an address
 * where a local UDP socket answers too briefly. Waits go through `Ui.WaitFor`, which pumps
 * messages so the dialog's progress updates can run.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Linq;
using System.Windows.Forms;
using CANFD_NET_Pro.Component;
using Xunit;

namespace CANFD_NET_Pro.Tests
{
    public class UpgradeTests
    {
        private static Label Status(Upg_frm upg)
        {
            return Ui.Get<Label>(upg, "lb_upg_statu");
        }

        /// <summary>
        /// A firmware of three packets sent to the device selected in the list reaches 100 % and
        /// the device holds exactly its bytes (the last packet zero-padded).
        /// </summary>
        [Fact]
        public void Firmware_reaches_100_percent_and_the_device_holds_it()
        {
            // 1300 bytes split into 512-byte packets gives 512 + 512 + 276. That is three packets,
            // so 3 * 512 = 1536 bytes are held, and the last 236 are padding.
            byte[] firmware = Enumerable.Range(0, 1300).Select(i => (byte)(i * 7 + 3)).ToArray();
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, firmware);
            Ui.Run(form =>
            {
                // The dialog built next is expected to start with this address in its IP box, as
                // the following assert checks.
                Devices.Search(form, "127.0.0.2");
                Upg_frm upg = new Upg_frm(form);
                upg.Show();
                Assert.Equal("127.0.0.2", Ui.Get<TextBox>(upg, "txt_ip_con").Text);
                Ui.Get<TextBox>(upg, "txt_file").Text = path;
                Ui.Call(upg, "btn_upg_Click");
                // The expected text is `param_116_str` followed by "100%". If the wait times out,
                // the failure message shows the status text it stopped at.
                Assert.True(Ui.WaitFor(() => Status(upg).Text == UtilParam.langParent.param_116_str + "100%", 30000), Status(upg).Text);
                Assert.Equal(100, Ui.Get<ProcessBarCust>(upg, "progressBar_upg2").Val);
                upg.Close();
            });
            // `Ui.Run` has joined the UI thread by now, so the device is read only after the
            // dialog and form are closed.
            byte[] held = Devices.StandIn.devices[0].Firmware();
            Assert.Equal(3 * 512, held.Length);
            Assert.Equal(firmware, held.Take(1300));
            Assert.All(held.Skip(1300), b => Assert.Equal(0, b));
        }

        /// <summary>
        /// At a loopback address where no device listens, or one answers too short, the upgrade
        /// command is retried and the upgrade ends in the failure text; an empty path is refused
        /// before anything is sent.
        /// </summary>
        [Fact]
        public void No_device_ends_in_failure_and_an_empty_path_is_refused()
        {
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, new byte[100]);
            Ui.Run(form =>
            {
                Devices.BindLoopback(form);
                // Cleared so the dialog is built with no device info.
                UtilParam.rev_DEV_INFO = null;
                Upg_frm upg = new Upg_frm(form);
                upg.Show();
                // With no file path, the refusal text is set before the click returns, so no wait
                // is needed.
                Ui.Call(upg, "btn_upg_Click");
                Assert.Equal(UtilParam.langParent.param_119_str, Status(upg).Text);
                Ui.Get<TextBox>(upg, "txt_ip_con").Text = "127.0.0.9";
                Ui.Get<TextBox>(upg, "txt_file").Text = path;
                Ui.Call(upg, "btn_upg_Click");
                Assert.True(Ui.WaitFor(() => Status(upg).Text == UtilParam.langParent.param_114_str, 30000), Status(upg).Text);
                // The button is enabled again after the failure, which lets the next click start
                // another attempt.
                Assert.True(Ui.Get<Button>(upg, "btn_upg").Enabled);
                // Bound on the port the dialog sends to, so its commands now get answers.
                using (UdpClient shortReplies = new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.9"), UtilParam.target_port_broadcast)))
                {
                    new Thread(() =>
                    {
                        try
                        {
                            // Each datagram gets a 10-byte reply. When the `using` block disposes
                            // the socket, `Receive` throws and the catch ends the thread.
                            while (true)
                            {
                                IPEndPoint from = null;
                                shortReplies.Receive(ref from);
                                shortReplies.Send(new byte[10], 10, from);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }) { IsBackground = true }.Start();
                    Ui.Call(upg, "btn_upg_Click");
                    Assert.True(Ui.WaitFor(() => Status(upg).Text == UtilParam.langParent.param_114_str, 30000), Status(upg).Text);
                }
                upg.Close();
            });
        }
    }
}
