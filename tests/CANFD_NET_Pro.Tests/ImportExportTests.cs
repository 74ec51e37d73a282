/*
 * Tests the form's export_file and import_file on both device families. It exports a changed view,
 * overwrites the control, imports the file back and checks the value returns. It then feeds an
 * eight-port view a two-channel file and a garbage file, and expects both to be refused with the
 * view untouched.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CANFD_NET_Pro.Tests
{
    public class ImportExportTests
    {
        /// <summary>
        /// Export then import brings back a changed control of each family; a file of the other
        /// family and a garbage file are refused and leave the view as it was.
        /// </summary>
        [Fact]
        public void Export_then_import_restores_the_view_and_other_files_are_refused()
        {
            // Three temporary paths: one per family export, plus one for the garbage file.
            string two = Path.GetTempFileName(), eight = Path.GetTempFileName(), garbage = Path.GetTempFileName();
            // Four arbitrary bytes that are no valid export of either family.
            File.WriteAllBytes(garbage, new byte[] { 0, 1, 2, 3 });
            Ui.Run(form =>
            {
                TextBox local_port = Ui.Get<TextBox>(form, "btxt_local_port");
                Devices.Search(form, "127.0.0.2");
                Ui.Call(form, "btn_get_info_Click");
                local_port.Text = "4321";
                // The handlers are called with a path directly, so no file dialog is shown.
                Ui.Call(form, "export_file", two);
                local_port.Text = "1111";
                Ui.Call(form, "import_file", two);
                Assert.Equal("4321", local_port.Text);
                Assert.Equal(UtilParam.langParent.param_8_str, Ui.Get<Label>(form, "lb_status").Text);

                TextBox ip = Ui.Get<TextBox>(form, "btxt_can_ip");
                Devices.Search(form, "127.0.0.3");
                Ui.Call(form, "btn_get_info_Click");
                Assert.True(Ui.Get<Panel>(form, "p_attr_set_can").Visible);
                ip.Text = "127.0.0.33";
                Ui.Call(form, "export_file", eight);
                ip.Text = "127.0.0.44";
                Ui.Call(form, "import_file", eight);
                Assert.Equal("127.0.0.33", ip.Text);
                // Both refusals are checked after the eight-port read, so "refused" means neither
                // the typed IP nor the shown panel may change, and the status must read
                // param_9_str.
                foreach (string refused in new[] { two, garbage })
                {
                    ip.Text = "127.0.0.55";
                    Ui.Call(form, "import_file", refused);
                    Assert.Equal("127.0.0.55", ip.Text);
                    Assert.True(Ui.Get<Panel>(form, "p_attr_set_can").Visible);
                    Assert.Equal(UtilParam.langParent.param_9_str, Ui.Get<Label>(form, "lb_status").Text);
                }
            });
        }
    }
}
