using System;

namespace CANFD_NET_Pro.Frm.Can
{
    public class Can_Transmit_Frm : System.Windows.Forms.Form
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Can_Transmit_Frm(Form1 form1, int can)
        {
            InitializeComponent();
            this.TopBar.MouseDown += TopBar_MouseDown;
            this.TopBar.MouseMove += TopBar_MouseMove;
            lb_transparent_mode_setting.MouseDown += TopBar_MouseDown;
            lb_transparent_mode_setting.MouseMove += TopBar_MouseMove;

            lb_status.Text = "";

            try
            {
                txt_can_can_id.Text = Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.can_id.ToString("X");
                
                if (Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.ext == 1)
                {
                    this.rb_can_ext_0.Checked = false;
                    this.rb_can_ext_1.Checked = true;
                }
                else
                {
                    this.rb_can_ext_0.Checked = true;
                    this.rb_can_ext_1.Checked = false;
                }
                if (Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.fd == 1)
                {
                    this.rb_can_fd_0.Checked = false;
                    this.rb_can_fd_1.Checked = true;
                }
                else
                {
                    this.rb_can_fd_0.Checked = true;
                    this.rb_can_fd_1.Checked = false;
                }
                if (Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.brs == 1)
                {
                    this.rb_can_brs_0.Checked = false;
                    this.rb_can_brs_1.Checked = true;
                }
                else
                {
                    this.rb_can_brs_0.Checked = true;
                    this.rb_can_brs_1.Checked = false;
                }
                txt_can_length.Text = Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.len + "";
            }
            catch (Exception)
            {
            }

            this.rb_can_ext_0.CheckedChanged += Rb_can_ext_0_CheckedChanged;
            this.rb_can_ext_1.CheckedChanged += Rb_can_ext_0_CheckedChanged;
            this.rb_can_fd_0.CheckedChanged += Rb_can_fd_0_CheckedChanged;
            this.rb_can_fd_1.CheckedChanged += Rb_can_fd_0_CheckedChanged;
            this.rb_can_brs_0.CheckedChanged += Rb_can_brs_0_CheckedChanged;
            this.rb_can_brs_1.CheckedChanged += Rb_can_brs_0_CheckedChanged;
            this.txt_can_length.TextChanged += Txt_can_length_TextChanged;
            this.txt_can_can_id.TextChanged += Txt_can_can_id_TextChanged;
        }

