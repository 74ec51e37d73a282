/*
 * Calls `Form1`'s own event handlers directly with `Ui.Call` on the STA thread from `Ui.Run`, then
 * reads the affected controls and `UtilParam` state through `Ui.Get`. The tests cover the language
 * toggle, section folding, the password eye, per-box key filtering, the network adapter list and
 * the dialogs the form opens. `Opened` catches a modal dialog by hooking `Application.Idle`, which
 * the dialog's own message loop raises. `Type` feeds one character through the protected
 * `OnKeyPress` and reads back whether a handler refused it.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using CANFD_NET_Pro.entity.lang;
using CANFD_NET_Pro.Frm.Can;
using Xunit;

namespace CANFD_NET_Pro.Tests
{
    /// <summary>
    /// Form1's own window handlers: language, folding, password eyes, input rules, adapter list and
    /// the dialogs it opens.
    /// </summary>
    public class WindowTests
    {
        /// <summary>
        /// Runs a handler that opens a modal dialog, takes the dialog of type T from the open forms
        /// as soon as the dialog's loop is idle, and closes it.
        /// </summary>
        private static T Opened<T>(Form1 form, string handler) where T : Form
        {
            // Stays null if no form of type T opens, and the caller then gets null.
            T found = null;
            // Runs inside the dialog's modal loop. It keeps the first open form of type T,
            // skipping `Form1`, and closing that form ends `ShowDialog` so `Ui.Call` can return.
            EventHandler idle = (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    found = found ?? f as T;
                }
                found?.Close();
            };
            Application.Idle += idle;
            try
            {
                Ui.Call(form, handler);
            }
            finally
            {
                // Removed even if the handler throws, so later idle events on this thread cannot
                // close forms opened by other tests.
                Application.Idle -= idle;
            }
            return found;
        }

        private static void Type(Control box, char c, bool taken)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(c);
            // `OnKeyPress` is protected, so it is reached through `Control` by reflection. It
            // raises `KeyPress`, which runs the form's handlers on that box.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { e });
            // A handler refuses a character by setting `Handled`, so "taken" means `Handled`
            // stayed false.
            Assert.Equal(taken, !e.Handled);
        }

        [Fact]
        public void Language_toggle_switches_captions_layout_and_back()
        {
            // The form starts in Chinese: the first click switches to English and the second
            // switches back.
            Ui.Run(form =>
            {
                ComboBox cards = Ui.Get<ComboBox>(form, "cmb_bind_net_card");
                Panel notes = Ui.Get<Panel>(form, "p_notes");
                Label status = Ui.Get<Label>(form, "lb_status");
                LangParent en = new LangEnglish(), cn = new LangChinese();

                Ui.Call(form, "lb_langConv_Click");
                Assert.Equal(en.lb_langConv, Ui.Get<Label>(form, "lb_langConv").Text);
                Assert.Equal(en.lb_can1_set_title, Ui.Get<Label>(form, "lb_can1_set_title").Text);
                Assert.Equal(en.defalut_str, cards.Items[0]);
                // The English layout places the adapter list at x = 200 and shows the notes panel;
                // the Chinese layout uses x = 130 and hides the panel.
                Assert.Equal(200, cards.Left);
                Assert.True(notes.Visible);
                Assert.Equal(en.param_107_str, status.Text);

                Ui.Call(form, "lb_langConv_Click");
                Assert.Equal(cn.lb_langConv, Ui.Get<Label>(form, "lb_langConv").Text);
                Assert.Equal(cn.defalut_str, cards.Items[0]);
                Assert.Equal(130, cards.Left);
                Assert.False(notes.Visible);
                Assert.Equal(cn.param_107_str, status.Text);
            });
        }

        [Fact]
        public void A_section_folds_and_unfolds_and_fold_all_folds_every_one()
        {
            Ui.Run(form =>
            {
                Panel pwd = Ui.Get<Panel>(form, "p_pwd"), desc = Ui.Get<Panel>(form, "p_pwd_desc"), port = Ui.Get<Panel>(form, "p_port_set");
                Label fold_all = Ui.Get<Label>(form, "lb_btn_fold_menu");
                // Saved before any click, so the later checks can compare against the unfolded
                // height and position.
                int height = pwd.Height, top = port.Top;

                Ui.Call(form, "lb_pwd_title_Click");
                Assert.False(desc.Visible);
                Assert.Equal("-", Ui.Get<Label>(form, "lb_pwd_scale").Text);
                // Folding the password section moves the next section up by exactly the hidden
                // description's height.
                Assert.Equal(top - desc.Height, port.Top);
                Ui.Call(form, "lb_pwd_title_Click");
                Assert.True(desc.Visible);
                Assert.Equal(height, pwd.Height);
                Assert.Equal(top, port.Top);

                string[] sections = { "p_base_info", "p_pwd", "p_port_set", "p_universal_ethernet_set", "p_can_0_set", "p_can_1_set" };
                Ui.Call(form, "lb_btn_fold_menu_Click");
                Assert.Equal(UtilParam.langParent.param_16_str, fold_all.Text);
                // After folding all sections, they must stack without gaps from y = 0, each
                // starting at the previous one's bottom and shorter than 40 px. The container's
                // height must then equal the last bottom.
                int y = 0;
                foreach (string name in sections)
                {
                    Panel section = Ui.Get<Panel>(form, name);
                    Assert.False(Ui.Get<Panel>(form, name + "_desc").Visible, name);
                    Assert.Equal(y, section.Top);
                    Assert.True(section.Height < 40, name);
                    y = section.Bottom;
                }
                Assert.Equal(y, Ui.Get<Panel>(form, "p_net_set").Height);

                Ui.Call(form, "lb_btn_fold_menu_Click");
                Assert.Equal(UtilParam.langParent.lb_btn_fold_menu, fold_all.Text);
                Assert.All(sections, name => Assert.True(Ui.Get<Panel>(form, name + "_desc").Visible, name));
                Assert.Equal(top, port.Top);
            });
        }

        [Fact]
        public void An_eye_shows_and_hides_the_password()
        {
            Ui.Run(form =>
            {
                TextBox box = Ui.Get<TextBox>(form, "pwd_update_pwd");
                PictureBox eye = Ui.Get<PictureBox>(form, "p_update_pwd_isLook");
                Assert.False(eye.Visible);
                Ui.Call(form, "pwd_update_pwd_Click");
                Assert.True(eye.Visible);
                Ui.Call(form, "p_update_pwd_isLook_Click");
                // A `PasswordChar` of '\0' shows the text; '*' masks it again.
                Assert.Equal('\0', box.PasswordChar);
                Ui.Call(form, "p_update_pwd_isLook_Click");
                Assert.Equal('*', box.PasswordChar);

                Ui.Call(form, "p_update_pwd_isLook_Click");
                // Moves the real pointer to the screen's top-left corner, outside the panel,
                // before the leave handler is called directly. The eye then hides and the text is
                // masked again even though it was shown.
                Cursor.Position = new Point(0, 0);
                Ui.Call(form, "p_pwd_desc_MouseLeave");
                Assert.False(eye.Visible);
                Assert.Equal('*', box.PasswordChar);
            });
        }

        [Fact]
        public void Lists_take_no_typing_and_boxes_only_their_characters()
        {
            Ui.Run(form =>
            {
                // The combo boxes refuse every typed character. The pack time box takes digits and
                // backspace, the MAC box takes hex letters, and the password box takes symbols but
                // refuses space and non-ASCII characters.
                Type(Ui.Get<ComboBox>(form, "fcom_arb_baud_can0"), '1', false);
                Type(Ui.Get<ComboBox>(form, "fcom_controller_work_mode_can1"), 'a', false);
                Type(Ui.Get<TextBox>(form, "btxtbox_pack_time_can1"), '7', true);
                Type(Ui.Get<TextBox>(form, "btxtbox_pack_time_can1"), 'a', false);
                Type(Ui.Get<TextBox>(form, "btxtbox_pack_time_can1"), '\b', true);
                Type(Ui.Get<TextBox>(form, "btxt_mac"), 'E', true);
                Type(Ui.Get<TextBox>(form, "btxt_mac"), 'G', false);
                Type(Ui.Get<TextBox>(form, "pwd_update_pwd"), '#', true);
                Type(Ui.Get<TextBox>(form, "pwd_update_pwd"), ' ', false);
                Type(Ui.Get<TextBox>(form, "pwd_update_pwd"), '中', false);
            });
        }

        [Fact]
        public void The_adapter_list_holds_loopback_and_binds_it()
        {
            Ui.Run(form =>
            {
                ComboBox cards = Ui.Get<ComboBox>(form, "cmb_bind_net_card");
                Ui.Call(form, "pictureBox_reflash_Click");
                // The list holds one entry per adapter in `netInfos` plus the default entry at
                // index 0.
                Assert.Equal(UtilParam.netInfos.Count + 1, cards.Items.Count);
                Devices.BindLoopback(form);
                Assert.True(cards.SelectedIndex > 0);
                Assert.Equal("127.0.0.1", UtilParam.local_ip_broadcast);
                Assert.Contains("127.0.0.1", UtilParam.cur_net_info);
                // Setting `SelectedIndex` raises the selection handler, and choosing the default
                // entry resets the broadcast address to 0.0.0.0.
                cards.SelectedIndex = 0;
                Assert.Equal("0.0.0.0", UtilParam.local_ip_broadcast);
            });
        }

        [Fact]
        public void Each_opener_opens_its_dialog_on_its_channel()
        {
            Ui.Run(form =>
            {
                // The fields are read from the already closed dialog. Each can0/can1 opener must
                // pass channel 0 or 1 respectively.
                Assert.Equal(0, Ui.Get<int>(Opened<Custom_Baud_frm>(form, "btn_custom_baud_set_can0_Click"), "cur_can"));
                Assert.Equal(1, Ui.Get<int>(Opened<Custom_Baud_frm>(form, "btn_custom_baud_set_can1_Click"), "cur_can"));
                Assert.Equal(0, Ui.Get<int>(Opened<Can_Filter_Frm>(form, "btn_fileter_set_can0_Click"), "can_all"));
                Assert.Equal(1, Ui.Get<int>(Opened<Can_Filter_Frm>(form, "btn_fileter_set_can1_Click"), "can_all"));
                Assert.NotNull(Opened<Can_Can_Timer_Frm>(form, "btn_can_timer_set_Click"));
                Assert.NotNull(Opened<Upg_frm>(form, "lb_upg_Click"));
            });
        }
    }
}
