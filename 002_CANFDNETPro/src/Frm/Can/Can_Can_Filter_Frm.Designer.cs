using System;
using System.Windows.Forms;
using System.Drawing;
using CANFD_NET_Pro.entity.structd;

namespace CANFD_NET_Pro.Frm.Can
{
    public class Can_Can_Filter_Frm : Form
    {
        Point downPoint;//鼠标下按点的坐标
        private void TopBar_MouseDown(object sender, MouseEventArgs e)
        {
            downPoint = new Point(e.X, e.Y);
        }
        private void TopBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Location = new Point(Location.X + (e.X - downPoint.X), Location.Y + (e.Y - downPoint.Y));
            }
        }
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        int can_all = 0;
        int isall_ = 0;
        public Can_Can_Filter_Frm(Form1 form1, int can)
        {
            InitializeComponent();
            //====添加一下事件=====

            this.TopBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TopBar_MouseDown);
            this.TopBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TopBar_MouseMove);
            this.lb_ncan_filter_title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TopBar_MouseDown);
            this.lb_ncan_filter_title.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TopBar_MouseMove);
            //====添加一下事件=====
            lb_status.Text = "";

            can_all = can;
            isall_ = 0;

            int st = 0;
            int[] m_erjinzhi = new int[32];
            
            lb_ncan_filter_title.Text = UtilParam.langParent.param_124_str;
            dgv_filter_t.Rows.Clear();
            string strs = "";
            //===========
            for (int i = 0; i < UtilParam.FILTER_NUM; i++)
            {
                //获取标准还是扩展滤波         
                m_erjinzhi = Util.erjinzhi(Form1.bOARD_CFG_Union_Can.para.can_conf_arr[can].filter[i].mask.data);

                if (m_erjinzhi[0] == 0) //这里无非就是判断第一个是否为空
                {
                    break;
                }
                else
                {
                    st = dgv_filter_t.RowCount;

                    int dgv_add_rows = dgv_filter_t.Rows.Add();//需要才会加行

                    dgv_filter_t.Rows[dgv_add_rows].Cells[0].Value = i + 1;

                    if (m_erjinzhi[1] == 0)
                    {
                        dgv_filter_t.Rows[dgv_add_rows].Cells[1].Value = UtilParam.langParent.cmb_filter_f_arr[0];
                    }
                    else
                    {
                        dgv_filter_t.Rows[dgv_add_rows].Cells[1].Value = UtilParam.langParent.cmb_filter_f_arr[1];
                    }
                    strs = Convert.ToString((long)Form1.bOARD_CFG_Union_Can.para.can_conf_arr[can].filter[i].id, 16).ToUpper();
                    if (strs.Length % 2 != 0)
                    {
                        strs = strs + "";
                    }
                    if (m_erjinzhi[1] == 0)
                        strs = strs.PadLeft(3, '0');
                    else strs = strs.PadLeft(8, '0');
                    dgv_filter_t.Rows[dgv_add_rows].Cells[2].Value = "0x" + strs;

                    uint m_data = Form1.bOARD_CFG_Union_Can.para.can_conf_arr[can].filter[i].mask.data;
                    uint temp_data = (uint)Util.SetBitValueU(m_data, 30, false);
                    temp_data = (uint)Util.SetBitValueU(temp_data, 31, false);
                    long al = temp_data;
                    strs = Convert.ToString(al, 16).ToUpper();

                    if (strs.Length % 2 != 0)
                    {
                        strs = strs + "";
                    }
                    if (m_erjinzhi[1] == 0)
                        strs = strs.PadLeft(3, '0');
                    else strs = strs.PadLeft(8, '0');
                    dgv_filter_t.Rows[dgv_add_rows].Cells[3].Value = "0x" + strs;

                    dgv_filter_t.ClearSelection();
                    if (st == 0)
                        dgv_filter_t.Rows[0].Selected = true;
                    else
                        dgv_filter_t.Rows[st].Selected = true;
                    dgv_filter_t.FirstDisplayedScrollingRowIndex = dgv_filter_t.Rows.Count - 1;
                }
            }
            dgv_filter_t_CellClick(null, null);
        }
        public void set_can_by_add(int chl)
        {
            CAN_typedef can_init_p_ = null;
            can_init_p_ = Form1.bOARD_CFG_Union_Can.para.can_conf_arr[chl];

            int li = dgv_filter_t.RowCount;//滤波个数

            //判断序号
            if (li > UtilParam.FILTER_NUM - 1)
            {
                lb_status.Text = UtilParam.langParent.param_126_str + UtilParam.FILTER_NUM;
                lb_status.ForeColor = Color.Red;
                return;
            }
            long temp_data = 0;
            if (this.txt_filter_id.Text.Equals(""))
                this.txt_filter_id.Text = "" + 0;
            string id_ = txt_filter_id.Text.ToString();
            string pad_id = txt_filter_id.Text.ToString().PadLeft(8, '0');

            byte[] i_byte = Util.StrToHexByte(pad_id);
            byte[] a_temp_byte = new byte[4];

            a_temp_byte[3] = i_byte[3];
            a_temp_byte[2] = i_byte[2];
            a_temp_byte[1] = i_byte[1];
            a_temp_byte[0] = i_byte[0];

            uint cut_id = Util.bytesTouInt2(a_temp_byte, 0);

            id_ = cut_id.ToString("X2");//将数值转16进制


            //检查id是否重复
            string ds1;
            for (int i = 0; i < li; i++)
            {
                ds1 = can_init_p_.filter[i].id.ToString("X2");
                if (ds1.Equals(id_))
                {
                    lb_status.Text = UtilParam.langParent.param_127_str;
                    lb_status.ForeColor = Color.Red;
                    return;
                }
            }

            bool has_hav_zero = false;
            for (int i = 0; i < li; i++)
            {
                ds1 = can_init_p_.filter[i].id.ToString("X2");
                if (ds1.Equals("0"))
                {
                    has_hav_zero = true;
                    break;
                }
            }

            if (id_.Equals("0") || id_.Equals("00"))
            {
                if (has_hav_zero == true)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        lb_status.Text = UtilParam.langParent.param_127_str;
                        lb_status.ForeColor = Color.Red;

                    }));
                    return;
                }
            }
            if (cut_id > 2047 && cmb_filter_f.SelectedIndex == 0)
            {
                this.Invoke((EventHandler)(delegate
                {
                    lb_status.Text = UtilParam.langParent.param_128_str;
                    lb_status.ForeColor = Color.Red;
                }));
            }
            else if (cut_id > 536870911 && cmb_filter_f.SelectedIndex == 1)
            {
                this.Invoke((EventHandler)(delegate
                {
                    lb_status.Text = UtilParam.langParent.param_128_str;
                    lb_status.ForeColor = Color.Red;
                }));
            }
            else
            {
                string mask_id = txt_filter_maskid.Text.ToString();
                string pad_mask_id = txt_filter_maskid.Text.ToString().PadLeft(8, '0');

                byte[] i_byte1 = Util.StrToHexByte(pad_mask_id);
                byte[] a_temp_byte1 = new byte[4];

                a_temp_byte1[3] = i_byte1[3];
                a_temp_byte1[2] = i_byte1[2];
                a_temp_byte1[1] = i_byte1[1];
                a_temp_byte1[0] = i_byte1[0];

                uint cut_maskid = Util.bytesTouInt2(a_temp_byte1, 0);

                if (cut_maskid > 2047 && cmb_filter_f.SelectedIndex == 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        lb_status.Text = UtilParam.langParent.param_129_str;
                        lb_status.ForeColor = Color.Red;

                    }));
                }
                else if (cut_maskid > 536870911 && cmb_filter_f.SelectedIndex == 1)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        lb_status.Text = UtilParam.langParent.param_129_str;
                        lb_status.ForeColor = Color.Red;

                    }));
                }
                else
                {
                    int dgv_add_rows = dgv_filter_t.Rows.Add();//需要才会加行

                    can_init_p_.filter[li].id = cut_id;

                    string ds = id_.ToUpper();

                    if (ds.Length % 2 != 0)
                    {
                        ds = ds + "";
                    }
                    if (cmb_filter_f.SelectedIndex == 0)
                        ds = ds.PadLeft(3, '0');
                    else ds = ds.PadLeft(8, '0');
                    dgv_filter_t.Rows[dgv_add_rows].Cells[2].Value = "0x" + ds;

                    can_init_p_.filter[li].mask.data = cut_maskid;//填充掩码

                    ds = mask_id.ToUpper();
                    if (ds.Length % 2 != 0)
                    {
                        ds = ds + "";
                    }
                    if (cmb_filter_f.SelectedIndex == 0)
                        ds = ds.PadLeft(3, '0');
                    else ds = ds.PadLeft(8, '0');
                    dgv_filter_t.Rows[dgv_add_rows].Cells[3].Value = "0x" + ds;

                    temp_data = Util.SetBitValueU(can_init_p_.filter[li].mask.data, 31, true);
                    can_init_p_.filter[li].mask.data = (uint)temp_data;
                    //选择扩展帧还是标准帧
                    switch (cmb_filter_f.SelectedIndex)
                    {
                        case 0:
                            temp_data = Util.SetBitValueU(can_init_p_.filter[li].mask.data, 30, false);
                            can_init_p_.filter[li].mask.data = (uint)temp_data;
                            dgv_filter_t.Rows[dgv_add_rows].Cells[1].Value = UtilParam.langParent.cmb_filter_f_arr[0];
                            break;
                        default:
                            temp_data = Util.SetBitValueU(can_init_p_.filter[li].mask.data, 30, true);
                            can_init_p_.filter[li].mask.data = (uint)temp_data;
                            dgv_filter_t.Rows[dgv_add_rows].Cells[1].Value = UtilParam.langParent.cmb_filter_f_arr[1];
                            break;
                    }
                    dgv_filter_t.ClearSelection();
                    if (li == 0)
                        dgv_filter_t.Rows[0].Selected = true;
                    else
                        dgv_filter_t.Rows[li].Selected = true;
                    dgv_filter_t.FirstDisplayedScrollingRowIndex = dgv_filter_t.Rows.Count - 1;




                    int min_ = li;
                    if (min_ < 0)
                        min_ = 0;
                    for (int i = 0; i < UtilParam.FILTER_NUM; i++) //设置关闭滤波
                    {
                        if (i > min_)
                        {
                            can_init_p_.filter[i] = new CAN_filter_typedef();
                        }
                        else
                        {
                            temp_data = Util.SetBitValueU(can_init_p_.filter[i].mask.data, 31, true);
                            can_init_p_.filter[i].mask.data = (uint)temp_data;

                            if (isall_ == 1 && chl == 0)
                            {
                                Form1.bOARD_CFG_Union.para.can1.filter[i].mask.data = can_init_p_.filter[i].mask.data;
                            }
                        }
                    }

                }
            }
        }

        public void set_can_by_del(int chl)
        {
            CAN_typedef can_init_p_ = null;
            can_init_p_ = Form1.bOARD_CFG_Union_Can.para.can_conf_arr[chl];
            int st = dgv_filter_t.RowCount;//滤波个数
            int li = st;
            long temp_data = 0;
            int j = 0;
            foreach (DataGridViewRow d in dgv_filter_t.SelectedRows)
            {
                j = d.Index;
                if (!d.IsNewRow)
                {
                    dgv_filter_t.Rows.Remove(d);
                    dgv_filter_t.ClearSelection();
                    if (st > j + 1)
                    {
                        dgv_filter_t.Rows[j].Selected = true;
                        dgv_filter_t.FirstDisplayedScrollingRowIndex = j;
                    }
                    else
                    {
                        st = dgv_filter_t.RowCount;
                        if (st > 0)
                        {
                            st--;
                            dgv_filter_t.Rows[st].Selected = true;
                            dgv_filter_t.FirstDisplayedScrollingRowIndex = st;
                        }
                    }
                    break;
                }
            }
            // With no row selected nothing was removed, so the table stays as it is.
            if (dgv_filter_t.RowCount == li)
            {
                return;
            }
            for (int i = 0; i < li; i++)
            {
                if (i < j)
                    continue;
                else
                {
                    if (i + 1 >= UtilParam.FILTER_NUM)
                        break;
                    else
                        can_init_p_.filter[i] = can_init_p_.filter[i + 1];
                }
            }
            if (li == 0)
                li = 1;
            temp_data = Util.SetBitValueU(can_init_p_.filter[li - 1].mask.data, 31, false);
            can_init_p_.filter[li - 1].mask.data = (uint)temp_data;
            for (int i = 0; i < UtilParam.FILTER_NUM; i++)
            {
                if (i >= li)
                {
                    temp_data = Util.SetBitValueU(can_init_p_.filter[i].mask.data, 31, false);
                    can_init_p_.filter[i].mask.data = (uint)temp_data;
                }
            }
        }
        public void set_can_by_clear(int chl)
        {
            CAN_typedef can_init_p_ = null;
            can_init_p_ = Form1.bOARD_CFG_Union_Can.para.can_conf_arr[chl];
            long temp_data = 0;
            for (int i = 0; i < UtilParam.FILTER_NUM; i++)
            {
                temp_data = Util.SetBitValueU(can_init_p_.filter[i].mask.data, 31, false);
                can_init_p_.filter[i].mask.data = (uint)temp_data;
                can_init_p_.filter[i] = new CAN_filter_typedef();
            }
        }
        public void set_can_by_update(int chl)
        {
            CAN_typedef can_init_p_ = null;
            can_init_p_ = Form1.bOARD_CFG_Union_Can.para.can_conf_arr[chl];
            try
            {
                foreach (DataGridViewRow d in dgv_filter_t.SelectedRows)
                {
                    int index = d.Index;

                    int st = dgv_filter_t.RowCount;//滤波个数

                    long temp_data = 0;
                    if (this.txt_filter_id.Text.Equals(""))
                        this.txt_filter_id.Text = "" + 0;
                    string id_ = txt_filter_id.Text.ToString();

                    string pad_id = txt_filter_id.Text.ToString().PadLeft(8, '0');

                    byte[] i_byte = Util.StrToHexByte(pad_id);
                    byte[] a_temp_byte = new byte[4];

                    a_temp_byte[3] = i_byte[3];
                    a_temp_byte[2] = i_byte[2];
                    a_temp_byte[1] = i_byte[1];
                    a_temp_byte[0] = i_byte[0];

                    uint cut_id = Util.bytesTouInt2(a_temp_byte, 0);

                    id_ = cut_id.ToString("X2");//将数值转16进制

                    string ds1 = "";

                    //检查id是否重复
                    for (int i = 0; i < st; i++)
                    {
                        ds1 = can_init_p_.filter[i].id.ToString("X2");

                        if (ds1.Equals(id_) && i != index)
                        {

                            this.Invoke((EventHandler)(delegate
                            {
                                lb_status.Text = UtilParam.langParent.param_130_str;
                                lb_status.ForeColor = Color.Red;
                            }));
                            return;
                        }
                    }

                    bool has_hav_zero = false;
                    for (int i = 0; i < st; i++)
                    {
                        ds1 = can_init_p_.filter[i].id.ToString("X2");
                        if (ds1.Equals("0") && i != index)
                        {
                            has_hav_zero = true;
                            break;
                        }
                    }

                    if (id_.Equals("0") || id_.Equals("00"))
                    {
                        if (has_hav_zero == true)
                        {
                            this.Invoke((EventHandler)(delegate
                            {
                                lb_status.Text = UtilParam.langParent.param_130_str;
                                lb_status.ForeColor = Color.Red;
                            }));
                            return;
                        }
                    }
                    if (cut_id > 2047 && cmb_filter_f.SelectedIndex == 0)
                    {
                        this.Invoke((EventHandler)(delegate
                        {
                            lb_status.Text = UtilParam.langParent.param_131_str;
                            lb_status.ForeColor = Color.Red;
                        }));
                        return;
                    }
                    if (cut_id > 536870911 && cmb_filter_f.SelectedIndex == 1)
                    {
                        this.Invoke((EventHandler)(delegate
                        {
                            lb_status.Text = UtilParam.langParent.param_131_str;
                            lb_status.ForeColor = Color.Red;
                        }));
                        return;
                    }

                    string mask_id = txt_filter_maskid.Text.ToString();
                    string pad_mask_id = txt_filter_maskid.Text.ToString().PadLeft(8, '0');

                    byte[] i_byte1 = Util.StrToHexByte(pad_mask_id);
                    byte[] a_temp_byte1 = new byte[4];

                    a_temp_byte1[3] = i_byte1[3];
                    a_temp_byte1[2] = i_byte1[2];
                    a_temp_byte1[1] = i_byte1[1];
                    a_temp_byte1[0] = i_byte1[0];

                    uint cut_maskid = Util.bytesTouInt2(a_temp_byte1, 0);

                    if (cut_maskid > 2047 && cmb_filter_f.SelectedIndex == 0)
                    {
                        this.Invoke((EventHandler)(delegate
                        {
                            lb_status.Text = UtilParam.langParent.param_132_str;
                            lb_status.ForeColor = Color.Red;
                        }));
                        return;
                    }
                    if (cut_maskid > 536870911 && cmb_filter_f.SelectedIndex == 1)
                    {
                        this.Invoke((EventHandler)(delegate
                        {
                            lb_status.Text = UtilParam.langParent.param_132_str;
                            lb_status.ForeColor = Color.Red;
                        }));
                        return;
                    }

                    can_init_p_.filter[index].id = cut_id;


                    string ds = id_.ToUpper();
                    if (ds.Length % 2 != 0)
                    {
                        ds = ds + "";
                    }
                    if (cmb_filter_f.SelectedIndex == 0)
                        ds = ds.PadLeft(3, '0');
                    else ds = ds.PadLeft(8, '0');
                    dgv_filter_t.Rows[index].Cells[2].Value = "0x" + ds;

                    can_init_p_.filter[index].mask.data = cut_maskid;//填充掩码

                    uint m_data = can_init_p_.filter[index].mask.data;
                    uint temp_data1 = (uint)Util.SetBitValueU(m_data, 30, false);
                    temp_data1 = (uint)Util.SetBitValueU(temp_data1, 31, false);
                    long al = temp_data1;
                    ds = Convert.ToString(al, 16).ToUpper();

                    if (ds.Length % 2 != 0)
                    {
                        ds = ds + "";
                    }
                    if (cmb_filter_f.SelectedIndex == 0)
                        ds = ds.PadLeft(3, '0');
                    else ds = ds.PadLeft(8, '0');
                    dgv_filter_t.Rows[index].Cells[3].Value = "0x" + ds;

                    temp_data = Util.SetBitValueU(can_init_p_.filter[index].mask.data, 31, true);
                    can_init_p_.filter[index].mask.data = (uint)temp_data;

                    //选择扩展帧还是标准帧
                    switch (cmb_filter_f.SelectedIndex)
                    {
                        case 0:
                            temp_data = Util.SetBitValueU(can_init_p_.filter[index].mask.data, 30, false);
                            can_init_p_.filter[index].mask.data = (uint)temp_data;
                            dgv_filter_t.Rows[index].Cells[1].Value = UtilParam.langParent.cmb_filter_f_arr[0];
                            break;
                        default:
                            temp_data = Util.SetBitValueU(can_init_p_.filter[index].mask.data, 30, true);
                            can_init_p_.filter[index].mask.data = (uint)temp_data;
                            dgv_filter_t.Rows[index].Cells[1].Value = UtilParam.langParent.cmb_filter_f_arr[1];
                            break;
                    }
                }
            }
            catch (Exception)
            {
                lb_status.Text = UtilParam.langParent.param_133_str;
                lb_status.ForeColor = Color.Red;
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
                lb_status.Text = "";
                set_can_by_add(can_all);
            }
            catch (Exception)
            {
                lb_status.Text = UtilParam.langParent.param_133_str;
                lb_status.ForeColor = Color.Red;
            }
        }

        private void cmb_filter_del_Click(object sender, EventArgs e)
        {
            try
            {
                lb_status.Text = "";
                set_can_by_del(can_all);
            }
            catch (Exception)
            {
                lb_status.Text = UtilParam.langParent.param_133_str;
                lb_status.ForeColor = Color.Red;
            }
        }

        private void cmb_filter_clear_Click(object sender, EventArgs e)
        {
            try
            {
                lb_status.Text = "";
                set_can_by_clear(can_all);
                dgv_filter_t.Rows.Clear();
            }
            catch (Exception)
            {
                lb_status.Text = UtilParam.langParent.param_133_str;
                lb_status.ForeColor = Color.Red;
            }
        }

        private void btn_update_Click(object sender, EventArgs e)
        {
            lb_status.Text = "";
            set_can_by_update(can_all);
        }

        private void btn_confirm_Click(object sender, EventArgs e)
        {
            // An edit the update rejects keeps the form open with its error.
            lb_status.Text = "";
            set_can_by_update(can_all);
            if (lb_status.Text.Equals(""))
            {
                this.Close();
            }
        }

        private void dgv_filter_t_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (DataGridViewRow d in dgv_filter_t.SelectedRows)
                {
                    int index = d.Index;
                    string ss_ = dgv_filter_t.Rows[index].Cells[1].Value.ToString();
                    string ss1 = dgv_filter_t.Rows[index].Cells[2].Value.ToString();
                    string ss2 = dgv_filter_t.Rows[index].Cells[3].Value.ToString();
                    if (ss_.Equals(UtilParam.langParent.cmb_filter_f_arr[0]))
                        cmb_filter_f.SelectedIndex = 0;
                    else cmb_filter_f.SelectedIndex = 1;
                    this.txt_filter_id.Text = ss1.Substring(2);
                    this.txt_filter_maskid.Text = ss2.Substring(2);
                }
            }
            catch (Exception)
            {

            }
        }

        private void lb_form_close_MouseLeave(object sender, EventArgs e)
        {
            lb_form_close.BackColor = Color.FromArgb(107, 142, 185);
            lb_form_close.ForeColor = Color.White;
        }

        private void lb_form_close_MouseMove(object sender, MouseEventArgs e)
        {
            lb_form_close.BackColor = Color.Red;
            lb_form_close.ForeColor = Color.White;
        }

        private void dgv_filter_t_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgv_filter_t.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgv_filter_t.RowHeadersDefaultCellStyle.Font, rectangle, dgv_filter_t.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        private void Can_Can_Filter_Frm_Load(object sender, EventArgs e)
        {
            lb_ncan_filter_title.Text = UtilParam.langParent.lb_filter_title;//"滤波设定";
            lb_filter_tyle.Text = UtilParam.langParent.lb_filter_tyle;//"滤波帧类型";
            lb_filter_filterId.Text = UtilParam.langParent.lb_filter_filterId;//"滤波验收ID:0x";
            lb_filter_maskid.Text = UtilParam.langParent.lb_filter_maskid;//"掩码:0x";
            cmb_filter_add.Text = UtilParam.langParent.cmb_filter_add;//"添加";
            cmb_filter_del.Text = UtilParam.langParent.cmb_filter_del;//"删除";
            cmb_filter_clear.Text = UtilParam.langParent.cmb_filter_clear;//"清空";
            btn_filter_update.Text = UtilParam.langParent.btn_filter_update;//"修改";
            btn_filter_confirm.Text = UtilParam.langParent.btn_filter_confirm;//"确定";
            filter_dgv_type.HeaderText = UtilParam.langParent.filter_dgv_type;//"滤波帧类型";
            filter_dgv_id.HeaderText = UtilParam.langParent.filter_dgv_id;// "滤波验收ID";
            filter_dgv_maskid.HeaderText = UtilParam.langParent.filter_dgv_maskid;//  "掩码";

            int chooseIndex = cmb_filter_f.SelectedIndex;
            cmb_filter_f.Items.Clear();
            for (int i = 0; i < UtilParam.langParent.cmb_filter_f_arr.Length; i++)
            {
                cmb_filter_f.Items.Add(UtilParam.langParent.cmb_filter_f_arr[i]);
            }
            cmb_filter_f.SelectedIndex = chooseIndex;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer_process = new System.Windows.Forms.Timer(this.components);
            this.TopBar = new System.Windows.Forms.Panel();
            this.lb_form_close = new System.Windows.Forms.Label();
            this.lb_close_ = new System.Windows.Forms.Label();
            this.lb_ncan_filter_title = new System.Windows.Forms.Label();
            this.lb_close = new System.Windows.Forms.Label();
            this.lb_status = new System.Windows.Forms.Label();
            this.txt_filter_maskid = new System.Windows.Forms.TextBox();
            this.btn_filter_update = new System.Windows.Forms.Button();
            this.cmb_filter_clear = new System.Windows.Forms.Button();
            this.cmb_filter_del = new System.Windows.Forms.Button();
            this.btn_filter_confirm = new System.Windows.Forms.Button();
            this.cmb_filter_add = new System.Windows.Forms.Button();
            this.txt_filter_id = new System.Windows.Forms.TextBox();
            this.cmb_filter_f = new System.Windows.Forms.ComboBox();
            this.lb_filter_maskid = new System.Windows.Forms.Label();
            this.lb_filter_filterId = new System.Windows.Forms.Label();
            this.lb_filter_tyle = new System.Windows.Forms.Label();
            this.filter_dgv_maskid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filter_dgv_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filter_dgv_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_filter_t = new System.Windows.Forms.DataGridView();
            this.TopBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_filter_t)).BeginInit();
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
            this.TopBar.Controls.Add(this.lb_ncan_filter_title);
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
            this.lb_form_close.Location = new System.Drawing.Point(494, -3);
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
            // lb_ncan_filter_title
            // 
            this.lb_ncan_filter_title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(142)))), ((int)(((byte)(185)))));
            this.lb_ncan_filter_title.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_ncan_filter_title.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_ncan_filter_title.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lb_ncan_filter_title.Location = new System.Drawing.Point(14, 7);
            this.lb_ncan_filter_title.Name = "lb_ncan_filter_title";
            this.lb_ncan_filter_title.Size = new System.Drawing.Size(248, 31);
            this.lb_ncan_filter_title.TabIndex = 3;
            this.lb_ncan_filter_title.Text = "滤波设定";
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
            this.lb_status.Location = new System.Drawing.Point(-2, 501);
            this.lb_status.Name = "lb_status";
            this.lb_status.Size = new System.Drawing.Size(529, 20);
            this.lb_status.TabIndex = 51;
            this.lb_status.Text = "label20";
            this.lb_status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_filter_maskid
            // 
            this.txt_filter_maskid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_filter_maskid.Location = new System.Drawing.Point(353, 432);
            this.txt_filter_maskid.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt_filter_maskid.MaxLength = 8;
            this.txt_filter_maskid.Name = "txt_filter_maskid";
            this.txt_filter_maskid.Size = new System.Drawing.Size(100, 23);
            this.txt_filter_maskid.TabIndex = 63;
            this.txt_filter_maskid.Text = "00";
            // 
            // btn_filter_update
            // 
            this.btn_filter_update.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_filter_update.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_filter_update.Location = new System.Drawing.Point(317, 464);
            this.btn_filter_update.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.btn_filter_update.Name = "btn_filter_update";
            this.btn_filter_update.Size = new System.Drawing.Size(67, 31);
            this.btn_filter_update.TabIndex = 56;
            this.btn_filter_update.Text = "修改";
            this.btn_filter_update.UseVisualStyleBackColor = false;
            this.btn_filter_update.Click += new System.EventHandler(this.btn_update_Click);
            // 
            // cmb_filter_clear
            // 
            this.cmb_filter_clear.BackColor = System.Drawing.Color.AliceBlue;
            this.cmb_filter_clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmb_filter_clear.Location = new System.Drawing.Point(231, 464);
            this.cmb_filter_clear.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.cmb_filter_clear.Name = "cmb_filter_clear";
            this.cmb_filter_clear.Size = new System.Drawing.Size(67, 31);
            this.cmb_filter_clear.TabIndex = 57;
            this.cmb_filter_clear.Text = "清空";
            this.cmb_filter_clear.UseVisualStyleBackColor = false;
            this.cmb_filter_clear.Click += new System.EventHandler(this.cmb_filter_clear_Click);
            // 
            // cmb_filter_del
            // 
            this.cmb_filter_del.BackColor = System.Drawing.Color.AliceBlue;
            this.cmb_filter_del.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmb_filter_del.Location = new System.Drawing.Point(145, 464);
            this.cmb_filter_del.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.cmb_filter_del.Name = "cmb_filter_del";
            this.cmb_filter_del.Size = new System.Drawing.Size(67, 31);
            this.cmb_filter_del.TabIndex = 58;
            this.cmb_filter_del.Text = "删除";
            this.cmb_filter_del.UseVisualStyleBackColor = false;
            this.cmb_filter_del.Click += new System.EventHandler(this.cmb_filter_del_Click);
            // 
            // btn_filter_confirm
            // 
            this.btn_filter_confirm.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_filter_confirm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_filter_confirm.Location = new System.Drawing.Point(403, 464);
            this.btn_filter_confirm.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.btn_filter_confirm.Name = "btn_filter_confirm";
            this.btn_filter_confirm.Size = new System.Drawing.Size(67, 31);
            this.btn_filter_confirm.TabIndex = 59;
            this.btn_filter_confirm.Text = "确定";
            this.btn_filter_confirm.UseVisualStyleBackColor = false;
            this.btn_filter_confirm.Click += new System.EventHandler(this.btn_confirm_Click);
            // 
            // cmb_filter_add
            // 
            this.cmb_filter_add.BackColor = System.Drawing.Color.AliceBlue;
            this.cmb_filter_add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmb_filter_add.Location = new System.Drawing.Point(59, 464);
            this.cmb_filter_add.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.cmb_filter_add.Name = "cmb_filter_add";
            this.cmb_filter_add.Size = new System.Drawing.Size(67, 31);
            this.cmb_filter_add.TabIndex = 60;
            this.cmb_filter_add.Text = "添加";
            this.cmb_filter_add.UseVisualStyleBackColor = false;
            this.cmb_filter_add.Click += new System.EventHandler(this.cmb_filter_add_Click);
            // 
            // txt_filter_id
            // 
            this.txt_filter_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_filter_id.Location = new System.Drawing.Point(139, 432);
            this.txt_filter_id.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txt_filter_id.MaxLength = 8;
            this.txt_filter_id.Name = "txt_filter_id";
            this.txt_filter_id.Size = new System.Drawing.Size(121, 23);
            this.txt_filter_id.TabIndex = 62;
            this.txt_filter_id.Text = "00";
            // 
            // cmb_filter_f
            // 
            this.cmb_filter_f.FormattingEnabled = true;
            this.cmb_filter_f.Items.AddRange(new object[] {
            "标准帧",
            "扩展帧"});
            this.cmb_filter_f.Location = new System.Drawing.Point(139, 399);
            this.cmb_filter_f.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.cmb_filter_f.Name = "cmb_filter_f";
            this.cmb_filter_f.Size = new System.Drawing.Size(121, 25);
            this.cmb_filter_f.TabIndex = 55;
            this.cmb_filter_f.Text = "标准帧";
            // 
            // lb_filter_maskid
            // 
            this.lb_filter_maskid.Location = new System.Drawing.Point(245, 435);
            this.lb_filter_maskid.Name = "lb_filter_maskid";
            this.lb_filter_maskid.Size = new System.Drawing.Size(102, 17);
            this.lb_filter_maskid.TabIndex = 52;
            this.lb_filter_maskid.Text = "掩码:0x";
            this.lb_filter_maskid.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_filter_filterId
            // 
            this.lb_filter_filterId.Location = new System.Drawing.Point(22, 436);
            this.lb_filter_filterId.Name = "lb_filter_filterId";
            this.lb_filter_filterId.Size = new System.Drawing.Size(106, 17);
            this.lb_filter_filterId.TabIndex = 53;
            this.lb_filter_filterId.Text = "滤波验收ID:0x";
            this.lb_filter_filterId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_filter_tyle
            // 
            this.lb_filter_tyle.Location = new System.Drawing.Point(22, 405);
            this.lb_filter_tyle.Name = "lb_filter_tyle";
            this.lb_filter_tyle.Size = new System.Drawing.Size(82, 17);
            this.lb_filter_tyle.TabIndex = 54;
            this.lb_filter_tyle.Text = "滤波帧类型";
            this.lb_filter_tyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // filter_dgv_maskid
            // 
            this.filter_dgv_maskid.HeaderText = "掩码";
            this.filter_dgv_maskid.Name = "filter_dgv_maskid";
            this.filter_dgv_maskid.ReadOnly = true;
            this.filter_dgv_maskid.Width = 172;
            // 
            // filter_dgv_id
            // 
            this.filter_dgv_id.HeaderText = "滤波验收ID";
            this.filter_dgv_id.Name = "filter_dgv_id";
            this.filter_dgv_id.ReadOnly = true;
            this.filter_dgv_id.Width = 180;
            // 
            // filter_dgv_type
            // 
            this.filter_dgv_type.HeaderText = "滤波帧类型";
            this.filter_dgv_type.Name = "filter_dgv_type";
            this.filter_dgv_type.ReadOnly = true;
            this.filter_dgv_type.Width = 120;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "索引";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // dgv_filter_t
            // 
            this.dgv_filter_t.AllowUserToAddRows = false;
            this.dgv_filter_t.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgv_filter_t.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgv_filter_t.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_filter_t.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.filter_dgv_type,
            this.filter_dgv_id,
            this.filter_dgv_maskid});
            this.dgv_filter_t.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dgv_filter_t.Location = new System.Drawing.Point(14, 41);
            this.dgv_filter_t.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.dgv_filter_t.Name = "dgv_filter_t";
            this.dgv_filter_t.ReadOnly = true;
            this.dgv_filter_t.RowTemplate.Height = 23;
            this.dgv_filter_t.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_filter_t.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_filter_t.Size = new System.Drawing.Size(513, 350);
            this.dgv_filter_t.TabIndex = 61;
            this.dgv_filter_t.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_filter_t_CellClick);
            this.dgv_filter_t.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_filter_t_RowPostPaint);
            // 
            // Can_Can_Filter_Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(542, 527);
            this.ControlBox = false;
            this.Controls.Add(this.txt_filter_maskid);
            this.Controls.Add(this.btn_filter_update);
            this.Controls.Add(this.cmb_filter_clear);
            this.Controls.Add(this.cmb_filter_del);
            this.Controls.Add(this.btn_filter_confirm);
            this.Controls.Add(this.cmb_filter_add);
            this.Controls.Add(this.txt_filter_id);
            this.Controls.Add(this.dgv_filter_t);
            this.Controls.Add(this.cmb_filter_f);
            this.Controls.Add(this.lb_filter_maskid);
            this.Controls.Add(this.lb_filter_filterId);
            this.Controls.Add(this.lb_filter_tyle);
            this.Controls.Add(this.lb_status);
            this.Controls.Add(this.TopBar);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "Can_Can_Filter_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.Can_Can_Filter_Frm_Load);
            this.TopBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_filter_t)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer timer_process;
        private System.Windows.Forms.Panel TopBar;
        private System.Windows.Forms.Label lb_close_;
        private System.Windows.Forms.Label lb_ncan_filter_title;
        private System.Windows.Forms.Label lb_close;
        private System.Windows.Forms.Label lb_form_close;
        private System.Windows.Forms.Label lb_status;
        private System.Windows.Forms.TextBox txt_filter_maskid;
        private System.Windows.Forms.Button btn_filter_update;
        private System.Windows.Forms.Button cmb_filter_clear;
        private System.Windows.Forms.Button cmb_filter_del;
        private System.Windows.Forms.Button btn_filter_confirm;
        private System.Windows.Forms.Button cmb_filter_add;
        private System.Windows.Forms.TextBox txt_filter_id;
        private System.Windows.Forms.ComboBox cmb_filter_f;
        private System.Windows.Forms.Label lb_filter_maskid;
        private System.Windows.Forms.Label lb_filter_filterId;
        private System.Windows.Forms.Label lb_filter_tyle;
        private System.Windows.Forms.DataGridViewTextBoxColumn filter_dgv_maskid;
        private System.Windows.Forms.DataGridViewTextBoxColumn filter_dgv_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn filter_dgv_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridView dgv_filter_t;
    }
}
