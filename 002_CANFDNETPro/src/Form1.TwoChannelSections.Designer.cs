namespace CANFD_NET_Pro
{
    partial class Form1
    {
        private void InitializeTwoChannelSections()
        {
            this.btn_timer_report_can0.Location = new System.Drawing.Point(26, 2);
            this.btn_timer_report_can0.Name = "btn_timer_report_can0";
            this.btn_timer_report_can0.Size = new System.Drawing.Size(46, 23);
            this.btn_timer_report_can0.TabIndex = 1;
            this.btn_timer_report_can0.Text = "设置";
            this.btn_timer_report_can0.UseVisualStyleBackColor = true;
            this.btn_timer_report_can0.Click += new System.EventHandler(this.btn_timer_report_can0_Click);


            this.panel66.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel66.Controls.Add(this.btn_baud_can0_zhantie);
            this.panel66.Controls.Add(this.btn_custom_baud_set_can0);
            this.panel66.Controls.Add(this.cb_custom_baud_can0);
            this.panel66.Location = new System.Drawing.Point(247, 122);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(207, 29);
            this.panel66.TabIndex = 3;

            this.btn_baud_can0_zhantie.Location = new System.Drawing.Point(150, 2);
            this.btn_baud_can0_zhantie.Name = "btn_baud_can0_zhantie";
            this.btn_baud_can0_zhantie.Size = new System.Drawing.Size(51, 23);
            this.btn_baud_can0_zhantie.TabIndex = 1;
            this.btn_baud_can0_zhantie.Text = "粘贴";
            this.btn_baud_can0_zhantie.UseVisualStyleBackColor = true;
            this.btn_baud_can0_zhantie.Click += new System.EventHandler(this.btn_baud_can0_zhantie_Click);

            this.btn_custom_baud_set_can0.Enabled = false;
            this.btn_custom_baud_set_can0.Location = new System.Drawing.Point(71, 2);
            this.btn_custom_baud_set_can0.Name = "btn_custom_baud_set_can0";
            this.btn_custom_baud_set_can0.Size = new System.Drawing.Size(76, 23);
            this.btn_custom_baud_set_can0.TabIndex = 1;
            this.btn_custom_baud_set_can0.Text = "波特率计算";
            this.btn_custom_baud_set_can0.UseVisualStyleBackColor = true;
            this.btn_custom_baud_set_can0.Click += new System.EventHandler(this.btn_custom_baud_set_can0_Click);

            this.cb_custom_baud_can0.AutoSize = true;
            this.cb_custom_baud_can0.Location = new System.Drawing.Point(10, 4);
            this.cb_custom_baud_can0.Name = "cb_custom_baud_can0";
            this.cb_custom_baud_can0.Size = new System.Drawing.Size(51, 21);
            this.cb_custom_baud_can0.TabIndex = 0;
            this.cb_custom_baud_can0.Text = "开启";
            this.cb_custom_baud_can0.UseVisualStyleBackColor = true;
            this.cb_custom_baud_can0.CheckedChanged += new System.EventHandler(this.cb_custom_baud_can0_CheckedChanged);

            this.panel69.BackColor = System.Drawing.Color.White;
            this.panel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel69.Controls.Add(this.lb_can0_set_bus_err_report);
            this.panel69.Location = new System.Drawing.Point(33, 430);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(215, 29);
            this.panel69.TabIndex = 3;

            this.lb_can0_set_bus_err_report.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_bus_err_report.Name = "lb_can0_set_bus_err_report";
            this.lb_can0_set_bus_err_report.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_bus_err_report.TabIndex = 0;
            this.lb_can0_set_bus_err_report.Text = "总线错误上报";
            this.lb_can0_set_bus_err_report.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.panel65.BackColor = System.Drawing.Color.White;
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.lb_can0_set_pack);
            this.panel65.Location = new System.Drawing.Point(33, 402);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(215, 29);
            this.panel65.TabIndex = 3;

            this.lb_can0_set_pack.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_pack.Name = "lb_can0_set_pack";
            this.lb_can0_set_pack.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_pack.TabIndex = 0;
            this.lb_can0_set_pack.Text = "封包帧数";
            this.lb_can0_set_pack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.fcom_send_buff_full_tactics_can0);
            this.panel8.Location = new System.Drawing.Point(247, 234);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(207, 29);
            this.panel8.TabIndex = 3;


            // 
            // panel64
            // 
            this.panel64.BackColor = System.Drawing.Color.White;
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.lb_can0_set_filter);
            this.panel64.Location = new System.Drawing.Point(33, 178);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(215, 29);
            this.panel64.TabIndex = 3;

            this.lb_can0_set_filter.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_filter.Name = "lb_can0_set_filter";
            this.lb_can0_set_filter.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_filter.TabIndex = 0;
            this.lb_can0_set_filter.Text = "滤波";
            this.lb_can0_set_filter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // panel55
            // 
            this.panel55.BackColor = System.Drawing.Color.White;
            this.panel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel55.Controls.Add(this.lb_can0_set_bus_userate_week);
            this.panel55.Location = new System.Drawing.Point(33, 346);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(215, 29);
            this.panel55.TabIndex = 3;

            this.lb_can0_set_bus_userate_week.BackColor = System.Drawing.Color.White;
            this.lb_can0_set_bus_userate_week.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_bus_userate_week.Name = "lb_can0_set_bus_userate_week";
            this.lb_can0_set_bus_userate_week.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_bus_userate_week.TabIndex = 0;
            this.lb_can0_set_bus_userate_week.Text = "总线利用率采集周期(ms)";
            this.lb_can0_set_bus_userate_week.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.panel54.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.lb_can0_set_packtime);
            this.panel54.Location = new System.Drawing.Point(33, 374);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(215, 29);
            this.panel54.TabIndex = 3;
            // 
            // lb_can0_set_packtime
            // 
            this.lb_can0_set_packtime.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lb_can0_set_packtime.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_packtime.Name = "lb_can0_set_packtime";
            this.lb_can0_set_packtime.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_packtime.TabIndex = 0;
            this.lb_can0_set_packtime.Text = "封包时间(ms)";
            this.lb_can0_set_packtime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // panel63
            // 
            this.panel63.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel63.Controls.Add(this.fcom_data_baud_can0);
            this.panel63.Location = new System.Drawing.Point(247, 94);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(207, 29);
            this.panel63.TabIndex = 3;

            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.lb_can0_set_ctr_type);
            this.panel36.Location = new System.Drawing.Point(33, 10);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(215, 29);
            this.panel36.TabIndex = 3;

            this.lb_can0_set_ctr_type.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_ctr_type.Name = "lb_can0_set_ctr_type";
            this.lb_can0_set_ctr_type.Size = new System.Drawing.Size(72, 27);
            this.lb_can0_set_ctr_type.TabIndex = 0;
            this.lb_can0_set_ctr_type.Text = "控制器类型";
            this.lb_can0_set_ctr_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // panel53
            // 
            this.panel53.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel53.Controls.Add(this.fcom_recv_buff_full_tactics_can0);
            this.panel53.Location = new System.Drawing.Point(245, 262);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(209, 29);
            this.panel53.TabIndex = 3;

            // 
            // panel62
            // 
            this.panel62.BackColor = System.Drawing.Color.White;
            this.panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel62.Controls.Add(this.btn_fileter_set_can0);
            this.panel62.Controls.Add(this.cb_fliter_en_can0);
            this.panel62.Location = new System.Drawing.Point(245, 178);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(209, 29);
            this.panel62.TabIndex = 3;

            this.btn_fileter_set_can0.Enabled = false;
            this.btn_fileter_set_can0.Location = new System.Drawing.Point(99, 2);
            this.btn_fileter_set_can0.Name = "btn_fileter_set_can0";
            this.btn_fileter_set_can0.Size = new System.Drawing.Size(46, 23);
            this.btn_fileter_set_can0.TabIndex = 1;
            this.btn_fileter_set_can0.Text = "设置";
            this.btn_fileter_set_can0.UseVisualStyleBackColor = true;
            this.btn_fileter_set_can0.Click += new System.EventHandler(this.btn_fileter_set_can0_Click);

            this.cb_fliter_en_can0.AutoSize = true;
            this.cb_fliter_en_can0.Location = new System.Drawing.Point(12, 4);
            this.cb_fliter_en_can0.Name = "cb_fliter_en_can0";
            this.cb_fliter_en_can0.Size = new System.Drawing.Size(51, 21);
            this.cb_fliter_en_can0.TabIndex = 0;
            this.cb_fliter_en_can0.Text = "开启";
            this.cb_fliter_en_can0.UseVisualStyleBackColor = true;
            this.cb_fliter_en_can0.CheckedChanged += new System.EventHandler(this.cb_fliter_en_can0_CheckedChanged);

            this.panel57.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.lb_can0_set_cust_baud);
            this.panel57.Location = new System.Drawing.Point(33, 122);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(215, 29);
            this.panel57.TabIndex = 3;

            this.lb_can0_set_cust_baud.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lb_can0_set_cust_baud.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_cust_baud.Name = "lb_can0_set_cust_baud";
            this.lb_can0_set_cust_baud.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_cust_baud.TabIndex = 0;
            this.lb_can0_set_cust_baud.Text = "自定义波特率";
            this.lb_can0_set_cust_baud.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.p_custom_baud_can0.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.p_custom_baud_can0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_custom_baud_can0.Controls.Add(this.btxt_cust_show_can0);
            this.p_custom_baud_can0.Location = new System.Drawing.Point(33, 150);
            this.p_custom_baud_can0.Name = "p_custom_baud_can0";
            this.p_custom_baud_can0.Size = new System.Drawing.Size(421, 29);
            this.p_custom_baud_can0.TabIndex = 3;

            this.panel39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.lb_can0_set_bus_userate);
            this.panel39.Location = new System.Drawing.Point(33, 318);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(215, 29);
            this.panel39.TabIndex = 3;

            this.lb_can0_set_bus_userate.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_bus_userate.Name = "lb_can0_set_bus_userate";
            this.lb_can0_set_bus_userate.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_bus_userate.TabIndex = 0;
            this.lb_can0_set_bus_userate.Text = "总线利用率";
            this.lb_can0_set_bus_userate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.panel52.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel52.Controls.Add(this.btxtbox_pack_time_can0);
            this.panel52.Location = new System.Drawing.Point(245, 374);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(209, 29);
            this.panel52.TabIndex = 3;

            // 
            // panel61
            // 
            this.panel61.BackColor = System.Drawing.Color.White;
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel61.Controls.Add(this.lb_can0_set_arb_baud);
            this.panel61.Location = new System.Drawing.Point(33, 66);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(215, 29);
            this.panel61.TabIndex = 3;

            this.lb_can0_set_arb_baud.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_arb_baud.Name = "lb_can0_set_arb_baud";
            this.lb_can0_set_arb_baud.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_arb_baud.TabIndex = 0;
            this.lb_can0_set_arb_baud.Text = "仲裁域波特率";
            this.lb_can0_set_arb_baud.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.White;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.fcom_controller_work_mode_can0);
            this.panel40.Controls.Add(this.borderDrawerTextBox3);
            this.panel40.Controls.Add(this.borderDrawerTextBox5);
            this.panel40.Location = new System.Drawing.Point(247, 38);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(207, 29);
            this.panel40.TabIndex = 3;

            // 
            // panel51
            // 
            this.panel51.BackColor = System.Drawing.Color.White;
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.lb_can0_set_nodata_timeout);
            this.panel51.Location = new System.Drawing.Point(33, 290);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(215, 29);
            this.panel51.TabIndex = 3;

            this.lb_can0_set_nodata_timeout.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_nodata_timeout.Name = "lb_can0_set_nodata_timeout";
            this.lb_can0_set_nodata_timeout.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_nodata_timeout.TabIndex = 0;
            this.lb_can0_set_nodata_timeout.Text = "无数据时 tcp断开超时时间(ms)";
            this.lb_can0_set_nodata_timeout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.panel60.BackColor = System.Drawing.Color.White;
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.fcom_arb_baud_can0);
            this.panel60.Location = new System.Drawing.Point(245, 66);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(209, 29);
            this.panel60.TabIndex = 3;

            this.panel41.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.cb_load_rate_report_en_can0);
            this.panel41.Location = new System.Drawing.Point(245, 318);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(209, 29);
            this.panel41.TabIndex = 3;

            this.cb_load_rate_report_en_can0.AutoSize = true;
            this.cb_load_rate_report_en_can0.Location = new System.Drawing.Point(12, 4);
            this.cb_load_rate_report_en_can0.Name = "cb_load_rate_report_en_can0";
            this.cb_load_rate_report_en_can0.Size = new System.Drawing.Size(51, 21);
            this.cb_load_rate_report_en_can0.TabIndex = 1;
            this.cb_load_rate_report_en_can0.Text = "开启";
            this.cb_load_rate_report_en_can0.UseVisualStyleBackColor = true;

            // 
            // panel50
            // 
            this.panel50.BackColor = System.Drawing.Color.White;
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Controls.Add(this.btxtbox_tcp_close_no_data_timeout_can0);
            this.panel50.Location = new System.Drawing.Point(245, 290);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(209, 29);
            this.panel50.TabIndex = 3;

            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.fcom_bus_err_report_en_can0);
            this.panel7.Location = new System.Drawing.Point(245, 430);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(209, 29);
            this.panel7.TabIndex = 3;

            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.lb_can0_set_data_baud);
            this.panel59.Location = new System.Drawing.Point(33, 94);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(215, 29);
            this.panel59.TabIndex = 3;

            this.lb_can0_set_data_baud.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lb_can0_set_data_baud.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_data_baud.Name = "lb_can0_set_data_baud";
            this.lb_can0_set_data_baud.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_data_baud.TabIndex = 0;
            this.lb_can0_set_data_baud.Text = "数据域波特率";
            this.lb_can0_set_data_baud.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.White;
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.btxtbox_pack_frame_num_can0);
            this.panel58.Location = new System.Drawing.Point(245, 402);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(209, 29);
            this.panel58.TabIndex = 3;

            this.panel67.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel67.Controls.Add(this.lb_can0_set_time_send);
            this.panel67.Location = new System.Drawing.Point(33, 206);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(215, 29);
            this.panel67.TabIndex = 3;

            this.lb_can0_set_time_send.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lb_can0_set_time_send.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_time_send.Name = "lb_can0_set_time_send";
            this.lb_can0_set_time_send.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_time_send.TabIndex = 0;
            this.lb_can0_set_time_send.Text = "定时发送";
            this.lb_can0_set_time_send.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.White;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.btxtbox_load_rate_report_cycle_can0);
            this.panel48.Location = new System.Drawing.Point(245, 346);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(209, 29);
            this.panel48.TabIndex = 3;

            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.White;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.lb_can0_set_work_type);
            this.panel44.Location = new System.Drawing.Point(33, 38);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(215, 29);
            this.panel44.TabIndex = 3;

            this.lb_can0_set_work_type.BackColor = System.Drawing.Color.White;
            this.lb_can0_set_work_type.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_work_type.Name = "lb_can0_set_work_type";
            this.lb_can0_set_work_type.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_work_type.TabIndex = 0;
            this.lb_can0_set_work_type.Text = "工作模式";
            this.lb_can0_set_work_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.fcom_controller_type_can0);
            this.panel45.Location = new System.Drawing.Point(245, 10);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(209, 29);
            this.panel45.TabIndex = 3;

            this.panel46.BackColor = System.Drawing.Color.White;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.lb_can0_set_send_buff_strategy);
            this.panel46.Location = new System.Drawing.Point(33, 234);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(215, 29);
            this.panel46.TabIndex = 3;

            this.lb_can0_set_send_buff_strategy.BackColor = System.Drawing.Color.White;
            this.lb_can0_set_send_buff_strategy.Location = new System.Drawing.Point(3, 1);
            this.lb_can0_set_send_buff_strategy.Name = "lb_can0_set_send_buff_strategy";
            this.lb_can0_set_send_buff_strategy.Size = new System.Drawing.Size(202, 27);
            this.lb_can0_set_send_buff_strategy.TabIndex = 0;
            this.lb_can0_set_send_buff_strategy.Text = "发送缓冲策略";
            this.lb_can0_set_send_buff_strategy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lb_can0_set_title
            // 
            this.lb_can0_set_title.AutoSize = true;
            this.lb_can0_set_title.Location = new System.Drawing.Point(35, 4);
            this.lb_can0_set_title.Name = "lb_can0_set_title";
            this.lb_can0_set_title.Size = new System.Drawing.Size(65, 17);
            this.lb_can0_set_title.TabIndex = 0;
            this.lb_can0_set_title.Text = "CAN0设置";
            this.lb_can0_set_title.Click += new System.EventHandler(this.lb_can0_set_title_Click);

            // 
            // p_universal_ethernet_set
            // 
            this.p_universal_ethernet_set.Controls.Add(this.p_universal_ethernet_set_desc);
            this.p_universal_ethernet_set.Controls.Add(this.lb_universal_ethernet_scale);
            this.p_universal_ethernet_set.Controls.Add(this.lb_universal_ethernet_title);
            this.p_universal_ethernet_set.Location = new System.Drawing.Point(8, 4702);
            this.p_universal_ethernet_set.Name = "p_universal_ethernet_set";
            this.p_universal_ethernet_set.Size = new System.Drawing.Size(473, 255);
            this.p_universal_ethernet_set.TabIndex = 19;
            // 
            // p_universal_ethernet_set_desc
            // 
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel12);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel38);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel37);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel35);
            this.p_universal_ethernet_set_desc.Controls.Add(this.txt_universal_ethernet_set__end_d);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel29);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel34);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel107);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel110);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel30);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel31);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel32);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel33);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel106);
            this.p_universal_ethernet_set_desc.Controls.Add(this.panel109);
            this.p_universal_ethernet_set_desc.Location = new System.Drawing.Point(4, 24);
            this.p_universal_ethernet_set_desc.Name = "p_universal_ethernet_set_desc";
            this.p_universal_ethernet_set_desc.Size = new System.Drawing.Size(467, 225);
            this.p_universal_ethernet_set_desc.TabIndex = 4;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.btxt_dns1);
            this.panel12.Location = new System.Drawing.Point(247, 154);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(207, 29);
            this.panel12.TabIndex = 31;
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.label37);
            this.panel38.Location = new System.Drawing.Point(33, 182);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(215, 29);
            this.panel38.TabIndex = 32;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(3, -1);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(202, 27);
            this.label37.TabIndex = 0;
            this.label37.Text = "DNS2";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.btxt_dns2);
            this.panel37.Location = new System.Drawing.Point(245, 182);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(209, 29);
            this.panel37.TabIndex = 33;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.White;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.label33);
            this.panel35.Location = new System.Drawing.Point(33, 154);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(215, 29);
            this.panel35.TabIndex = 34;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(3, -1);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(202, 27);
            this.label33.TabIndex = 0;
            this.label33.Text = "DNS1";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_universal_ethernet_set__end_d
            // 
            this.txt_universal_ethernet_set__end_d.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txt_universal_ethernet_set__end_d.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_universal_ethernet_set__end_d.Font = new System.Drawing.Font("微软雅黑", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_universal_ethernet_set__end_d.Location = new System.Drawing.Point(431, 212);
            this.txt_universal_ethernet_set__end_d.Name = "txt_universal_ethernet_set__end_d";
            this.txt_universal_ethernet_set__end_d.Size = new System.Drawing.Size(23, 10);
            this.txt_universal_ethernet_set__end_d.TabIndex = 30;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.label4);
            this.panel29.Location = new System.Drawing.Point(33, 70);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(215, 29);
            this.panel29.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(202, 27);
            this.label4.TabIndex = 0;
            this.label4.Text = "IP";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.btxt_ip);
            this.panel34.Location = new System.Drawing.Point(245, 70);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(209, 29);
            this.panel34.TabIndex = 11;
            // 
            // panel107
            // 
            this.panel107.BackColor = System.Drawing.Color.White;
            this.panel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel107.Controls.Add(this.fcom_auto_ip);
            this.panel107.Location = new System.Drawing.Point(247, 14);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(207, 29);
            this.panel107.TabIndex = 3;
            // 
            // panel110
            // 
            this.panel110.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel110.Controls.Add(this.btxt_mac);
            this.panel110.Location = new System.Drawing.Point(247, 42);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(207, 29);
            this.panel110.TabIndex = 3;
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.White;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.btext_wg);
            this.panel30.Controls.Add(this.borderDrawerTextBox4);
            this.panel30.Location = new System.Drawing.Point(247, 126);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(207, 29);
            this.panel30.TabIndex = 3;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.lb_net_ether_net_mask);
            this.panel31.Location = new System.Drawing.Point(33, 98);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(215, 29);
            this.panel31.TabIndex = 3;
            // 
            // lb_net_ether_net_mask
            // 
            this.lb_net_ether_net_mask.Location = new System.Drawing.Point(3, 1);
            this.lb_net_ether_net_mask.Name = "lb_net_ether_net_mask";
            this.lb_net_ether_net_mask.Size = new System.Drawing.Size(202, 27);
            this.lb_net_ether_net_mask.TabIndex = 0;
            this.lb_net_ether_net_mask.Text = "子网掩码";
            this.lb_net_ether_net_mask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.btxt_msk);
            this.panel32.Location = new System.Drawing.Point(245, 98);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(209, 29);
            this.panel32.TabIndex = 3;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.White;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.lb_net_ether_net_card);
            this.panel33.Location = new System.Drawing.Point(33, 126);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(215, 29);
            this.panel33.TabIndex = 3;
            // 
            // lb_net_ether_net_card
            // 
            this.lb_net_ether_net_card.BackColor = System.Drawing.Color.White;
            this.lb_net_ether_net_card.Location = new System.Drawing.Point(3, 1);
            this.lb_net_ether_net_card.Name = "lb_net_ether_net_card";
            this.lb_net_ether_net_card.Size = new System.Drawing.Size(202, 27);
            this.lb_net_ether_net_card.TabIndex = 0;
            this.lb_net_ether_net_card.Text = "网关";
            this.lb_net_ether_net_card.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel106
            // 
            this.panel106.BackColor = System.Drawing.Color.White;
            this.panel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel106.Controls.Add(this.lb_net_ether_net_enable);
            this.panel106.Location = new System.Drawing.Point(33, 14);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(215, 29);
            this.panel106.TabIndex = 3;
            // 
            // lb_net_ether_net_enable
            // 
            this.lb_net_ether_net_enable.BackColor = System.Drawing.Color.White;
            this.lb_net_ether_net_enable.Location = new System.Drawing.Point(4, 1);
            this.lb_net_ether_net_enable.Name = "lb_net_ether_net_enable";
            this.lb_net_ether_net_enable.Size = new System.Drawing.Size(202, 27);
            this.lb_net_ether_net_enable.TabIndex = 0;
            this.lb_net_ether_net_enable.Text = "DHCP使能";
            this.lb_net_ether_net_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel109
            // 
            this.panel109.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel109.Controls.Add(this.lb_net_ether_net_mac);
            this.panel109.Location = new System.Drawing.Point(33, 42);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(215, 29);
            this.panel109.TabIndex = 3;
            // 
            // lb_net_ether_net_mac
            // 
            this.lb_net_ether_net_mac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lb_net_ether_net_mac.Location = new System.Drawing.Point(3, 1);
            this.lb_net_ether_net_mac.Name = "lb_net_ether_net_mac";
            this.lb_net_ether_net_mac.Size = new System.Drawing.Size(202, 27);
            this.lb_net_ether_net_mac.TabIndex = 0;
            this.lb_net_ether_net_mac.Text = "MAC地址";
            this.lb_net_ether_net_mac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_universal_ethernet_scale
            // 
            this.lb_universal_ethernet_scale.AutoSize = true;
            this.lb_universal_ethernet_scale.Location = new System.Drawing.Point(16, 4);
            this.lb_universal_ethernet_scale.Margin = new System.Windows.Forms.Padding(0);
            this.lb_universal_ethernet_scale.Name = "lb_universal_ethernet_scale";
            this.lb_universal_ethernet_scale.Size = new System.Drawing.Size(17, 17);
            this.lb_universal_ethernet_scale.TabIndex = 2;
            this.lb_universal_ethernet_scale.Text = "+";
            // 
            // lb_universal_ethernet_title
            // 
            this.lb_universal_ethernet_title.AutoSize = true;
            this.lb_universal_ethernet_title.Location = new System.Drawing.Point(36, 4);
            this.lb_universal_ethernet_title.Name = "lb_universal_ethernet_title";
            this.lb_universal_ethernet_title.Size = new System.Drawing.Size(68, 17);
            this.lb_universal_ethernet_title.TabIndex = 0;
            this.lb_universal_ethernet_title.Text = "以太网配置";
            this.lb_universal_ethernet_title.Click += new System.EventHandler(this.lb_universal_ethernet_title_Click);
            // 
            // p_port_set
            // 
            this.p_port_set.Controls.Add(this.lb_port_set_scale);
            this.p_port_set.Controls.Add(this.p_port_set_desc);
            this.p_port_set.Controls.Add(this.lb_port_set_title);
            this.p_port_set.Location = new System.Drawing.Point(11, 3057);
            this.p_port_set.Name = "p_port_set";
            this.p_port_set.Size = new System.Drawing.Size(473, 224);
            this.p_port_set.TabIndex = 17;
            // 
            // lb_port_set_scale
            // 
            this.lb_port_set_scale.AutoSize = true;
            this.lb_port_set_scale.Location = new System.Drawing.Point(16, 4);
            this.lb_port_set_scale.Margin = new System.Windows.Forms.Padding(0);
            this.lb_port_set_scale.Name = "lb_port_set_scale";
            this.lb_port_set_scale.Size = new System.Drawing.Size(17, 17);
            this.lb_port_set_scale.TabIndex = 2;
            this.lb_port_set_scale.Text = "+";
            // 
            // p_port_set_desc
            // 
            this.p_port_set_desc.Controls.Add(this.p_port2_4);
            this.p_port_set_desc.Controls.Add(this.txt_port_set_desc_end_d);
            this.p_port_set_desc.Controls.Add(this.p_port2_2);
            this.p_port_set_desc.Controls.Add(this.p_port2_3);
            this.p_port_set_desc.Controls.Add(this.p_port1_2);
            this.p_port_set_desc.Controls.Add(this.panel56);
            this.p_port_set_desc.Controls.Add(this.panel138);
            this.p_port_set_desc.Controls.Add(this.p_port2_1);
            this.p_port_set_desc.Controls.Add(this.p_port1_4);
            this.p_port_set_desc.Controls.Add(this.p_port1_1);
            this.p_port_set_desc.Controls.Add(this.p_port1_3);
            this.p_port_set_desc.Location = new System.Drawing.Point(4, 24);
            this.p_port_set_desc.Name = "p_port_set_desc";
            this.p_port_set_desc.Size = new System.Drawing.Size(467, 193);
            this.p_port_set_desc.TabIndex = 4;
            // 
            // p_port2_4
            // 
            this.p_port2_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.p_port2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_port2_4.Controls.Add(this.btxt_remote_port2);
            this.p_port2_4.Controls.Add(this.lb_net_1_p_target_port_);
            this.p_port2_4.Location = new System.Drawing.Point(331, 150);
            this.p_port2_4.Name = "p_port2_4";
            this.p_port2_4.Size = new System.Drawing.Size(123, 29);
            this.p_port2_4.TabIndex = 3;
            // 
            // lb_net_1_p_target_port_
            // 
            this.lb_net_1_p_target_port_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lb_net_1_p_target_port_.Location = new System.Drawing.Point(5, 1);
            this.lb_net_1_p_target_port_.Name = "lb_net_1_p_target_port_";
            this.lb_net_1_p_target_port_.Size = new System.Drawing.Size(68, 27);
            this.lb_net_1_p_target_port_.TabIndex = 0;
            this.lb_net_1_p_target_port_.Text = "目标端口：";
            this.lb_net_1_p_target_port_.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_port_set_desc_end_d
            // 
            this.txt_port_set_desc_end_d.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txt_port_set_desc_end_d.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_port_set_desc_end_d.Font = new System.Drawing.Font("微软雅黑", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_port_set_desc_end_d.Location = new System.Drawing.Point(431, 180);
            this.txt_port_set_desc_end_d.Name = "txt_port_set_desc_end_d";
            this.txt_port_set_desc_end_d.Size = new System.Drawing.Size(23, 10);
            this.txt_port_set_desc_end_d.TabIndex = 31;
            // 
            // p_port2_2
            // 
            this.p_port2_2.BackColor = System.Drawing.Color.White;
            this.p_port2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_port2_2.Controls.Add(this.btxt_local_port2);
            this.p_port2_2.Controls.Add(this.lb_net_1_p_local_port);
            this.p_port2_2.Location = new System.Drawing.Point(331, 122);
            this.p_port2_2.Name = "p_port2_2";
            this.p_port2_2.Size = new System.Drawing.Size(123, 29);
            this.p_port2_2.TabIndex = 3;
            // 
            // lb_net_1_p_local_port
            // 
            this.lb_net_1_p_local_port.BackColor = System.Drawing.Color.White;
            this.lb_net_1_p_local_port.Location = new System.Drawing.Point(5, 0);
            this.lb_net_1_p_local_port.Name = "lb_net_1_p_local_port";
            this.lb_net_1_p_local_port.Size = new System.Drawing.Size(71, 27);
            this.lb_net_1_p_local_port.TabIndex = 0;
            this.lb_net_1_p_local_port.Text = "本地端口：";
            this.lb_net_1_p_local_port.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // p_port2_3
            // 
            this.p_port2_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.p_port2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_port2_3.Controls.Add(this.btxt_remote_ip2);
            this.p_port2_3.Controls.Add(this.lb_net_1_p_target_port);
            this.p_port2_3.Location = new System.Drawing.Point(33, 150);
            this.p_port2_3.Name = "p_port2_3";
            this.p_port2_3.Size = new System.Drawing.Size(305, 29);
            this.p_port2_3.TabIndex = 3;
            // 
            // lb_net_1_p_target_port
            // 
            this.lb_net_1_p_target_port.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lb_net_1_p_target_port.Location = new System.Drawing.Point(4, -1);
            this.lb_net_1_p_target_port.Name = "lb_net_1_p_target_port";
            this.lb_net_1_p_target_port.Size = new System.Drawing.Size(81, 27);
            this.lb_net_1_p_target_port.TabIndex = 0;
            this.lb_net_1_p_target_port.Text = "目标IP/域名";
            this.lb_net_1_p_target_port.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // p_port1_2
            // 
            this.p_port1_2.BackColor = System.Drawing.Color.White;
            this.p_port1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_port1_2.Controls.Add(this.btxt_local_port);
            this.p_port1_2.Controls.Add(this.lb_net_0_p_local_port);
            this.p_port1_2.Location = new System.Drawing.Point(331, 38);
            this.p_port1_2.Name = "p_port1_2";
            this.p_port1_2.Size = new System.Drawing.Size(123, 29);
            this.p_port1_2.TabIndex = 3;
            // 
            // lb_net_0_p_local_port
            // 
            this.lb_net_0_p_local_port.BackColor = System.Drawing.Color.White;
            this.lb_net_0_p_local_port.Location = new System.Drawing.Point(5, 0);
            this.lb_net_0_p_local_port.Name = "lb_net_0_p_local_port";
            this.lb_net_0_p_local_port.Size = new System.Drawing.Size(73, 27);
            this.lb_net_0_p_local_port.TabIndex = 0;
            this.lb_net_0_p_local_port.Text = "本地端口：";
            this.lb_net_0_p_local_port.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel56
            // 
            this.panel56.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.cb_port2_en);
            this.panel56.Controls.Add(this.lb_net_port_set_port_1);
            this.panel56.Location = new System.Drawing.Point(33, 94);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(421, 29);
            this.panel56.TabIndex = 3;
            // 
            // cb_port2_en
            // 
            this.cb_port2_en.AutoSize = true;
            this.cb_port2_en.Location = new System.Drawing.Point(74, 6);
            this.cb_port2_en.Name = "cb_port2_en";
            this.cb_port2_en.Size = new System.Drawing.Size(51, 21);
            this.cb_port2_en.TabIndex = 1;
            this.cb_port2_en.Text = "开启";
            this.cb_port2_en.UseVisualStyleBackColor = true;
            this.cb_port2_en.CheckedChanged += new System.EventHandler(this.cb_port2_en_CheckedChanged);
            // 
            // lb_net_port_set_port_1
            // 
            this.lb_net_port_set_port_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lb_net_port_set_port_1.Location = new System.Drawing.Point(4, 2);
            this.lb_net_port_set_port_1.Name = "lb_net_port_set_port_1";
            this.lb_net_port_set_port_1.Size = new System.Drawing.Size(71, 27);
            this.lb_net_port_set_port_1.TabIndex = 0;
            this.lb_net_port_set_port_1.Text = "网络端口1";
            this.lb_net_port_set_port_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel138
            // 
            this.panel138.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel138.Controls.Add(this.cb_port1_en);
            this.panel138.Controls.Add(this.lb_net_port_set_port_0);
            this.panel138.Location = new System.Drawing.Point(33, 10);
            this.panel138.Name = "panel138";
            this.panel138.Size = new System.Drawing.Size(421, 29);
            this.panel138.TabIndex = 3;
            // 
            // cb_port1_en
            // 
            this.cb_port1_en.AutoSize = true;
            this.cb_port1_en.Checked = true;
            this.cb_port1_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_port1_en.Enabled = false;
            this.cb_port1_en.Location = new System.Drawing.Point(74, 6);
            this.cb_port1_en.Name = "cb_port1_en";
            this.cb_port1_en.Size = new System.Drawing.Size(51, 21);
            this.cb_port1_en.TabIndex = 1;
            this.cb_port1_en.Text = "开启";
            this.cb_port1_en.UseVisualStyleBackColor = true;
            this.cb_port1_en.CheckedChanged += new System.EventHandler(this.cb_port1_en_CheckedChanged);
            // 
            // lb_net_port_set_port_0
            // 
            this.lb_net_port_set_port_0.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lb_net_port_set_port_0.Location = new System.Drawing.Point(4, 2);
            this.lb_net_port_set_port_0.Name = "lb_net_port_set_port_0";
            this.lb_net_port_set_port_0.Size = new System.Drawing.Size(71, 27);
            this.lb_net_port_set_port_0.TabIndex = 0;
            this.lb_net_port_set_port_0.Text = "网络端口0";
            this.lb_net_port_set_port_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // p_port2_1
            // 
            this.p_port2_1.BackColor = System.Drawing.Color.White;
            this.p_port2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_port2_1.Controls.Add(this.fcom_eth_mode2);
            this.p_port2_1.Controls.Add(this.lb_net_1_p_work_mode);
            this.p_port2_1.Location = new System.Drawing.Point(33, 122);
            this.p_port2_1.Name = "p_port2_1";
            this.p_port2_1.Size = new System.Drawing.Size(302, 29);
            this.p_port2_1.TabIndex = 3;
            // 
            // lb_net_1_p_work_mode
            // 
            this.lb_net_1_p_work_mode.BackColor = System.Drawing.Color.White;
            this.lb_net_1_p_work_mode.Location = new System.Drawing.Point(4, 1);
            this.lb_net_1_p_work_mode.Name = "lb_net_1_p_work_mode";
            this.lb_net_1_p_work_mode.Size = new System.Drawing.Size(71, 27);
            this.lb_net_1_p_work_mode.TabIndex = 0;
            this.lb_net_1_p_work_mode.Text = "工作模式";
            this.lb_net_1_p_work_mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // p_port1_4
            // 
            this.p_port1_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.p_port1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_port1_4.Controls.Add(this.btxt_remote_port);
            this.p_port1_4.Controls.Add(this.lb_net_0_p_target_port_);
            this.p_port1_4.Location = new System.Drawing.Point(331, 66);
            this.p_port1_4.Name = "p_port1_4";
            this.p_port1_4.Size = new System.Drawing.Size(123, 29);
            this.p_port1_4.TabIndex = 3;
            // 
            // lb_net_0_p_target_port_
            // 
            this.lb_net_0_p_target_port_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lb_net_0_p_target_port_.Location = new System.Drawing.Point(5, -1);
            this.lb_net_0_p_target_port_.Name = "lb_net_0_p_target_port_";
            this.lb_net_0_p_target_port_.Size = new System.Drawing.Size(71, 27);
            this.lb_net_0_p_target_port_.TabIndex = 0;
            this.lb_net_0_p_target_port_.Text = "目标端口：";
            this.lb_net_0_p_target_port_.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // p_port1_1
            // 
            this.p_port1_1.BackColor = System.Drawing.Color.White;
            this.p_port1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_port1_1.Controls.Add(this.fcom_eth_mode);
            this.p_port1_1.Controls.Add(this.lb_net_0_p_work_mode);
            this.p_port1_1.Location = new System.Drawing.Point(33, 38);
            this.p_port1_1.Name = "p_port1_1";
            this.p_port1_1.Size = new System.Drawing.Size(312, 29);
            this.p_port1_1.TabIndex = 3;
            // 
            // lb_net_0_p_work_mode
            // 
            this.lb_net_0_p_work_mode.BackColor = System.Drawing.Color.White;
            this.lb_net_0_p_work_mode.Location = new System.Drawing.Point(4, 1);
            this.lb_net_0_p_work_mode.Name = "lb_net_0_p_work_mode";
            this.lb_net_0_p_work_mode.Size = new System.Drawing.Size(71, 27);
            this.lb_net_0_p_work_mode.TabIndex = 0;
            this.lb_net_0_p_work_mode.Text = "工作模式";
            this.lb_net_0_p_work_mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // p_port1_3
            // 
            this.p_port1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.p_port1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_port1_3.Controls.Add(this.btxt_remote_ip);
            this.p_port1_3.Controls.Add(this.lb_net_0_p_target_port);
            this.p_port1_3.Location = new System.Drawing.Point(33, 66);
            this.p_port1_3.Name = "p_port1_3";
            this.p_port1_3.Size = new System.Drawing.Size(308, 29);
            this.p_port1_3.TabIndex = 3;
            // 
            // lb_net_0_p_target_port
            // 
            this.lb_net_0_p_target_port.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lb_net_0_p_target_port.Location = new System.Drawing.Point(4, -1);
            this.lb_net_0_p_target_port.Name = "lb_net_0_p_target_port";
            this.lb_net_0_p_target_port.Size = new System.Drawing.Size(81, 27);
            this.lb_net_0_p_target_port.TabIndex = 0;
            this.lb_net_0_p_target_port.Text = "目标IP/域名";
            this.lb_net_0_p_target_port.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_port_set_title
            // 
            this.lb_port_set_title.AutoSize = true;
            this.lb_port_set_title.Location = new System.Drawing.Point(36, 4);
            this.lb_port_set_title.Name = "lb_port_set_title";
            this.lb_port_set_title.Size = new System.Drawing.Size(80, 17);
            this.lb_port_set_title.TabIndex = 0;
            this.lb_port_set_title.Text = "网络端口设置";
            this.lb_port_set_title.Click += new System.EventHandler(this.lb_port_set_title_Click);
            // 
            // p_pwd
            // 
            this.p_pwd.Controls.Add(this.lb_pwd_scale);
            this.p_pwd.Controls.Add(this.p_pwd_desc);
            this.p_pwd.Controls.Add(this.lb_pwd_title);
            this.p_pwd.Location = new System.Drawing.Point(8, 3502);
            this.p_pwd.Name = "p_pwd";
            this.p_pwd.Size = new System.Drawing.Size(473, 165);
            this.p_pwd.TabIndex = 20;
            this.p_pwd.Paint += new System.Windows.Forms.PaintEventHandler(this.p_pwd_Paint);
            // 
            // lb_pwd_scale
            // 
            this.lb_pwd_scale.AutoSize = true;
            this.lb_pwd_scale.Location = new System.Drawing.Point(16, 4);
            this.lb_pwd_scale.Margin = new System.Windows.Forms.Padding(0);
            this.lb_pwd_scale.Name = "lb_pwd_scale";
            this.lb_pwd_scale.Size = new System.Drawing.Size(17, 17);
            this.lb_pwd_scale.TabIndex = 2;
            this.lb_pwd_scale.Text = "+";
            // 
            // p_pwd_desc
            // 
            this.p_pwd_desc.Controls.Add(this.txt_p_pwd_desc_end_d);
            this.p_pwd_desc.Controls.Add(this.panel21);
            this.p_pwd_desc.Controls.Add(this.panel22);
            this.p_pwd_desc.Controls.Add(this.panel23);
            this.p_pwd_desc.Controls.Add(this.panel24);
            this.p_pwd_desc.Controls.Add(this.panel25);
            this.p_pwd_desc.Controls.Add(this.panel26);
            this.p_pwd_desc.Controls.Add(this.panel27);
            this.p_pwd_desc.Controls.Add(this.panel28);
            this.p_pwd_desc.Location = new System.Drawing.Point(4, 24);
            this.p_pwd_desc.Name = "p_pwd_desc";
            this.p_pwd_desc.Size = new System.Drawing.Size(467, 133);
            this.p_pwd_desc.TabIndex = 4;
            this.p_pwd_desc.MouseLeave += new System.EventHandler(this.p_pwd_desc_MouseLeave);
            // 
            // txt_p_pwd_desc_end_d
            // 
            this.txt_p_pwd_desc_end_d.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txt_p_pwd_desc_end_d.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_p_pwd_desc_end_d.Font = new System.Drawing.Font("微软雅黑", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_p_pwd_desc_end_d.Location = new System.Drawing.Point(431, 125);
            this.txt_p_pwd_desc_end_d.Name = "txt_p_pwd_desc_end_d";
            this.txt_p_pwd_desc_end_d.Size = new System.Drawing.Size(23, 10);
            this.txt_p_pwd_desc_end_d.TabIndex = 32;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.White;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.p_update_confirm_pwd_isLook);
            this.panel21.Controls.Add(this.text_confirm_pwd);
            this.panel21.Location = new System.Drawing.Point(247, 95);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(207, 29);
            this.panel21.TabIndex = 3;
            // 
            // p_update_confirm_pwd_isLook
            // 
            this.p_update_confirm_pwd_isLook.BackgroundImage = global::CANFD_NET_Pro.Properties.Resources.可见性_不可见;
            this.p_update_confirm_pwd_isLook.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p_update_confirm_pwd_isLook.Location = new System.Drawing.Point(179, 3);
            this.p_update_confirm_pwd_isLook.Name = "p_update_confirm_pwd_isLook";
            this.p_update_confirm_pwd_isLook.Size = new System.Drawing.Size(24, 21);
            this.p_update_confirm_pwd_isLook.TabIndex = 1;
            this.p_update_confirm_pwd_isLook.TabStop = false;
            this.p_update_confirm_pwd_isLook.Visible = false;
            this.p_update_confirm_pwd_isLook.Click += new System.EventHandler(this.text_confirm_pwd_isLook_Click);
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.lb_pwd_set_un);
            this.panel22.Location = new System.Drawing.Point(33, 11);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(215, 29);
            this.panel22.TabIndex = 3;
            // 
            // lb_pwd_set_un
            // 
            this.lb_pwd_set_un.Location = new System.Drawing.Point(3, 1);
            this.lb_pwd_set_un.Name = "lb_pwd_set_un";
            this.lb_pwd_set_un.Size = new System.Drawing.Size(202, 27);
            this.lb_pwd_set_un.TabIndex = 0;
            this.lb_pwd_set_un.Text = "用户名称";
            this.lb_pwd_set_un.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.White;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.lb_user_pwd);
            this.panel23.Controls.Add(this.borderDrawerTextBox1);
            this.panel23.Location = new System.Drawing.Point(247, 39);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(207, 29);
            this.panel23.TabIndex = 3;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.lb_pwd_modify_pwd);
            this.panel24.Location = new System.Drawing.Point(33, 67);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(215, 29);
            this.panel24.TabIndex = 3;
            // 
            // lb_pwd_modify_pwd
            // 
            this.lb_pwd_modify_pwd.Location = new System.Drawing.Point(3, 1);
            this.lb_pwd_modify_pwd.Name = "lb_pwd_modify_pwd";
            this.lb_pwd_modify_pwd.Size = new System.Drawing.Size(202, 27);
            this.lb_pwd_modify_pwd.TabIndex = 0;
            this.lb_pwd_modify_pwd.Text = "修改密码";
            this.lb_pwd_modify_pwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.p_update_pwd_isLook);
            this.panel25.Controls.Add(this.pwd_update_pwd);
            this.panel25.Location = new System.Drawing.Point(245, 67);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(209, 29);
            this.panel25.TabIndex = 3;
            // 
            // p_update_pwd_isLook
            // 
            this.p_update_pwd_isLook.BackgroundImage = global::CANFD_NET_Pro.Properties.Resources.可见性_不可见;
            this.p_update_pwd_isLook.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p_update_pwd_isLook.Location = new System.Drawing.Point(180, 3);
            this.p_update_pwd_isLook.Name = "p_update_pwd_isLook";
            this.p_update_pwd_isLook.Size = new System.Drawing.Size(24, 21);
            this.p_update_pwd_isLook.TabIndex = 1;
            this.p_update_pwd_isLook.TabStop = false;
            this.p_update_pwd_isLook.Visible = false;
            this.p_update_pwd_isLook.Click += new System.EventHandler(this.p_update_pwd_isLook_Click);
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.White;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.lb_pwd_set_pwd);
            this.panel26.Location = new System.Drawing.Point(33, 39);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(215, 29);
            this.panel26.TabIndex = 3;
            // 
            // lb_pwd_set_pwd
            // 
            this.lb_pwd_set_pwd.BackColor = System.Drawing.Color.White;
            this.lb_pwd_set_pwd.Location = new System.Drawing.Point(3, 1);
            this.lb_pwd_set_pwd.Name = "lb_pwd_set_pwd";
            this.lb_pwd_set_pwd.Size = new System.Drawing.Size(202, 27);
            this.lb_pwd_set_pwd.TabIndex = 0;
            this.lb_pwd_set_pwd.Text = "用户密码";
            this.lb_pwd_set_pwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.btxt_username);
            this.panel27.Location = new System.Drawing.Point(245, 11);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(209, 29);
            this.panel27.TabIndex = 3;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.White;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.lb_pwd_c_modify_pwd);
            this.panel28.Location = new System.Drawing.Point(33, 95);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(215, 29);
            this.panel28.TabIndex = 3;
            // 
            // lb_pwd_c_modify_pwd
            // 
            this.lb_pwd_c_modify_pwd.BackColor = System.Drawing.Color.White;
            this.lb_pwd_c_modify_pwd.Location = new System.Drawing.Point(3, 1);
            this.lb_pwd_c_modify_pwd.Name = "lb_pwd_c_modify_pwd";
            this.lb_pwd_c_modify_pwd.Size = new System.Drawing.Size(202, 27);
            this.lb_pwd_c_modify_pwd.TabIndex = 0;
            this.lb_pwd_c_modify_pwd.Text = "确认修改密码";
            this.lb_pwd_c_modify_pwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_pwd_title
            // 
            this.lb_pwd_title.AutoSize = true;
            this.lb_pwd_title.Location = new System.Drawing.Point(36, 4);
            this.lb_pwd_title.Name = "lb_pwd_title";
            this.lb_pwd_title.Size = new System.Drawing.Size(56, 17);
            this.lb_pwd_title.TabIndex = 0;
            this.lb_pwd_title.Text = "密码操作";
            this.lb_pwd_title.Click += new System.EventHandler(this.lb_pwd_title_Click);
            // 
            // p_base_info
            // 
            this.p_base_info.Controls.Add(this.lb_baseinfo_scale);
            this.p_base_info.Controls.Add(this.p_base_info_desc);
            this.p_base_info.Controls.Add(this.lb_baseinfo_title);
            this.p_base_info.Location = new System.Drawing.Point(11, 3057);
            this.p_base_info.Name = "p_base_info";
            this.p_base_info.Size = new System.Drawing.Size(486, 162);
            this.p_base_info.TabIndex = 18;
            // 
            // lb_baseinfo_scale
            // 
            this.lb_baseinfo_scale.AutoSize = true;
            this.lb_baseinfo_scale.Location = new System.Drawing.Point(16, 4);
            this.lb_baseinfo_scale.Margin = new System.Windows.Forms.Padding(0);
            this.lb_baseinfo_scale.Name = "lb_baseinfo_scale";
            this.lb_baseinfo_scale.Size = new System.Drawing.Size(17, 17);
            this.lb_baseinfo_scale.TabIndex = 2;
            this.lb_baseinfo_scale.Text = "+";
            // 
            // p_base_info_desc
            // 
            this.p_base_info_desc.Controls.Add(this.panel20);
            this.p_base_info_desc.Controls.Add(this.panel13);
            this.p_base_info_desc.Controls.Add(this.panel100);
            this.p_base_info_desc.Controls.Add(this.panel11);
            this.p_base_info_desc.Controls.Add(this.panel17);
            this.p_base_info_desc.Controls.Add(this.panel19);
            this.p_base_info_desc.Controls.Add(this.panel14);
            this.p_base_info_desc.Controls.Add(this.panel18);
            this.p_base_info_desc.Location = new System.Drawing.Point(4, 24);
            this.p_base_info_desc.Name = "p_base_info_desc";
            this.p_base_info_desc.Size = new System.Drawing.Size(467, 131);
            this.p_base_info_desc.TabIndex = 4;
            this.p_base_info_desc.VisibleChanged += new System.EventHandler(this.p_base_info_desc_VisibleChanged);

        }

    }
}