        private void Txt_can_can_id_TextChanged(object sender, EventArgs e)
        {
            try
            {
                String str = txt_can_can_id.Text.Replace(" ", "");
                str = str.PadLeft(8, '0');
                byte[] cache = Util.StrToHexByte(str);
                Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.can_id = Util.bytesTouInt2(cache, 0);
                lb_status.Text = "";
            }
            catch (Exception)
            {
                lb_status.Text = UtilParam.langParent.param_133_str;
                lb_status.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void Txt_can_length_TextChanged(object sender, EventArgs e)
        {
            try
            {
                byte k = Convert.ToByte(txt_can_length.Text);
                Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.len = k;
                lb_status.Text = "";
            }
            catch (Exception)
            {
                lb_status.Text = UtilParam.langParent.param_140_str;
                lb_status.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void Rb_can_ext_0_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rb_can_ext_1.Checked)
                {
                    Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.ext = 1;
                }
                else
                {
                    Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.ext = 0;
                }
            }
            catch (Exception)
            {
            }
        }

        private void Rb_can_fd_0_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rb_can_fd_1.Checked)
                {
                    Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.fd = 1;
                }
                else
                {
                    Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.fd = 0;
                }
            }
            catch (Exception)
            {
            }
        }
        private void Rb_can_brs_0_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rb_can_brs_1.Checked)
                {
                    Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.brs = 1;
                }
                else
                {
                    Form1.bOARD_CFG_Union_Can.para.can_conf_arr[UtilParam.curCanSel].transmitInfo.brs = 0;
                }
            }
            catch (Exception)
            {
            }
        }

        private void lb_form_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void cmb_filter_add_Click(object sender, EventArgs e)
        {
            try
            {
                {
                    lb_status.Text = "";
                }
            }
            catch (Exception)
            {
                lb_status.Text = UtilParam.langParent.param_133_str;
                lb_status.ForeColor = System.Drawing.Color.Red;
            }
        }
        private void cmb_filter_del_Click(object sender, EventArgs e)
        {
            try
            {
                {
                    lb_status.Text = "";
                }
            }
            catch (Exception)
            {
                lb_status.Text = UtilParam.langParent.param_133_str;
                lb_status.ForeColor = System.Drawing.Color.Red;
            }
        }
        private void btn_update_Click(object sender, EventArgs e)
        {
            lb_status.Text = "";
        }
        private void btn_confirm_Click(object sender, EventArgs e)
        {
            lb_status.Text = "";
            this.Close();
        }
        private void lb_form_close_MouseLeave(Object sender, EventArgs e)
        {
            lb_form_close.BackColor = System.Drawing.Color.FromArgb(0x6b, 0x8e, 0xb9);
            lb_form_close.ForeColor = System.Drawing.Color.White;
        }
        private void lb_form_close_MouseMove(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lb_form_close.BackColor = System.Drawing.Color.Red;
            lb_form_close.ForeColor = System.Drawing.Color.White;
        }

        #region 窗体拖动
        System.Drawing.Point downPoint;
        private void TopBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            downPoint = new System.Drawing.Point(e.X, e.Y);
        }
        private void TopBar_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button is System.Windows.Forms.MouseButtons.Left)
            {
                this.Location = new System.Drawing.Point(this.Location.X + e.X - downPoint.X,
                        this.Location.Y + e.Y - downPoint.Y);
            }
        }
        #endregion

        private void Can_Transmit_Frm_Load(object sender, EventArgs e)
        {
            lb_transp_canfd_r.Text = UtilParam.langParent.lb_transp_canfd_r;
            lb_transp_frame_type.Text = UtilParam.langParent.lb_transp_frame_type;
            rb_can_ext_0.Text = UtilParam.langParent.rb_can_ext_0;
            rb_can_ext_1.Text = UtilParam.langParent.rb_can_ext_1;
            lb_transp_iscanfd.Text = UtilParam.langParent.lb_transp_iscanfd;
            rb_can_fd_0.Text = UtilParam.langParent.rb_can_fd_0;
            rb_can_fd_1.Text = UtilParam.langParent.rb_can_fd_1;
            lb_transp_is_brs.Text = UtilParam.langParent.lb_transp_is_brs;
            rb_can_brs_0.Text = UtilParam.langParent.rb_can_brs_0;
            rb_can_brs_1.Text = UtilParam.langParent.rb_can_brs_1;
            lb_transp_len.Text = UtilParam.langParent.lb_transp_len;
            lb_transp_is_brs_r.Text = UtilParam.langParent.lb_transp_is_brs_r;
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer_process = new System.Windows.Forms.Timer(this.components);
            this.TopBar = new System.Windows.Forms.Panel();
            this.lb_form_close = new System.Windows.Forms.Label();
            this.lb_close_ = new System.Windows.Forms.Label();
            this.lb_transparent_mode_setting = new System.Windows.Forms.Label();
            this.lb_close = new System.Windows.Forms.Label();
            this.lb_status = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_can_can_id = new System.Windows.Forms.TextBox();
            this.lb_transp_frame_type = new System.Windows.Forms.Label();
            this.rb_can_ext_0 = new System.Windows.Forms.RadioButton();
            this.rb_can_ext_1 = new System.Windows.Forms.RadioButton();
            this.lb_transp_iscanfd = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rb_can_fd_1 = new System.Windows.Forms.RadioButton();
            this.rb_can_fd_0 = new System.Windows.Forms.RadioButton();
            this.lb_transp_is_brs = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rb_can_brs_1 = new System.Windows.Forms.RadioButton();
            this.rb_can_brs_0 = new System.Windows.Forms.RadioButton();
            this.lb_transp_len = new System.Windows.Forms.Label();
            this.txt_can_length = new System.Windows.Forms.TextBox();
            this.lb_transp_canfd_r = new System.Windows.Forms.Label();
            this.lb_transp_is_brs_r = new System.Windows.Forms.Label();
            this.TopBar.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer_process
            // 
            this.timer_process.Interval = 200;
            // 
            // TopBar
            // 
            this.TopBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(142)))), ((int)(((byte)(185)))));
            this.TopBar.Controls.Add(this.lb_form_close);
            this.TopBar.Controls.Add(this.lb_close_);
            this.TopBar.Controls.Add(this.lb_transparent_mode_setting);
            this.TopBar.Controls.Add(this.lb_close);
            this.TopBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TopBar.Location = new System.Drawing.Point(-2, -3);
            this.TopBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TopBar.Name = "TopBar";
            this.TopBar.Size = new System.Drawing.Size(568, 35);
            this.TopBar.TabIndex = 46;
            // 
            // lb_form_close
            // 
            this.lb_form_close.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(142)))), ((int)(((byte)(185)))));
            this.lb_form_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_form_close.Font = new System.Drawing.Font("黑体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_form_close.ForeColor = System.Drawing.Color.White;
            this.lb_form_close.Location = new System.Drawing.Point(353, -3);
            this.lb_form_close.Name = "lb_form_close";
            this.lb_form_close.Size = new System.Drawing.Size(47, 38);
            this.lb_form_close.TabIndex = 8;
            this.lb_form_close.Text = "x";
            this.lb_form_close.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_form_close.Click += new System.EventHandler(this.lb_form_close_Click);
            this.lb_form_close.MouseLeave += new System.EventHandler(this.lb_form_close_MouseLeave);
            this.lb_form_close.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lb_form_close_MouseMove);
            // 
            // lb_close_
            // 
            this.lb_close_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_close_.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_close_.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lb_close_.Location = new System.Drawing.Point(542, 16);
            this.lb_close_.Name = "lb_close_";
            this.lb_close_.Size = new System.Drawing.Size(37, 27);
            this.lb_close_.TabIndex = 4;
            this.lb_close_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_transparent_mode_setting
            // 
            this.lb_transparent_mode_setting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(142)))), ((int)(((byte)(185)))));
            this.lb_transparent_mode_setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_transparent_mode_setting.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_transparent_mode_setting.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lb_transparent_mode_setting.Location = new System.Drawing.Point(14, 7);
            this.lb_transparent_mode_setting.Name = "lb_transparent_mode_setting";
            this.lb_transparent_mode_setting.Size = new System.Drawing.Size(338, 31);
            this.lb_transparent_mode_setting.TabIndex = 3;
            this.lb_transparent_mode_setting.Text = "透明转换设定";
            // 
            // lb_close
            // 
            this.lb_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_close.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_close.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lb_close.Location = new System.Drawing.Point(1322, 8);
            this.lb_close.Name = "lb_close";
            this.lb_close.Size = new System.Drawing.Size(37, 27);
            this.lb_close.TabIndex = 2;
            this.lb_close.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_status
            // 
            this.lb_status.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lb_status.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_status.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_status.Location = new System.Drawing.Point(12, 251);
            this.lb_status.Name = "lb_status";
            this.lb_status.Size = new System.Drawing.Size(429, 20);
            this.lb_status.TabIndex = 51;
            this.lb_status.Text = "label20";
            this.lb_status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 17);
            this.label1.TabIndex = 52;
            this.label1.Text = "CAN ID(0x):";
            // 
            // txt_can_can_id
            // 
            this.txt_can_can_id.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_can_can_id.Location = new System.Drawing.Point(100, 45);
            this.txt_can_can_id.Name = "txt_can_can_id";
            this.txt_can_can_id.Size = new System.Drawing.Size(163, 23);
            this.txt_can_can_id.TabIndex = 53;
            // 
            // lb_transp_frame_type
            // 
            this.lb_transp_frame_type.AutoSize = true;
            this.lb_transp_frame_type.Location = new System.Drawing.Point(48, 87);
            this.lb_transp_frame_type.Name = "lb_transp_frame_type";
            this.lb_transp_frame_type.Size = new System.Drawing.Size(47, 17);
            this.lb_transp_frame_type.TabIndex = 52;
            this.lb_transp_frame_type.Text = "帧类型:";
            // 
            // rb_can_ext_0
            // 
            this.rb_can_ext_0.AutoSize = true;
            this.rb_can_ext_0.Checked = true;
            this.rb_can_ext_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rb_can_ext_0.Location = new System.Drawing.Point(15, 5);
            this.rb_can_ext_0.Name = "rb_can_ext_0";
            this.rb_can_ext_0.Size = new System.Drawing.Size(62, 21);
            this.rb_can_ext_0.TabIndex = 54;
            this.rb_can_ext_0.TabStop = true;
            this.rb_can_ext_0.Text = "标准帧";
            this.rb_can_ext_0.UseVisualStyleBackColor = true;
            // 
            // rb_can_ext_1
            // 
            this.rb_can_ext_1.AutoSize = true;
            this.rb_can_ext_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rb_can_ext_1.Location = new System.Drawing.Point(100, 5);
            this.rb_can_ext_1.Name = "rb_can_ext_1";
            this.rb_can_ext_1.Size = new System.Drawing.Size(62, 21);
            this.rb_can_ext_1.TabIndex = 54;
            this.rb_can_ext_1.Text = "扩展帧";
            this.rb_can_ext_1.UseVisualStyleBackColor = true;
            // 
            // lb_transp_iscanfd
            // 
            this.lb_transp_iscanfd.AutoSize = true;
            this.lb_transp_iscanfd.Location = new System.Drawing.Point(19, 130);
            this.lb_transp_iscanfd.Name = "lb_transp_iscanfd";
            this.lb_transp_iscanfd.Size = new System.Drawing.Size(76, 17);
            this.lb_transp_iscanfd.TabIndex = 52;
            this.lb_transp_iscanfd.Text = "是否CANFD:";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rb_can_ext_1);
            this.panel1.Controls.Add(this.rb_can_ext_0);
            this.panel1.Location = new System.Drawing.Point(101, 82);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(320, 29);
            this.panel1.TabIndex = 55;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rb_can_fd_1);
            this.panel2.Controls.Add(this.rb_can_fd_0);
            this.panel2.Location = new System.Drawing.Point(101, 125);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(320, 29);
            this.panel2.TabIndex = 55;
            // 
            // rb_can_fd_1
            // 
            this.rb_can_fd_1.AutoSize = true;
            this.rb_can_fd_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rb_can_fd_1.Location = new System.Drawing.Point(100, 5);
            this.rb_can_fd_1.Name = "rb_can_fd_1";
            this.rb_can_fd_1.Size = new System.Drawing.Size(38, 21);
            this.rb_can_fd_1.TabIndex = 54;
            this.rb_can_fd_1.Text = "是";
            this.rb_can_fd_1.UseVisualStyleBackColor = true;
            // 
            // rb_can_fd_0
            // 
            this.rb_can_fd_0.AutoSize = true;
            this.rb_can_fd_0.Checked = true;
            this.rb_can_fd_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rb_can_fd_0.Location = new System.Drawing.Point(15, 5);
            this.rb_can_fd_0.Name = "rb_can_fd_0";
            this.rb_can_fd_0.Size = new System.Drawing.Size(38, 21);
            this.rb_can_fd_0.TabIndex = 54;
            this.rb_can_fd_0.TabStop = true;
            this.rb_can_fd_0.Text = "否";
            this.rb_can_fd_0.UseVisualStyleBackColor = true;
            // 
            // lb_transp_is_brs
            // 
            this.lb_transp_is_brs.AutoSize = true;
            this.lb_transp_is_brs.Location = new System.Drawing.Point(36, 176);
            this.lb_transp_is_brs.Name = "lb_transp_is_brs";
            this.lb_transp_is_brs.Size = new System.Drawing.Size(59, 17);
            this.lb_transp_is_brs.TabIndex = 52;
            this.lb_transp_is_brs.Text = "是否加速:";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rb_can_brs_1);
            this.panel3.Controls.Add(this.rb_can_brs_0);
            this.panel3.Location = new System.Drawing.Point(101, 170);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(320, 29);
            this.panel3.TabIndex = 55;
            // 
            // rb_can_brs_1
            // 
            this.rb_can_brs_1.AutoSize = true;
            this.rb_can_brs_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rb_can_brs_1.Location = new System.Drawing.Point(100, 5);
            this.rb_can_brs_1.Name = "rb_can_brs_1";
            this.rb_can_brs_1.Size = new System.Drawing.Size(38, 21);
            this.rb_can_brs_1.TabIndex = 54;
            this.rb_can_brs_1.Text = "是";
            this.rb_can_brs_1.UseVisualStyleBackColor = true;
            // 
            // rb_can_brs_0
            // 
            this.rb_can_brs_0.AutoSize = true;
            this.rb_can_brs_0.Checked = true;
            this.rb_can_brs_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rb_can_brs_0.Location = new System.Drawing.Point(15, 5);
            this.rb_can_brs_0.Name = "rb_can_brs_0";
            this.rb_can_brs_0.Size = new System.Drawing.Size(38, 21);
            this.rb_can_brs_0.TabIndex = 54;
            this.rb_can_brs_0.TabStop = true;
            this.rb_can_brs_0.Text = "否";
            this.rb_can_brs_0.UseVisualStyleBackColor = true;
            // 
            // lb_transp_len
            // 
            this.lb_transp_len.AutoSize = true;
            this.lb_transp_len.Location = new System.Drawing.Point(59, 215);
            this.lb_transp_len.Name = "lb_transp_len";
            this.lb_transp_len.Size = new System.Drawing.Size(35, 17);
            this.lb_transp_len.TabIndex = 52;
            this.lb_transp_len.Text = "长度:";
            // 
            // txt_can_length
            // 
            this.txt_can_length.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_can_length.Location = new System.Drawing.Point(100, 212);
            this.txt_can_length.Name = "txt_can_length";
            this.txt_can_length.Size = new System.Drawing.Size(163, 23);
            this.txt_can_length.TabIndex = 53;
            // 
            // lb_transp_canfd_r
            // 
            this.lb_transp_canfd_r.AutoSize = true;
            this.lb_transp_canfd_r.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lb_transp_canfd_r.Location = new System.Drawing.Point(262, 50);
            this.lb_transp_canfd_r.Name = "lb_transp_canfd_r";
            this.lb_transp_canfd_r.Size = new System.Drawing.Size(122, 17);
            this.lb_transp_canfd_r.TabIndex = 56;
            this.lb_transp_canfd_r.Text = "*最大支持0xFFFFFFFF";
            // 
            // lb_transp_is_brs_r
            // 
            this.lb_transp_is_brs_r.AutoSize = true;
            this.lb_transp_is_brs_r.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lb_transp_is_brs_r.Location = new System.Drawing.Point(262, 217);
            this.lb_transp_is_brs_r.Name = "lb_transp_is_brs_r";
            this.lb_transp_is_brs_r.Size = new System.Drawing.Size(82, 17);
            this.lb_transp_is_brs_r.TabIndex = 56;
            this.lb_transp_is_brs_r.Text = "*最大支持255";
            // 
            // Can_Transmit_Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(399, 281);
            this.ControlBox = false;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lb_transp_is_brs);
            this.Controls.Add(this.txt_can_length);
            this.Controls.Add(this.txt_can_can_id);
            this.Controls.Add(this.lb_transp_iscanfd);
            this.Controls.Add(this.lb_transp_len);
            this.Controls.Add(this.lb_transp_frame_type);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lb_status);
            this.Controls.Add(this.TopBar);
            this.Controls.Add(this.lb_transp_is_brs_r);
            this.Controls.Add(this.lb_transp_canfd_r);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "Can_Transmit_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.Can_Transmit_Frm_Load);
            this.TopBar.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer timer_process;
        private System.Windows.Forms.Panel TopBar;
        private System.Windows.Forms.Label lb_close_;
        private System.Windows.Forms.Label lb_transparent_mode_setting;
        private System.Windows.Forms.Label lb_close;
        private System.Windows.Forms.Label lb_form_close;
        private System.Windows.Forms.Label lb_status;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_can_can_id;
        private System.Windows.Forms.Label lb_transp_frame_type;
        private System.Windows.Forms.RadioButton rb_can_ext_0;
        private System.Windows.Forms.RadioButton rb_can_ext_1;
        private System.Windows.Forms.Label lb_transp_iscanfd;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rb_can_fd_1;
        private System.Windows.Forms.RadioButton rb_can_fd_0;
        private System.Windows.Forms.Label lb_transp_is_brs;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton rb_can_brs_1;
        private System.Windows.Forms.RadioButton rb_can_brs_0;
        private System.Windows.Forms.Label lb_transp_len;
        private System.Windows.Forms.TextBox txt_can_length;
        private System.Windows.Forms.Label lb_transp_canfd_r;
        private System.Windows.Forms.Label lb_transp_is_brs_r;
    }
}
