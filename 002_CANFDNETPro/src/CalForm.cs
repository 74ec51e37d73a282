using System;
using System.Windows.Forms;

namespace CANFD_NET_Pro
{
    /// <summary>
    /// 波特率计算窗口
    /// Works out the bit timing for a wanted arbitration and data rate at the 60 MHz clock and
    /// gives it in the text form that Custom_Baud_frm and PanelExt_0_Frm paste from the clipboard.
    /// </summary>
    public partial class CalForm : Form
    {
        /// <summary>
        /// Every caller passes 0, 0, which keeps the designer's 1000 kbps / 5000 kbps.
        /// </summary>
        /// <param name="arbit">仲裁域波特率(kbps)</param>
        /// <param name="data">数据域波特率(kbps)</param>
        public CalForm(int arbit, int data)
        {
            InitializeComponent();
            btxt_cal_result.Text = CalcBaudText((int)num_cal_arbit.Value, (int)num_cal_data.Value);
        }

        /// <summary>
        /// 计算波特率配置
        /// Returns "<arbit>kbps(<pct>%),<data>kbps(<pct>%),(60,<arbit hex>,<data hex>)", built
        /// as Custom_Baud_frm.getCustBaud builds it, e.g. 1000, 5000 gives
        /// "1000kbps(75%),5000kbps(75%),(60,03800E05,01800803)".
        /// </summary>
        public static string CalcBaudText(int arbKbps, int dataKbps)
        {
            string arbit_str, arbit_param, data_str, data_param;
            calSegment(arbKbps, out arbit_str, out arbit_param);
            calSegment(dataKbps, out data_str, out data_param);
            return arbit_str + data_str + "(60," + arbit_param + "," + data_param + ")";
        }

        /// <summary>
        /// One segment: the rate text "<rate>kbps(<pct>%)," and the four hex bytes BRP low, BRP
        /// high with SJW, TSEG1, TSEG2 (lengths in quanta, as the paste code reads them).
        /// </summary>
        private static void calSegment(int kbps, out string str, out string param)
        {
            // The prescaler (10 bits, the rest of its high byte holds SJW) and a whole 5 to 25
            // quanta per bit that come closest to the wanted rate; on a tie the smaller prescaler.
            int brp = 0, len = 0;
            double best = double.MaxValue;
            for (int b = 1; b <= 1023; b++)
            {
                int n = (int)Math.Round(60.0 * 1000 / b / kbps);
                if (n < 5 || n > 25)
                {
                    continue;
                }
                double err = Math.Abs(60.0 * 1000 / b / n - kbps);
                if (err < best)
                {
                    best = err;
                    brp = b;
                    len = n;
                }
            }
            // SJW is one quantum, as the defaults have it, and so is the sync segment that
            // getCustBaud counts, so the rate and sample point it shows match these. The sample
            // point is the first quantum at or after 75%.
            int sjw = 1;
            int tseg1 = (int)Math.Ceiling(len * 0.75) - sjw;
            int tseg2 = len - sjw - tseg1;

            double db = Math.Floor(60.0 * 1000 * 1000 / brp / len) / 1000;
            double percent = Math.Round((double)(sjw + tseg1) / len * 100, 2);
            str = (db + "kbps" + "(" + percent + "%)").Replace(',', '.') + ",";

            // The SJW length goes into set_bit positions 8 down to 3 of the second BRP byte, its
            // lowest bit first, as getCustBaud packs it.
            byte[] brp_bytes = Util.intToBytes(brp);
            for (int i = 0; i < 6; i++)
            {
                brp_bytes[1] = Util.set_bit(brp_bytes[1], 8 - i, ((sjw >> i) & 1) == 1);
            }
            byte[] cfg = new byte[] { brp_bytes[0], brp_bytes[1], (byte)tseg1, (byte)tseg2 };
            param = Util.ByteToHexStr(cfg, 4);
        }

        private void btn_cal_Click(object sender, EventArgs e)
        {
            btxt_cal_result.Text = CalcBaudText((int)num_cal_arbit.Value, (int)num_cal_data.Value);
        }

        private void btn_cal_copy_Click(object sender, EventArgs e)
        {
            // For the paste buttons of Custom_Baud_frm and PanelExt_0_Frm.
            Clipboard.SetText(btxt_cal_result.Text);
        }
    }
}
