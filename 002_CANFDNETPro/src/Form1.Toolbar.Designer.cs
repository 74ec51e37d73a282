namespace CANFD_NET_Pro
{
    partial class Form1
    {
        /// <summary>
        /// Creates every control, suspends the containers until InitializeBoxesAndResume resumes them,
        /// and lays out the toolbar with the adapter row and the device list.
        /// </summary>
        private void InitializeToolbar()
        {
            this.components = new System.ComponentModel.Container();
            this.button3 = new System.Windows.Forms.Button();
            this.lb_max = new System.Windows.Forms.Label();
            this.p_last_loading = new System.Windows.Forms.Panel();
            this.p_attr_set_can = new System.Windows.Forms.Panel();
            this.tabCtrBase = new System.Windows.Forms.TabControl();
            this.tabPage_ncan_baseinfo = new System.Windows.Forms.TabPage();
            this.panel118 = new System.Windows.Forms.Panel();
            this.lb_ncan_cofrim_modify_pwd = new System.Windows.Forms.Label();
            this.panel120 = new System.Windows.Forms.Panel();
            this.lb_ncan_pwd = new System.Windows.Forms.Label();
            this.panel47 = new System.Windows.Forms.Panel();
            this.lb_ncan_boot = new System.Windows.Forms.Label();
            this.panel115 = new System.Windows.Forms.Panel();
            this.lb_can_boot_ver = new System.Windows.Forms.Label();
            this.panel126 = new System.Windows.Forms.Panel();
            this.p_can_update_confirm_pwd_isLook = new System.Windows.Forms.PictureBox();
            this.btext_can_confirm_pwd = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lb_ncan_baseinfo_attr_v = new System.Windows.Forms.Label();
            this.lb_ncan_baseinfo_attr_h = new System.Windows.Forms.Label();
            this.panel125 = new System.Windows.Forms.Panel();
            this.lb_ncan_un = new System.Windows.Forms.Label();
            this.panel124 = new System.Windows.Forms.Panel();
            this.lb_can_user_pwd = new CANFD_NET_Pro.borderDrawerTextBox();
            this.borderDrawerTextBox10 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel114 = new System.Windows.Forms.Panel();
            this.lb_ncan_base_info_model = new System.Windows.Forms.Label();
            this.panel123 = new System.Windows.Forms.Panel();
            this.lb_ncan_modify_pwd = new System.Windows.Forms.Label();
            this.panel113 = new System.Windows.Forms.Panel();
            this.lb_ncan_sn = new System.Windows.Forms.Label();
            this.panel122 = new System.Windows.Forms.Panel();
            this.p_can_update_pwd_isLook = new System.Windows.Forms.PictureBox();
            this.pwd_can_update_pwd = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel112 = new System.Windows.Forms.Panel();
            this.panel399 = new System.Windows.Forms.Panel();
            this.btxt_can_serial_num = new CANFD_NET_Pro.borderDrawerTextBox();
            this.borderDrawerTextBox6 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel119 = new System.Windows.Forms.Panel();
            this.btxt_can_username = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel92 = new System.Windows.Forms.Panel();
            this.lb_can_dev_name = new System.Windows.Forms.Label();
            this.panel111 = new System.Windows.Forms.Panel();
            this.lb_ncan_ver = new System.Windows.Forms.Label();
            this.panel97 = new System.Windows.Forms.Panel();
            this.lb_can_soft_ver = new System.Windows.Forms.Label();
            this.tabPage_ncan_intelnet_set = new System.Windows.Forms.TabPage();
            this.p_can_net_dsn1_h = new System.Windows.Forms.Panel();
            this.label87 = new System.Windows.Forms.Label();
            this.p_can_net_mask_h = new System.Windows.Forms.Panel();
            this.lb_ncan_mask = new System.Windows.Forms.Label();
            this.p_can_net_dsn1_w = new System.Windows.Forms.Panel();
            this.btxt_can_dns1 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel127 = new System.Windows.Forms.Panel();
            this.lb_ncan_intelnet_attr_val = new System.Windows.Forms.Label();
            this.lb_ncan_intelnet_attr_h = new System.Windows.Forms.Label();
            this.p_can_net_dsn2_h = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.panel129 = new System.Windows.Forms.Panel();
            this.lb_ncan_dhcp = new System.Windows.Forms.Label();
            this.p_can_net_dsn2_w = new System.Windows.Forms.Panel();
            this.btxt_can_dns2 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.p_can_net_mac_h = new System.Windows.Forms.Panel();
            this.lb_ncan_mac = new System.Windows.Forms.Label();
            this.p_can_net_n_h = new System.Windows.Forms.Panel();
            this.lb_ncan_gw = new System.Windows.Forms.Label();
            this.p_can_net_mask_w = new System.Windows.Forms.Panel();
            this.btxt_can_msk = new CANFD_NET_Pro.borderDrawerTextBox();
            this.p_can_net_ip_h = new System.Windows.Forms.Panel();
            this.label86 = new System.Windows.Forms.Label();
            this.p_can_net_ip_w = new System.Windows.Forms.Panel();
            this.btxt_can_ip = new CANFD_NET_Pro.borderDrawerTextBox();
            this.p_can_net_n_w = new System.Windows.Forms.Panel();
            this.btext_can_wg = new CANFD_NET_Pro.borderDrawerTextBox();
            this.borderDrawerTextBox14 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel136 = new System.Windows.Forms.Panel();
            this.fcom_can_auto_ip = new CANFD_NET_Pro.FlatCombox();
            this.p_can_net_mac_w = new System.Windows.Forms.Panel();
            this.btxt_can_mac = new CANFD_NET_Pro.borderDrawerTextBox();
            this.tabPage_ncan_netPort = new System.Windows.Forms.TabPage();
            this.tabChangeCtr = new System.Windows.Forms.TabControl();
            this.tab_net_port_0 = new System.Windows.Forms.TabPage();
            this.tab_net_port_1 = new System.Windows.Forms.TabPage();
            this.tab_net_port_2 = new System.Windows.Forms.TabPage();
            this.tab_net_port_3 = new System.Windows.Forms.TabPage();
            this.tab_net_port_4 = new System.Windows.Forms.TabPage();
            this.tab_net_port_5 = new System.Windows.Forms.TabPage();
            this.tab_net_port_6 = new System.Windows.Forms.TabPage();
            this.tab_net_port_7 = new System.Windows.Forms.TabPage();
            this.tabPage_ncan_can_set = new System.Windows.Forms.TabPage();
            this.tab_can_set = new System.Windows.Forms.TabControl();
            this.tab_can_0 = new System.Windows.Forms.TabPage();
            this.tab_can_1 = new System.Windows.Forms.TabPage();
            this.tab_can_2 = new System.Windows.Forms.TabPage();
            this.tab_can_3 = new System.Windows.Forms.TabPage();
            this.tab_can_4 = new System.Windows.Forms.TabPage();
            this.tab_can_5 = new System.Windows.Forms.TabPage();
            this.tab_can_6 = new System.Windows.Forms.TabPage();
            this.tab_can_7 = new System.Windows.Forms.TabPage();
            this.tabPage_ncan_timeReport = new System.Windows.Forms.TabPage();
            this.btn_can_timer_set = new System.Windows.Forms.Button();
            this.cb_timer_check = new System.Windows.Forms.CheckBox();
            this.tabPage_ncan_ctr_prot = new System.Windows.Forms.TabPage();
            this.gb_ncan_car_protrol_setting = new System.Windows.Forms.GroupBox();
            this.txt_prot_can_frame_num = new System.Windows.Forms.TextBox();
            this.lb_ncan_car_can_frame = new System.Windows.Forms.Label();
            this.txt_prot_canfd_frame_num = new System.Windows.Forms.TextBox();
            this.lb_ncan_car_canfd_frame = new System.Windows.Forms.Label();
            this.txt_prot_pack_time = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.lb_ncan_car_packtime = new System.Windows.Forms.Label();
            this.gb_ncan_cust_protrol_setting = new System.Windows.Forms.GroupBox();
            this.btn_sel_set_script = new System.Windows.Forms.Button();
            this.btn_create_script = new System.Windows.Forms.Button();
            this.gb_ncan_f_protrol_setting = new System.Windows.Forms.GroupBox();
            this.cb_en_dlc = new System.Windows.Forms.CheckBox();
            this.cb_en_channel = new System.Windows.Forms.CheckBox();
            this.cb_en_end = new System.Windows.Forms.CheckBox();
            this.cb_en_head = new System.Windows.Forms.CheckBox();
            this.gb_ncan_prot_head_setting = new System.Windows.Forms.GroupBox();
            this.txt_head_data = new System.Windows.Forms.TextBox();
            this.txt_head_len = new System.Windows.Forms.TextBox();
            this.lb_ncan_head_data = new System.Windows.Forms.Label();
            this.lb_ncan_head_len = new System.Windows.Forms.Label();
            this.gb_ncan_f_end_setting = new System.Windows.Forms.GroupBox();
            this.txt_end_data = new System.Windows.Forms.TextBox();
            this.txt_end_len = new System.Windows.Forms.TextBox();
            this.lb_ncan_end_data = new System.Windows.Forms.Label();
            this.lb_ncan_end_len = new System.Windows.Forms.Label();
            this.cb_en_id = new System.Windows.Forms.CheckBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.p_pwd_confirm = new System.Windows.Forms.Panel();
            this.lb_pwd_status = new System.Windows.Forms.Label();
            this.p_txt_pwd_sc_isLook = new System.Windows.Forms.PictureBox();
            this.txt_pwd_sc = new System.Windows.Forms.TextBox();
            this.lb_pwd_confirm_pwd_h = new System.Windows.Forms.Label();
            this.TopBar_pwd = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.lb_title_pwd_c = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.btn_pwd_sc_cannel = new System.Windows.Forms.Button();
            this.btn_pwd_confirm = new System.Windows.Forms.Button();
            this.lb_scan_cur_port = new System.Windows.Forms.Label();
            this.p_scan_ing = new System.Windows.Forms.Panel();
            this.panel116 = new System.Windows.Forms.Panel();
            this.p_passage_4 = new System.Windows.Forms.Panel();
            this.p_passage_21 = new System.Windows.Forms.Panel();
            this.p_passage_20 = new System.Windows.Forms.Panel();
            this.p_passage_19 = new System.Windows.Forms.Panel();
            this.p_passage_18 = new System.Windows.Forms.Panel();
            this.p_passage_13 = new System.Windows.Forms.Panel();
            this.p_passage_17 = new System.Windows.Forms.Panel();
            this.p_passage_16 = new System.Windows.Forms.Panel();
            this.p_passage_15 = new System.Windows.Forms.Panel();
            this.p_passage_7 = new System.Windows.Forms.Panel();
            this.p_passage_5 = new System.Windows.Forms.Panel();
            this.p_passage_2 = new System.Windows.Forms.Panel();
            this.p_passage_14 = new System.Windows.Forms.Panel();
            this.p_passage_12 = new System.Windows.Forms.Panel();
            this.p_passage_11 = new System.Windows.Forms.Panel();
            this.p_passage_10 = new System.Windows.Forms.Panel();
            this.p_passage_9 = new System.Windows.Forms.Panel();
            this.p_passage_8 = new System.Windows.Forms.Panel();
            this.p_passage_6 = new System.Windows.Forms.Panel();
            this.p_passage_3 = new System.Windows.Forms.Panel();
            this.p_passage_1 = new System.Windows.Forms.Panel();
            this.lb_scan = new System.Windows.Forms.Label();
            this.TopBar_search = new System.Windows.Forms.Panel();
            this.lb_close_ = new System.Windows.Forms.Label();
            this.lb_search_title = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_stop_scan = new System.Windows.Forms.Button();
            this.panel117 = new System.Windows.Forms.Panel();
            this.lb_timit = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btn_search = new System.Windows.Forms.Button();
            this.btn_update_info = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.btn_get_info = new System.Windows.Forms.Button();
            this.btn_debug = new System.Windows.Forms.Button();
            this.btn_clear_dev = new System.Windows.Forms.Button();
            this.p_debug = new System.Windows.Forms.Panel();
            this.rtxt_debug = new System.Windows.Forms.RichTextBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.p_tuck = new System.Windows.Forms.Panel();
            this.lb_btn_fold_menu = new System.Windows.Forms.Label();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.p_export = new System.Windows.Forms.Panel();
            this.lb_export = new System.Windows.Forms.Label();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.p_import = new System.Windows.Forms.Panel();
            this.lb_import = new System.Windows.Forms.Label();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.p_commit_update = new System.Windows.Forms.Panel();
            this.lb_btn_modify_dev = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.p_head_all = new System.Windows.Forms.Panel();
            this.p_attr_head = new System.Windows.Forms.Panel();
            this.lb_h_attr_val = new System.Windows.Forms.Label();
            this.lb_h_attr = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btn_map_test = new System.Windows.Forms.Button();
            this.lb_title = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.lb_status = new System.Windows.Forms.Label();
            this.p_set_main = new System.Windows.Forms.Panel();
            this.p_set = new System.Windows.Forms.Panel();
            this.p_default = new System.Windows.Forms.Panel();
            this.lb_btn_default_dev = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.p_lang_conv = new System.Windows.Forms.Panel();
            this.lb_langConv = new System.Windows.Forms.Label();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.p_baud_test_con = new System.Windows.Forms.Panel();
            this.lb_baud_test = new System.Windows.Forms.Label();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.p_notes = new System.Windows.Forms.Panel();
            this.lb_notes = new System.Windows.Forms.Label();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.p_about = new System.Windows.Forms.Panel();
            this.lb_about = new System.Windows.Forms.Label();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.p_upg = new System.Windows.Forms.Panel();
            this.lb_upg = new System.Windows.Forms.Label();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.p_restart = new System.Windows.Forms.Panel();
            this.lb_btn_reset_dev = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.p_clear_dev = new System.Windows.Forms.Panel();
            this.lb_btn_clear_dev = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.p_get_info = new System.Windows.Forms.Panel();
            this.lb_btn_get_info = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.p_search_point = new System.Windows.Forms.Panel();
            this.lb_c_search_btn = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.p_search_btn = new System.Windows.Forms.Panel();
            this.lb_search_btn = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_reflash = new System.Windows.Forms.PictureBox();
            this.cmb_bind_net_card = new System.Windows.Forms.ComboBox();
            this.lb_sel_net_card = new System.Windows.Forms.Label();
            this.TopBar = new System.Windows.Forms.Panel();
            this.lb_form_close = new System.Windows.Forms.Label();
            this.lb_min_active = new System.Windows.Forms.Label();
            this.dgv_dev_info = new System.Windows.Forms.DataGridView();
            this.dgv_dev_info_cl_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_dev_info_cl_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_dev_info_cl_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_dev_info_cl_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_attr_set = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.p_net_set = new System.Windows.Forms.Panel();
            this.p_can_to_net = new System.Windows.Forms.Panel();
            this.p_can_to_net_desc = new System.Windows.Forms.Panel();
            this.panel121 = new System.Windows.Forms.Panel();
            this.panel133 = new System.Windows.Forms.Panel();
            this.p_can_1_set = new System.Windows.Forms.Panel();
            this.fcmb_bind_can1 = new CANFD_NET_Pro.FlatCombox();
            this.lb_can1_bind_t = new System.Windows.Forms.Label();
            this.p_can_1_set_desc = new System.Windows.Forms.Panel();
            this.p_custom_baud_can1 = new System.Windows.Forms.Panel();
            this.btxt_cust_show_can1 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel89 = new System.Windows.Forms.Panel();
            this.lb_can1_set_pack = new System.Windows.Forms.Label();
            this.panel108 = new System.Windows.Forms.Panel();
            this.fcom_recv_buff_full_tactics_can1 = new CANFD_NET_Pro.FlatCombox();
            this.panel90 = new System.Windows.Forms.Panel();
            this.lb_can1_set_bus_err_report = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.fcom_bus_err_report_en_can1 = new CANFD_NET_Pro.FlatCombox();
            this.panel71 = new System.Windows.Forms.Panel();
            this.lb_can1_set_ctr_type = new System.Windows.Forms.Label();
            this.panel72 = new System.Windows.Forms.Panel();
            this.lb_can1_set_work_type = new System.Windows.Forms.Label();
            this.panel68 = new System.Windows.Forms.Panel();
            this.fcom_controller_work_mode_can1 = new CANFD_NET_Pro.FlatCombox();
            this.borderDrawerTextBox7 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.borderDrawerTextBox8 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel73 = new System.Windows.Forms.Panel();
            this.lb_can1_set_arb_baud = new System.Windows.Forms.Label();
            this.panel74 = new System.Windows.Forms.Panel();
            this.lb_can1_set_data_baud = new System.Windows.Forms.Label();
            this.panel75 = new System.Windows.Forms.Panel();
            this.lb_can1_set_cust_baud = new System.Windows.Forms.Label();
            this.panel76 = new System.Windows.Forms.Panel();
            this.lb_can1_set_filter = new System.Windows.Forms.Label();
            this.panel77 = new System.Windows.Forms.Panel();
            this.lb_can1_set_time_send = new System.Windows.Forms.Label();
            this.panel78 = new System.Windows.Forms.Panel();
            this.lb_can1_set_send_buff_strategy = new System.Windows.Forms.Label();
            this.panel95 = new System.Windows.Forms.Panel();
            this.fcom_arb_baud_can1 = new CANFD_NET_Pro.FlatCombox();
            this.panel79 = new System.Windows.Forms.Panel();
            this.btn_baud_can1_zhantie = new System.Windows.Forms.Button();
            this.btn_custom_baud_set_can1 = new System.Windows.Forms.Button();
            this.cb_custom_baud_can1 = new System.Windows.Forms.CheckBox();
            this.panel80 = new System.Windows.Forms.Panel();
            this.lb_can1_set_recv_buff_strategy = new System.Windows.Forms.Label();
            this.panel81 = new System.Windows.Forms.Panel();
            this.btn_fileter_set_can1 = new System.Windows.Forms.Button();
            this.cb_fliter_en_can1 = new System.Windows.Forms.CheckBox();
            this.panel82 = new System.Windows.Forms.Panel();
            this.lb_can1_set_nodata_timeout = new System.Windows.Forms.Label();
            this.panel83 = new System.Windows.Forms.Panel();
            this.btxtbox_tcp_close_no_data_timeout_can1 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel84 = new System.Windows.Forms.Panel();
            this.lb_can1_set_bus_userate = new System.Windows.Forms.Label();
            this.panel85 = new System.Windows.Forms.Panel();
            this.lb_can1_set_bus_userate_week = new System.Windows.Forms.Label();
            this.panel86 = new System.Windows.Forms.Panel();
            this.cb_load_rate_report_en_can1 = new System.Windows.Forms.CheckBox();
            this.panel87 = new System.Windows.Forms.Panel();
            this.btxtbox_load_rate_report_cycle_can1 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel88 = new System.Windows.Forms.Panel();
            this.lb_can1_set_packtime = new System.Windows.Forms.Label();
            this.panel91 = new System.Windows.Forms.Panel();
            this.btxtbox_pack_time_can1 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel93 = new System.Windows.Forms.Panel();
            this.fcom_controller_type_can1 = new CANFD_NET_Pro.FlatCombox();
            this.panel94 = new System.Windows.Forms.Panel();
            this.btxtbox_pack_frame_num_can1 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel96 = new System.Windows.Forms.Panel();
            this.fcom_data_baud_can1 = new CANFD_NET_Pro.FlatCombox();
            this.panel98 = new System.Windows.Forms.Panel();
            this.btn_timer_report_can1 = new System.Windows.Forms.Button();
            this.panel99 = new System.Windows.Forms.Panel();
            this.fcom_send_buff_full_tactics_can1 = new CANFD_NET_Pro.FlatCombox();
            this.lb_can1_set_title = new System.Windows.Forms.Label();
            this.p_can_0_set = new System.Windows.Forms.Panel();
            this.lb_can0_bind_t1 = new System.Windows.Forms.Label();
            this.lb_can0_bind_t = new System.Windows.Forms.Label();
            this.p_can_0_set_desc = new System.Windows.Forms.Panel();
            this.panel49 = new System.Windows.Forms.Panel();
            this.lb_can0_set_recv_buff_strategy = new System.Windows.Forms.Label();
            this.panel70 = new System.Windows.Forms.Panel();
            this.btn_timer_report_can0 = new System.Windows.Forms.Button();
            this.panel66 = new System.Windows.Forms.Panel();
            this.btn_baud_can0_zhantie = new System.Windows.Forms.Button();
            this.btn_custom_baud_set_can0 = new System.Windows.Forms.Button();
            this.cb_custom_baud_can0 = new System.Windows.Forms.CheckBox();
            this.panel69 = new System.Windows.Forms.Panel();
            this.lb_can0_set_bus_err_report = new System.Windows.Forms.Label();
            this.panel65 = new System.Windows.Forms.Panel();
            this.lb_can0_set_pack = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.fcom_send_buff_full_tactics_can0 = new CANFD_NET_Pro.FlatCombox();
            this.panel64 = new System.Windows.Forms.Panel();
            this.lb_can0_set_filter = new System.Windows.Forms.Label();
            this.panel55 = new System.Windows.Forms.Panel();
            this.lb_can0_set_bus_userate_week = new System.Windows.Forms.Label();
            this.panel54 = new System.Windows.Forms.Panel();
            this.lb_can0_set_packtime = new System.Windows.Forms.Label();
            this.panel63 = new System.Windows.Forms.Panel();
            this.fcom_data_baud_can0 = new CANFD_NET_Pro.FlatCombox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.lb_can0_set_ctr_type = new System.Windows.Forms.Label();
            this.panel53 = new System.Windows.Forms.Panel();
            this.fcom_recv_buff_full_tactics_can0 = new CANFD_NET_Pro.FlatCombox();
            this.panel62 = new System.Windows.Forms.Panel();
            this.btn_fileter_set_can0 = new System.Windows.Forms.Button();
            this.cb_fliter_en_can0 = new System.Windows.Forms.CheckBox();
            this.panel57 = new System.Windows.Forms.Panel();
            this.lb_can0_set_cust_baud = new System.Windows.Forms.Label();
            this.p_custom_baud_can0 = new System.Windows.Forms.Panel();
            this.btxt_cust_show_can0 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel39 = new System.Windows.Forms.Panel();
            this.lb_can0_set_bus_userate = new System.Windows.Forms.Label();
            this.panel52 = new System.Windows.Forms.Panel();
            this.btxtbox_pack_time_can0 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel61 = new System.Windows.Forms.Panel();
            this.lb_can0_set_arb_baud = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.fcom_controller_work_mode_can0 = new CANFD_NET_Pro.FlatCombox();
            this.borderDrawerTextBox3 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.borderDrawerTextBox5 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel51 = new System.Windows.Forms.Panel();
            this.lb_can0_set_nodata_timeout = new System.Windows.Forms.Label();
            this.panel60 = new System.Windows.Forms.Panel();
            this.fcom_arb_baud_can0 = new CANFD_NET_Pro.FlatCombox();
            this.panel41 = new System.Windows.Forms.Panel();
            this.cb_load_rate_report_en_can0 = new System.Windows.Forms.CheckBox();
            this.panel50 = new System.Windows.Forms.Panel();
            this.btxtbox_tcp_close_no_data_timeout_can0 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.fcom_bus_err_report_en_can0 = new CANFD_NET_Pro.FlatCombox();
            this.panel59 = new System.Windows.Forms.Panel();
            this.lb_can0_set_data_baud = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.btxtbox_pack_frame_num_can0 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel67 = new System.Windows.Forms.Panel();
            this.lb_can0_set_time_send = new System.Windows.Forms.Label();
            this.panel48 = new System.Windows.Forms.Panel();
            this.btxtbox_load_rate_report_cycle_can0 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel44 = new System.Windows.Forms.Panel();
            this.lb_can0_set_work_type = new System.Windows.Forms.Label();
            this.panel45 = new System.Windows.Forms.Panel();
            this.fcom_controller_type_can0 = new CANFD_NET_Pro.FlatCombox();
            this.panel46 = new System.Windows.Forms.Panel();
            this.lb_can0_set_send_buff_strategy = new System.Windows.Forms.Label();
            this.lb_can0_set_title = new System.Windows.Forms.Label();
            this.p_universal_ethernet_set = new System.Windows.Forms.Panel();
            this.p_universal_ethernet_set_desc = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.btxt_dns1 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel38 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.btxt_dns2 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.txt_universal_ethernet_set__end_d = new System.Windows.Forms.TextBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel34 = new System.Windows.Forms.Panel();
            this.btxt_ip = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel107 = new System.Windows.Forms.Panel();
            this.fcom_auto_ip = new CANFD_NET_Pro.FlatCombox();
            this.panel110 = new System.Windows.Forms.Panel();
            this.btxt_mac = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.btext_wg = new CANFD_NET_Pro.borderDrawerTextBox();
            this.borderDrawerTextBox4 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.lb_net_ether_net_mask = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.btxt_msk = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel33 = new System.Windows.Forms.Panel();
            this.lb_net_ether_net_card = new System.Windows.Forms.Label();
            this.panel106 = new System.Windows.Forms.Panel();
            this.lb_net_ether_net_enable = new System.Windows.Forms.Label();
            this.panel109 = new System.Windows.Forms.Panel();
            this.lb_net_ether_net_mac = new System.Windows.Forms.Label();
            this.lb_universal_ethernet_scale = new System.Windows.Forms.Label();
            this.lb_universal_ethernet_title = new System.Windows.Forms.Label();
            this.p_port_set = new System.Windows.Forms.Panel();
            this.lb_port_set_scale = new System.Windows.Forms.Label();
            this.p_port_set_desc = new System.Windows.Forms.Panel();
            this.p_port2_4 = new System.Windows.Forms.Panel();
            this.btxt_remote_port2 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.lb_net_1_p_target_port_ = new System.Windows.Forms.Label();
            this.txt_port_set_desc_end_d = new System.Windows.Forms.TextBox();
            this.p_port2_2 = new System.Windows.Forms.Panel();
            this.btxt_local_port2 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.lb_net_1_p_local_port = new System.Windows.Forms.Label();
            this.p_port2_3 = new System.Windows.Forms.Panel();
            this.btxt_remote_ip2 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.lb_net_1_p_target_port = new System.Windows.Forms.Label();
            this.p_port1_2 = new System.Windows.Forms.Panel();
            this.btxt_local_port = new CANFD_NET_Pro.borderDrawerTextBox();
            this.lb_net_0_p_local_port = new System.Windows.Forms.Label();
            this.panel56 = new System.Windows.Forms.Panel();
            this.cb_port2_en = new System.Windows.Forms.CheckBox();
            this.lb_net_port_set_port_1 = new System.Windows.Forms.Label();
            this.panel138 = new System.Windows.Forms.Panel();
            this.cb_port1_en = new System.Windows.Forms.CheckBox();
            this.lb_net_port_set_port_0 = new System.Windows.Forms.Label();
            this.p_port2_1 = new System.Windows.Forms.Panel();
            this.fcom_eth_mode2 = new CANFD_NET_Pro.FlatCombox();
            this.lb_net_1_p_work_mode = new System.Windows.Forms.Label();
            this.p_port1_4 = new System.Windows.Forms.Panel();
            this.btxt_remote_port = new CANFD_NET_Pro.borderDrawerTextBox();
            this.lb_net_0_p_target_port_ = new System.Windows.Forms.Label();
            this.p_port1_1 = new System.Windows.Forms.Panel();
            this.fcom_eth_mode = new CANFD_NET_Pro.FlatCombox();
            this.lb_net_0_p_work_mode = new System.Windows.Forms.Label();
            this.p_port1_3 = new System.Windows.Forms.Panel();
            this.btxt_remote_ip = new CANFD_NET_Pro.borderDrawerTextBox();
            this.lb_net_0_p_target_port = new System.Windows.Forms.Label();
            this.lb_port_set_title = new System.Windows.Forms.Label();
            this.p_pwd = new System.Windows.Forms.Panel();
            this.lb_pwd_scale = new System.Windows.Forms.Label();
            this.p_pwd_desc = new System.Windows.Forms.Panel();
            this.txt_p_pwd_desc_end_d = new System.Windows.Forms.TextBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.p_update_confirm_pwd_isLook = new System.Windows.Forms.PictureBox();
            this.text_confirm_pwd = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.lb_pwd_set_un = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.lb_user_pwd = new CANFD_NET_Pro.borderDrawerTextBox();
            this.borderDrawerTextBox1 = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.lb_pwd_modify_pwd = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.p_update_pwd_isLook = new System.Windows.Forms.PictureBox();
            this.pwd_update_pwd = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel26 = new System.Windows.Forms.Panel();
            this.lb_pwd_set_pwd = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.btxt_username = new CANFD_NET_Pro.borderDrawerTextBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.lb_pwd_c_modify_pwd = new System.Windows.Forms.Label();
            this.lb_pwd_title = new System.Windows.Forms.Label();
            this.p_base_info = new System.Windows.Forms.Panel();
            this.lb_baseinfo_scale = new System.Windows.Forms.Label();
            this.p_base_info_desc = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.lb_boot_ver = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.lb_base_info_model = new System.Windows.Forms.Label();
            this.panel100 = new System.Windows.Forms.Panel();
            this.lb_base_info_sn = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.lb_serial_num = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.lb_base_info_ver = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.lb_soft_ver = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.lb_dev_name = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.lb_base_info_boot = new System.Windows.Forms.Label();
            this.lb_baseinfo_title = new System.Windows.Forms.Label();
            this.btn_bottom = new System.Windows.Forms.Button();
            this.timer_scan_show = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.p_set_main.SuspendLayout();
            this.p_set.SuspendLayout();
            this.p_default.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.p_lang_conv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.p_baud_test_con.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.p_notes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            this.p_about.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            this.p_upg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            this.p_restart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.p_clear_dev.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.p_get_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.p_search_point.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.p_search_btn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_reflash)).BeginInit();
            this.p_debug.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_dev_info)).BeginInit();
            this.p_attr_set.SuspendLayout();
            this.panel4.SuspendLayout();
            this.p_net_set.SuspendLayout();
            this.p_can_to_net.SuspendLayout();
            this.p_can_to_net_desc.SuspendLayout();
            this.panel121.SuspendLayout();
            this.panel133.SuspendLayout();
            this.p_can_1_set.SuspendLayout();
            this.p_can_1_set_desc.SuspendLayout();
            this.p_custom_baud_can1.SuspendLayout();
            this.panel89.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel71.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel68.SuspendLayout();
            this.panel73.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel95.SuspendLayout();
            this.panel79.SuspendLayout();
            this.panel80.SuspendLayout();
            this.panel81.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel83.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel85.SuspendLayout();
            this.panel86.SuspendLayout();
            this.panel87.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel99.SuspendLayout();
            this.p_can_0_set.SuspendLayout();
            this.p_can_0_set_desc.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel65.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel64.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel63.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel57.SuspendLayout();
            this.p_custom_baud_can0.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel67.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel46.SuspendLayout();
            this.p_universal_ethernet_set.SuspendLayout();
            this.p_universal_ethernet_set_desc.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel107.SuspendLayout();
            this.panel110.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel109.SuspendLayout();
            this.p_port_set.SuspendLayout();
            this.p_port_set_desc.SuspendLayout();
            this.p_port2_4.SuspendLayout();
            this.p_port2_2.SuspendLayout();
            this.p_port2_3.SuspendLayout();
            this.p_port1_2.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel138.SuspendLayout();
            this.p_port2_1.SuspendLayout();
            this.p_port1_4.SuspendLayout();
            this.p_port1_1.SuspendLayout();
            this.p_port1_3.SuspendLayout();
            this.p_pwd.SuspendLayout();
            this.p_pwd_desc.SuspendLayout();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p_update_confirm_pwd_isLook)).BeginInit();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p_update_pwd_isLook)).BeginInit();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.p_base_info.SuspendLayout();
            this.p_base_info_desc.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel18.SuspendLayout();
            this.TopBar.SuspendLayout();
            this.p_head_all.SuspendLayout();
            this.p_attr_head.SuspendLayout();
            this.panel1.SuspendLayout();
            this.p_tuck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.p_export.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.p_import.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.p_commit_update.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.panel10.SuspendLayout();
            this.p_scan_ing.SuspendLayout();
            this.panel116.SuspendLayout();
            this.TopBar_search.SuspendLayout();
            this.panel117.SuspendLayout();
            this.p_pwd_confirm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p_txt_pwd_sc_isLook)).BeginInit();
            this.TopBar_pwd.SuspendLayout();
            this.p_attr_set_can.SuspendLayout();
            this.tabCtrBase.SuspendLayout();
            this.tabPage_ncan_baseinfo.SuspendLayout();
            this.panel118.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel126.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p_can_update_confirm_pwd_isLook)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel125.SuspendLayout();
            this.panel124.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel123.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel122.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p_can_update_pwd_isLook)).BeginInit();
            this.panel112.SuspendLayout();
            this.panel399.SuspendLayout();
            this.panel119.SuspendLayout();
            this.panel92.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel97.SuspendLayout();
            this.tabPage_ncan_intelnet_set.SuspendLayout();
            this.p_can_net_dsn1_h.SuspendLayout();
            this.p_can_net_mask_h.SuspendLayout();
            this.p_can_net_dsn1_w.SuspendLayout();
            this.panel127.SuspendLayout();
            this.p_can_net_dsn2_h.SuspendLayout();
            this.panel129.SuspendLayout();
            this.p_can_net_dsn2_w.SuspendLayout();
            this.p_can_net_mac_h.SuspendLayout();
            this.p_can_net_n_h.SuspendLayout();
            this.p_can_net_mask_w.SuspendLayout();
            this.p_can_net_ip_h.SuspendLayout();
            this.p_can_net_ip_w.SuspendLayout();
            this.p_can_net_n_w.SuspendLayout();
            this.panel136.SuspendLayout();
            this.p_can_net_mac_w.SuspendLayout();
            this.tabPage_ncan_netPort.SuspendLayout();
            this.tabChangeCtr.SuspendLayout();
            this.tabPage_ncan_can_set.SuspendLayout();
            this.tab_can_set.SuspendLayout();
            this.tabPage_ncan_timeReport.SuspendLayout();
            this.tabPage_ncan_ctr_prot.SuspendLayout();
            this.gb_ncan_car_protrol_setting.SuspendLayout();
            this.gb_ncan_cust_protrol_setting.SuspendLayout();
            this.gb_ncan_f_protrol_setting.SuspendLayout();
            this.gb_ncan_prot_head_setting.SuspendLayout();
            this.gb_ncan_f_end_setting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1661, 25);
            this.menuStrip1.TabIndex = 53;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // p_set_main
            // 
            this.p_set_main.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.p_set_main.Controls.Add(this.p_set);
            this.p_set_main.Location = new System.Drawing.Point(0, 37);
            this.p_set_main.Name = "p_set_main";
            this.p_set_main.Size = new System.Drawing.Size(1083, 84);
            this.p_set_main.TabIndex = 48;
            // 
            // p_set
            // 
            this.p_set.Controls.Add(this.p_default);
            this.p_set.Controls.Add(this.p_lang_conv);
            this.p_set.Controls.Add(this.p_baud_test_con);
            this.p_set.Controls.Add(this.p_notes);
            this.p_set.Controls.Add(this.p_about);
            this.p_set.Controls.Add(this.p_upg);
            this.p_set.Controls.Add(this.p_restart);
            this.p_set.Controls.Add(this.p_clear_dev);
            this.p_set.Controls.Add(this.p_get_info);
            this.p_set.Controls.Add(this.p_search_point);
            this.p_set.Controls.Add(this.p_search_btn);
            this.p_set.Controls.Add(this.pictureBox_reflash);
            this.p_set.Controls.Add(this.cmb_bind_net_card);
            this.p_set.Controls.Add(this.lb_sel_net_card);
            this.p_set.Location = new System.Drawing.Point(0, 0);
            this.p_set.Name = "p_set";
            this.p_set.Size = new System.Drawing.Size(1083, 78);
            this.p_set.TabIndex = 0;
            // 
            // p_default
            // 
            this.p_default.Controls.Add(this.lb_btn_default_dev);
            this.p_default.Controls.Add(this.pictureBox7);
            this.p_default.Location = new System.Drawing.Point(489, 5);
            this.p_default.Name = "p_default";
            this.p_default.Size = new System.Drawing.Size(87, 26);
            this.p_default.TabIndex = 150;
            // 
            // lb_btn_default_dev
            // 
            this.lb_btn_default_dev.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_btn_default_dev.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_btn_default_dev.Location = new System.Drawing.Point(25, 1);
            this.lb_btn_default_dev.Name = "lb_btn_default_dev";
            this.lb_btn_default_dev.Size = new System.Drawing.Size(92, 22);
            this.lb_btn_default_dev.TabIndex = 1;
            this.lb_btn_default_dev.Text = "恢复出厂";
            this.lb_btn_default_dev.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_btn_default_dev.Click += new System.EventHandler(this.lb_btn_default_dev_Click);
            this.lb_btn_default_dev.MouseLeave += new System.EventHandler(this.lb_set_btn_MouseLeave);
            this.lb_btn_default_dev.MouseHover += new System.EventHandler(this.lb_set_btn_MouseHover);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox7.Location = new System.Drawing.Point(3, 1);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(23, 23);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox7.TabIndex = 0;
            this.pictureBox7.TabStop = false;
            // 
            // p_lang_conv
            // 
            this.p_lang_conv.Controls.Add(this.lb_langConv);
            this.p_lang_conv.Controls.Add(this.pictureBox16);
            this.p_lang_conv.Location = new System.Drawing.Point(787, 5);
            this.p_lang_conv.Name = "p_lang_conv";
            this.p_lang_conv.Size = new System.Drawing.Size(89, 26);
            this.p_lang_conv.TabIndex = 149;
            // 
            // lb_langConv
            // 
            this.lb_langConv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_langConv.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_langConv.Location = new System.Drawing.Point(25, 1);
            this.lb_langConv.Name = "lb_langConv";
            this.lb_langConv.Size = new System.Drawing.Size(92, 22);
            this.lb_langConv.TabIndex = 1;
            this.lb_langConv.Text = "English";
            this.lb_langConv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_langConv.Click += new System.EventHandler(this.lb_langConv_Click);
            this.lb_langConv.MouseLeave += new System.EventHandler(this.lb_set_btn_MouseLeave);
            this.lb_langConv.MouseHover += new System.EventHandler(this.lb_set_btn_MouseHover);
            // 
            // pictureBox16
            // 
            this.pictureBox16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox16.Location = new System.Drawing.Point(3, 1);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(23, 23);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox16.TabIndex = 0;
            this.pictureBox16.TabStop = false;
            // 
            // p_baud_test_con
            // 
            this.p_baud_test_con.Controls.Add(this.lb_baud_test);
            this.p_baud_test_con.Controls.Add(this.pictureBox15);
            this.p_baud_test_con.Location = new System.Drawing.Point(679, 5);
            this.p_baud_test_con.Name = "p_baud_test_con";
            this.p_baud_test_con.Size = new System.Drawing.Size(100, 26);
            this.p_baud_test_con.TabIndex = 148;
            // 
            // lb_baud_test
            // 
            this.lb_baud_test.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_baud_test.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_baud_test.Location = new System.Drawing.Point(25, 1);
            this.lb_baud_test.Name = "lb_baud_test";
            this.lb_baud_test.Size = new System.Drawing.Size(92, 22);
            this.lb_baud_test.TabIndex = 1;
            this.lb_baud_test.Text = "波特率测试";
            this.lb_baud_test.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox15.Location = new System.Drawing.Point(3, 1);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(23, 23);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox15.TabIndex = 0;
            this.pictureBox15.TabStop = false;
            // 
            // p_notes
            // 
            this.p_notes.Controls.Add(this.lb_notes);
            this.p_notes.Controls.Add(this.pictureBox17);
            this.p_notes.Location = new System.Drawing.Point(976, 5);
            this.p_notes.Name = "p_notes";
            this.p_notes.Size = new System.Drawing.Size(87, 26);
            this.p_notes.TabIndex = 147;
            this.p_notes.Visible = false;
            // 
            // lb_notes
            // 
            this.lb_notes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_notes.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_notes.Location = new System.Drawing.Point(25, 1);
            this.lb_notes.Name = "lb_notes";
            this.lb_notes.Size = new System.Drawing.Size(92, 22);
            this.lb_notes.TabIndex = 1;
            this.lb_notes.Text = "Notes";
            this.lb_notes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_notes.Click += new System.EventHandler(this.lb_notes_Click);
            this.lb_notes.MouseLeave += new System.EventHandler(this.lb_notes_MouseLeave);
            this.lb_notes.MouseHover += new System.EventHandler(this.lb_set_btn_MouseHover);
            // 
            // pictureBox17
            // 
            this.pictureBox17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox17.Location = new System.Drawing.Point(3, 1);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(23, 23);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox17.TabIndex = 0;
            this.pictureBox17.TabStop = false;
            // 
            // p_about
            // 
            this.p_about.Controls.Add(this.lb_about);
            this.p_about.Controls.Add(this.pictureBox14);
            this.p_about.Location = new System.Drawing.Point(881, 5);
            this.p_about.Name = "p_about";
            this.p_about.Size = new System.Drawing.Size(87, 26);
            this.p_about.TabIndex = 146;
            // 
            // lb_about
            // 
            this.lb_about.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_about.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_about.Location = new System.Drawing.Point(25, 1);
            this.lb_about.Name = "lb_about";
            this.lb_about.Size = new System.Drawing.Size(92, 22);
            this.lb_about.TabIndex = 1;
            this.lb_about.Text = "关于";
            this.lb_about.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_about.Click += new System.EventHandler(this.lb_about_Click);
            this.lb_about.MouseLeave += new System.EventHandler(this.lb_set_btn_MouseLeave);
            this.lb_about.MouseHover += new System.EventHandler(this.lb_set_btn_MouseHover);
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox14.Location = new System.Drawing.Point(3, 1);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(23, 23);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox14.TabIndex = 0;
            this.pictureBox14.TabStop = false;
            // 
            // p_upg
            // 
            this.p_upg.Controls.Add(this.lb_upg);
            this.p_upg.Controls.Add(this.pictureBox13);
            this.p_upg.Location = new System.Drawing.Point(584, 5);
            this.p_upg.Name = "p_upg";
            this.p_upg.Size = new System.Drawing.Size(87, 26);
            this.p_upg.TabIndex = 145;
            // 
            // lb_upg
            // 
            this.lb_upg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_upg.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_upg.Location = new System.Drawing.Point(25, 1);
            this.lb_upg.Name = "lb_upg";
            this.lb_upg.Size = new System.Drawing.Size(92, 22);
            this.lb_upg.TabIndex = 1;
            this.lb_upg.Text = "固件升级";
            this.lb_upg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_upg.Click += new System.EventHandler(this.lb_upg_Click);
            this.lb_upg.MouseLeave += new System.EventHandler(this.lb_set_btn_MouseLeave);
            this.lb_upg.MouseHover += new System.EventHandler(this.lb_set_btn_MouseHover);
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox13.Location = new System.Drawing.Point(3, 1);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(23, 23);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox13.TabIndex = 0;
            this.pictureBox13.TabStop = false;
            // 
            // p_restart
            // 
            this.p_restart.Controls.Add(this.lb_btn_reset_dev);
            this.p_restart.Controls.Add(this.pictureBox6);
            this.p_restart.Location = new System.Drawing.Point(394, 5);
            this.p_restart.Name = "p_restart";
            this.p_restart.Size = new System.Drawing.Size(87, 26);
            this.p_restart.TabIndex = 144;
            // 
            // lb_btn_reset_dev
            // 
            this.lb_btn_reset_dev.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_btn_reset_dev.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_btn_reset_dev.Location = new System.Drawing.Point(25, 1);
            this.lb_btn_reset_dev.Name = "lb_btn_reset_dev";
            this.lb_btn_reset_dev.Size = new System.Drawing.Size(92, 22);
            this.lb_btn_reset_dev.TabIndex = 1;
            this.lb_btn_reset_dev.Text = "重启设备";
            this.lb_btn_reset_dev.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_btn_reset_dev.Click += new System.EventHandler(this.lb_btn_reset_dev_Click);
            this.lb_btn_reset_dev.MouseLeave += new System.EventHandler(this.lb_set_btn_MouseLeave);
            this.lb_btn_reset_dev.MouseHover += new System.EventHandler(this.lb_set_btn_MouseHover);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox6.Location = new System.Drawing.Point(3, 1);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(23, 23);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox6.TabIndex = 0;
            this.pictureBox6.TabStop = false;
            // 
            // p_clear_dev
            // 
            this.p_clear_dev.Controls.Add(this.lb_btn_clear_dev);
            this.p_clear_dev.Controls.Add(this.pictureBox5);
            this.p_clear_dev.Location = new System.Drawing.Point(299, 5);
            this.p_clear_dev.Name = "p_clear_dev";
            this.p_clear_dev.Size = new System.Drawing.Size(87, 26);
            this.p_clear_dev.TabIndex = 143;
            // 
            // lb_btn_clear_dev
            // 
            this.lb_btn_clear_dev.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_btn_clear_dev.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_btn_clear_dev.Location = new System.Drawing.Point(25, 1);
            this.lb_btn_clear_dev.Name = "lb_btn_clear_dev";
            this.lb_btn_clear_dev.Size = new System.Drawing.Size(92, 22);
            this.lb_btn_clear_dev.TabIndex = 1;
            this.lb_btn_clear_dev.Text = "清除设备";
            this.lb_btn_clear_dev.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_btn_clear_dev.Click += new System.EventHandler(this.btn_clear_dev_Click);
            this.lb_btn_clear_dev.MouseLeave += new System.EventHandler(this.lb_set_btn_MouseLeave);
            this.lb_btn_clear_dev.MouseHover += new System.EventHandler(this.lb_set_btn_MouseHover);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox5.Location = new System.Drawing.Point(3, 1);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(23, 23);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 0;
            this.pictureBox5.TabStop = false;
            // 
            // p_get_info
            // 
            this.p_get_info.Controls.Add(this.lb_btn_get_info);
            this.p_get_info.Controls.Add(this.pictureBox4);
            this.p_get_info.Location = new System.Drawing.Point(204, 5);
            this.p_get_info.Name = "p_get_info";
            this.p_get_info.Size = new System.Drawing.Size(87, 26);
            this.p_get_info.TabIndex = 142;
            // 
            // lb_btn_get_info
            // 
            this.lb_btn_get_info.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_btn_get_info.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_btn_get_info.Location = new System.Drawing.Point(25, 1);
            this.lb_btn_get_info.Name = "lb_btn_get_info";
            this.lb_btn_get_info.Size = new System.Drawing.Size(92, 22);
            this.lb_btn_get_info.TabIndex = 1;
            this.lb_btn_get_info.Text = "获取信息";
            this.lb_btn_get_info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_btn_get_info.Click += new System.EventHandler(this.btn_get_info_Click);
            this.lb_btn_get_info.MouseLeave += new System.EventHandler(this.lb_set_btn_MouseLeave);
            this.lb_btn_get_info.MouseHover += new System.EventHandler(this.lb_set_btn_MouseHover);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox4.Location = new System.Drawing.Point(3, 1);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(23, 23);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // 
            // p_search_point
            // 
            this.p_search_point.Controls.Add(this.lb_c_search_btn);
            this.p_search_point.Controls.Add(this.pictureBox3);
            this.p_search_point.Location = new System.Drawing.Point(109, 5);
            this.p_search_point.Name = "p_search_point";
            this.p_search_point.Size = new System.Drawing.Size(87, 26);
            this.p_search_point.TabIndex = 141;
            // 
            // lb_c_search_btn
            // 
            this.lb_c_search_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_c_search_btn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_c_search_btn.Location = new System.Drawing.Point(25, 1);
            this.lb_c_search_btn.Name = "lb_c_search_btn";
            this.lb_c_search_btn.Size = new System.Drawing.Size(59, 22);
            this.lb_c_search_btn.TabIndex = 1;
            this.lb_c_search_btn.Text = "指定搜索";
            this.lb_c_search_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_c_search_btn.Click += new System.EventHandler(this.lb_c_search_btn_Click);
            this.lb_c_search_btn.MouseLeave += new System.EventHandler(this.lb_set_btn_MouseLeave);
            this.lb_c_search_btn.MouseHover += new System.EventHandler(this.lb_set_btn_MouseHover);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox3.Location = new System.Drawing.Point(3, 1);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(23, 23);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // p_search_btn
            // 
            this.p_search_btn.Controls.Add(this.lb_search_btn);
            this.p_search_btn.Controls.Add(this.pictureBox2);
            this.p_search_btn.Location = new System.Drawing.Point(11, 5);
            this.p_search_btn.Name = "p_search_btn";
            this.p_search_btn.Size = new System.Drawing.Size(90, 26);
            this.p_search_btn.TabIndex = 140;
            // 
            // lb_search_btn
            // 
            this.lb_search_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_search_btn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_search_btn.Location = new System.Drawing.Point(25, 1);
            this.lb_search_btn.Name = "lb_search_btn";
            this.lb_search_btn.Size = new System.Drawing.Size(92, 22);
            this.lb_search_btn.TabIndex = 1;
            this.lb_search_btn.Text = "搜索设备";
            this.lb_search_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_search_btn.Click += new System.EventHandler(this.btn_search_Click);
            this.lb_search_btn.MouseLeave += new System.EventHandler(this.lb_set_btn_MouseLeave);
            this.lb_search_btn.MouseHover += new System.EventHandler(this.lb_set_btn_MouseHover);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox2.Location = new System.Drawing.Point(3, 1);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(23, 23);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox_reflash
            // 
            this.pictureBox_reflash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_reflash.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_reflash.Location = new System.Drawing.Point(706, 44);
            this.pictureBox_reflash.Name = "pictureBox_reflash";
            this.pictureBox_reflash.Size = new System.Drawing.Size(23, 23);
            this.pictureBox_reflash.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_reflash.TabIndex = 141;
            this.pictureBox_reflash.TabStop = false;
            this.pictureBox_reflash.Click += new System.EventHandler(this.pictureBox_reflash_Click);
            // 
            // cmb_bind_net_card
            // 
            this.cmb_bind_net_card.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_bind_net_card.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmb_bind_net_card.FormattingEnabled = true;
            this.cmb_bind_net_card.Location = new System.Drawing.Point(130, 42);
            this.cmb_bind_net_card.Name = "cmb_bind_net_card";
            this.cmb_bind_net_card.Size = new System.Drawing.Size(560, 28);
            this.cmb_bind_net_card.TabIndex = 140;
            this.cmb_bind_net_card.SelectedIndexChanged += new System.EventHandler(this.cmb_bind_net_card_SelectedIndexChanged);
            // 
            // lb_sel_net_card
            // 
            this.lb_sel_net_card.AutoSize = true;
            this.lb_sel_net_card.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_sel_net_card.Location = new System.Drawing.Point(62, 47);
            this.lb_sel_net_card.Name = "lb_sel_net_card";
            this.lb_sel_net_card.Size = new System.Drawing.Size(56, 17);
            this.lb_sel_net_card.TabIndex = 139;
            this.lb_sel_net_card.Text = "绑定网卡";
            // 
            // dgv_dev_info
            // 
            this.dgv_dev_info.AllowUserToAddRows = false;
            this.dgv_dev_info.AllowUserToDeleteRows = false;
            this.dgv_dev_info.AllowUserToResizeRows = false;
            this.dgv_dev_info.BackgroundColor = System.Drawing.Color.White;
            this.dgv_dev_info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_dev_info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv_dev_info_cl_1,
            this.dgv_dev_info_cl_2,
            this.dgv_dev_info_cl_3,
            this.dgv_dev_info_cl_4});
            this.dgv_dev_info.Location = new System.Drawing.Point(5, 127);
            this.dgv_dev_info.MultiSelect = false;
            this.dgv_dev_info.Name = "dgv_dev_info";
            this.dgv_dev_info.ReadOnly = true;
            this.dgv_dev_info.RowHeadersVisible = false;
            this.dgv_dev_info.RowTemplate.Height = 23;
            this.dgv_dev_info.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_dev_info.Size = new System.Drawing.Size(522, 533);
            this.dgv_dev_info.TabIndex = 46;
            this.dgv_dev_info.SelectionChanged += new System.EventHandler(this.dgv_dev_info_SelectionChanged);
            // 
            // dgv_dev_info_cl_1
            // 
            this.dgv_dev_info_cl_1.HeaderText = "设备型号";
            this.dgv_dev_info_cl_1.Name = "dgv_dev_info_cl_1";
            this.dgv_dev_info_cl_1.ReadOnly = true;
            this.dgv_dev_info_cl_1.Width = 120;
            // 
            // dgv_dev_info_cl_2
            // 
            this.dgv_dev_info_cl_2.HeaderText = "IP地址";
            this.dgv_dev_info_cl_2.Name = "dgv_dev_info_cl_2";
            this.dgv_dev_info_cl_2.ReadOnly = true;
            this.dgv_dev_info_cl_2.Width = 120;
            // 
            // dgv_dev_info_cl_3
            // 
            this.dgv_dev_info_cl_3.HeaderText = "MAC地址";
            this.dgv_dev_info_cl_3.Name = "dgv_dev_info_cl_3";
            this.dgv_dev_info_cl_3.ReadOnly = true;
            this.dgv_dev_info_cl_3.Width = 150;
            // 
            // dgv_dev_info_cl_4
            // 
            this.dgv_dev_info_cl_4.HeaderText = "固件版本";
            this.dgv_dev_info_cl_4.Name = "dgv_dev_info_cl_4";
            this.dgv_dev_info_cl_4.ReadOnly = true;
            this.dgv_dev_info_cl_4.Width = 130;
        }
    }
}
