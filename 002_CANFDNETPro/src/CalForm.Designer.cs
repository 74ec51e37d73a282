namespace CANFD_NET_Pro
{
    partial class CalForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lb_cal_arbit = new System.Windows.Forms.Label();
            this.num_cal_arbit = new System.Windows.Forms.NumericUpDown();
            this.lb_cal_data = new System.Windows.Forms.Label();
            this.num_cal_data = new System.Windows.Forms.NumericUpDown();
            this.btn_cal = new System.Windows.Forms.Button();
            this.lb_cal_result = new System.Windows.Forms.Label();
            this.btxt_cal_result = new borderDrawerTextBox();
            this.btn_cal_copy = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.num_cal_arbit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_cal_data)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_cal_arbit
            // 
            this.lb_cal_arbit.AutoSize = true;
            this.lb_cal_arbit.Location = new System.Drawing.Point(15, 20);
            this.lb_cal_arbit.Name = "lb_cal_arbit";
            this.lb_cal_arbit.Size = new System.Drawing.Size(128, 17);
            this.lb_cal_arbit.TabIndex = 0;
            this.lb_cal_arbit.Text = "仲裁域波特率(kbps)：";
            // 
            // num_cal_arbit
            // 
            this.num_cal_arbit.Location = new System.Drawing.Point(150, 17);
            this.num_cal_arbit.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.num_cal_arbit.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.num_cal_arbit.Name = "num_cal_arbit";
            this.num_cal_arbit.Size = new System.Drawing.Size(100, 23);
            this.num_cal_arbit.TabIndex = 1;
            this.num_cal_arbit.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // lb_cal_data
            // 
            this.lb_cal_data.AutoSize = true;
            this.lb_cal_data.Location = new System.Drawing.Point(15, 55);
            this.lb_cal_data.Name = "lb_cal_data";
            this.lb_cal_data.Size = new System.Drawing.Size(128, 17);
            this.lb_cal_data.TabIndex = 2;
            this.lb_cal_data.Text = "数据域波特率(kbps)：";
            // 
            // num_cal_data
            // 
            this.num_cal_data.Location = new System.Drawing.Point(150, 52);
            this.num_cal_data.Maximum = new decimal(new int[] {
            12000,
            0,
            0,
            0});
            this.num_cal_data.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.num_cal_data.Name = "num_cal_data";
            this.num_cal_data.Size = new System.Drawing.Size(100, 23);
            this.num_cal_data.TabIndex = 3;
            this.num_cal_data.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            // 
            // btn_cal
            // 
            this.btn_cal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.btn_cal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_cal.Location = new System.Drawing.Point(280, 32);
            this.btn_cal.Name = "btn_cal";
            this.btn_cal.Size = new System.Drawing.Size(75, 28);
            this.btn_cal.TabIndex = 4;
            this.btn_cal.Text = "计算";
            this.btn_cal.UseVisualStyleBackColor = false;
            this.btn_cal.Click += new System.EventHandler(this.btn_cal_Click);
            // 
            // lb_cal_result
            // 
            this.lb_cal_result.AutoSize = true;
            this.lb_cal_result.Location = new System.Drawing.Point(15, 92);
            this.lb_cal_result.Name = "lb_cal_result";
            this.lb_cal_result.Size = new System.Drawing.Size(44, 17);
            this.lb_cal_result.TabIndex = 5;
            this.lb_cal_result.Text = "结果：";
            // 
            // btxt_cal_result
            // 
            this.btxt_cal_result.BorderColor = System.Drawing.Color.Black;
            this.btxt_cal_result.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.btxt_cal_result.Location = new System.Drawing.Point(15, 115);
            this.btxt_cal_result.Name = "btxt_cal_result";
            this.btxt_cal_result.ReadOnly = true;
            this.btxt_cal_result.Size = new System.Drawing.Size(340, 23);
            this.btxt_cal_result.TabIndex = 6;
            // 
            // btn_cal_copy
            // 
            this.btn_cal_copy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.btn_cal_copy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_cal_copy.Location = new System.Drawing.Point(365, 112);
            this.btn_cal_copy.Name = "btn_cal_copy";
            this.btn_cal_copy.Size = new System.Drawing.Size(75, 28);
            this.btn_cal_copy.TabIndex = 7;
            this.btn_cal_copy.Text = "复制";
            this.btn_cal_copy.UseVisualStyleBackColor = false;
            this.btn_cal_copy.Click += new System.EventHandler(this.btn_cal_copy_Click);
            // 
            // CalForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(455, 160);
            this.Controls.Add(this.btn_cal_copy);
            this.Controls.Add(this.btxt_cal_result);
            this.Controls.Add(this.lb_cal_result);
            this.Controls.Add(this.btn_cal);
            this.Controls.Add(this.num_cal_data);
            this.Controls.Add(this.lb_cal_data);
            this.Controls.Add(this.num_cal_arbit);
            this.Controls.Add(this.lb_cal_arbit);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CalForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "波特率计算";
            ((System.ComponentModel.ISupportInitialize)(this.num_cal_arbit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_cal_data)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lb_cal_arbit;
        private System.Windows.Forms.NumericUpDown num_cal_arbit;
        private System.Windows.Forms.Label lb_cal_data;
        private System.Windows.Forms.NumericUpDown num_cal_data;
        private System.Windows.Forms.Button btn_cal;
        private System.Windows.Forms.Label lb_cal_result;
        private borderDrawerTextBox btxt_cal_result;
        private System.Windows.Forms.Button btn_cal_copy;
    }
}
