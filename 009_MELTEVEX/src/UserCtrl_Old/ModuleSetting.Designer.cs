namespace MELTEVEX.UserCtrl_Old
{
    partial class ModuleSetting
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.label_ModSelected = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.button_RedLight_Mod = new System.Windows.Forms.Button();
            this.button_OverVoltage_Mod = new System.Windows.Forms.Button();
            this.button_FullPowerCal = new System.Windows.Forms.Button();
            this.button_forwardLight_Mod = new System.Windows.Forms.Button();
            this.textBox_FullPowerCal = new System.Windows.Forms.TextBox();
            this.textBox_RedLight_Mod = new System.Windows.Forms.TextBox();
            this.textBox_OverVoltage_Mod = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.button_OverCurrent_Mod = new System.Windows.Forms.Button();
            this.textBox_forwardLight_Mod = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.textBox_OverCurrent_Mod = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_ModSelected
            // 
            this.label_ModSelected.AutoSize = true;
            this.label_ModSelected.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label_ModSelected.Location = new System.Drawing.Point(255, 65);
            this.label_ModSelected.Name = "label_ModSelected";
            this.label_ModSelected.Size = new System.Drawing.Size(231, 24);
            this.label_ModSelected.TabIndex = 33;
            this.label_ModSelected.Text = "label_ModSelected";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 262F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Controls.Add(this.button_RedLight_Mod, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.button_OverVoltage_Mod, 2, 3);
            this.tableLayoutPanel5.Controls.Add(this.button_FullPowerCal, 2, 4);
            this.tableLayoutPanel5.Controls.Add(this.button_forwardLight_Mod, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.textBox_FullPowerCal, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.textBox_RedLight_Mod, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.textBox_OverVoltage_Mod, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.label58, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.button_OverCurrent_Mod, 2, 2);
            this.tableLayoutPanel5.Controls.Add(this.textBox_forwardLight_Mod, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.label56, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.label61, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.textBox_OverCurrent_Mod, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.label55, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.label60, 0, 1);
            this.tableLayoutPanel5.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tableLayoutPanel5.Location = new System.Drawing.Point(107, 133);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 6;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(483, 184);
            this.tableLayoutPanel5.TabIndex = 32;
            // 
            // button_RedLight_Mod
            // 
            this.button_RedLight_Mod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_RedLight_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RedLight_Mod.Font = new System.Drawing.Font("宋体", 9F);
            this.button_RedLight_Mod.Location = new System.Drawing.Point(374, 5);
            this.button_RedLight_Mod.Margin = new System.Windows.Forms.Padding(18, 5, 3, 5);
            this.button_RedLight_Mod.Name = "button_RedLight_Mod";
            this.button_RedLight_Mod.Size = new System.Drawing.Size(101, 26);
            this.button_RedLight_Mod.TabIndex = 25;
            this.button_RedLight_Mod.Text = "编辑";
            this.button_RedLight_Mod.UseVisualStyleBackColor = true;
            this.button_RedLight_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_OverVoltage_Mod
            // 
            this.button_OverVoltage_Mod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_OverVoltage_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_OverVoltage_Mod.Font = new System.Drawing.Font("宋体", 9F);
            this.button_OverVoltage_Mod.Location = new System.Drawing.Point(374, 113);
            this.button_OverVoltage_Mod.Margin = new System.Windows.Forms.Padding(18, 5, 3, 5);
            this.button_OverVoltage_Mod.Name = "button_OverVoltage_Mod";
            this.button_OverVoltage_Mod.Size = new System.Drawing.Size(101, 26);
            this.button_OverVoltage_Mod.TabIndex = 25;
            this.button_OverVoltage_Mod.Text = "编辑";
            this.button_OverVoltage_Mod.UseVisualStyleBackColor = true;
            this.button_OverVoltage_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_FullPowerCal
            // 
            this.button_FullPowerCal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_FullPowerCal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FullPowerCal.Font = new System.Drawing.Font("宋体", 9F);
            this.button_FullPowerCal.Location = new System.Drawing.Point(374, 149);
            this.button_FullPowerCal.Margin = new System.Windows.Forms.Padding(18, 5, 3, 5);
            this.button_FullPowerCal.Name = "button_FullPowerCal";
            this.button_FullPowerCal.Size = new System.Drawing.Size(101, 26);
            this.button_FullPowerCal.TabIndex = 25;
            this.button_FullPowerCal.Text = "编辑";
            this.button_FullPowerCal.UseVisualStyleBackColor = true;
            this.button_FullPowerCal.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_forwardLight_Mod
            // 
            this.button_forwardLight_Mod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_forwardLight_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_forwardLight_Mod.Font = new System.Drawing.Font("宋体", 9F);
            this.button_forwardLight_Mod.Location = new System.Drawing.Point(374, 41);
            this.button_forwardLight_Mod.Margin = new System.Windows.Forms.Padding(18, 5, 3, 5);
            this.button_forwardLight_Mod.Name = "button_forwardLight_Mod";
            this.button_forwardLight_Mod.Size = new System.Drawing.Size(101, 26);
            this.button_forwardLight_Mod.TabIndex = 25;
            this.button_forwardLight_Mod.Text = "编辑";
            this.button_forwardLight_Mod.UseVisualStyleBackColor = true;
            this.button_forwardLight_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // textBox_FullPowerCal
            // 
            this.textBox_FullPowerCal.BackColor = System.Drawing.Color.Silver;
            this.textBox_FullPowerCal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_FullPowerCal.Font = new System.Drawing.Font("宋体", 11F);
            this.textBox_FullPowerCal.Location = new System.Drawing.Point(265, 152);
            this.textBox_FullPowerCal.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.textBox_FullPowerCal.MaxLength = 3;
            this.textBox_FullPowerCal.Name = "textBox_FullPowerCal";
            this.textBox_FullPowerCal.ReadOnly = true;
            this.textBox_FullPowerCal.Size = new System.Drawing.Size(88, 24);
            this.textBox_FullPowerCal.TabIndex = 24;
            // 
            // textBox_RedLight_Mod
            // 
            this.textBox_RedLight_Mod.BackColor = System.Drawing.Color.Silver;
            this.textBox_RedLight_Mod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_RedLight_Mod.Font = new System.Drawing.Font("宋体", 11F);
            this.textBox_RedLight_Mod.Location = new System.Drawing.Point(265, 8);
            this.textBox_RedLight_Mod.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.textBox_RedLight_Mod.MaxLength = 4;
            this.textBox_RedLight_Mod.Name = "textBox_RedLight_Mod";
            this.textBox_RedLight_Mod.ReadOnly = true;
            this.textBox_RedLight_Mod.Size = new System.Drawing.Size(88, 24);
            this.textBox_RedLight_Mod.TabIndex = 24;
            // 
            // textBox_OverVoltage_Mod
            // 
            this.textBox_OverVoltage_Mod.BackColor = System.Drawing.Color.Silver;
            this.textBox_OverVoltage_Mod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_OverVoltage_Mod.Font = new System.Drawing.Font("宋体", 11F);
            this.textBox_OverVoltage_Mod.Location = new System.Drawing.Point(265, 116);
            this.textBox_OverVoltage_Mod.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.textBox_OverVoltage_Mod.MaxLength = 4;
            this.textBox_OverVoltage_Mod.Name = "textBox_OverVoltage_Mod";
            this.textBox_OverVoltage_Mod.ReadOnly = true;
            this.textBox_OverVoltage_Mod.Size = new System.Drawing.Size(88, 24);
            this.textBox_OverVoltage_Mod.TabIndex = 24;
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("宋体", 10F);
            this.label58.Location = new System.Drawing.Point(3, 155);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(168, 14);
            this.label58.TabIndex = 23;
            this.label58.Text = "外控满功率定标（0-255）";
            // 
            // button_OverCurrent_Mod
            // 
            this.button_OverCurrent_Mod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_OverCurrent_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_OverCurrent_Mod.Font = new System.Drawing.Font("宋体", 9F);
            this.button_OverCurrent_Mod.Location = new System.Drawing.Point(374, 77);
            this.button_OverCurrent_Mod.Margin = new System.Windows.Forms.Padding(18, 5, 3, 5);
            this.button_OverCurrent_Mod.Name = "button_OverCurrent_Mod";
            this.button_OverCurrent_Mod.Size = new System.Drawing.Size(101, 26);
            this.button_OverCurrent_Mod.TabIndex = 25;
            this.button_OverCurrent_Mod.Text = "编辑";
            this.button_OverCurrent_Mod.UseVisualStyleBackColor = true;
            this.button_OverCurrent_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // textBox_forwardLight_Mod
            // 
            this.textBox_forwardLight_Mod.BackColor = System.Drawing.Color.Silver;
            this.textBox_forwardLight_Mod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_forwardLight_Mod.Font = new System.Drawing.Font("宋体", 11F);
            this.textBox_forwardLight_Mod.Location = new System.Drawing.Point(265, 44);
            this.textBox_forwardLight_Mod.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.textBox_forwardLight_Mod.MaxLength = 4;
            this.textBox_forwardLight_Mod.Name = "textBox_forwardLight_Mod";
            this.textBox_forwardLight_Mod.ReadOnly = true;
            this.textBox_forwardLight_Mod.Size = new System.Drawing.Size(88, 24);
            this.textBox_forwardLight_Mod.TabIndex = 24;
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("宋体", 10F);
            this.label56.Location = new System.Drawing.Point(3, 119);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(224, 14);
            this.label56.TabIndex = 23;
            this.label56.Text = "过压参考电压,默认2100mv(±15mv)";
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("宋体", 10F);
            this.label61.Location = new System.Drawing.Point(3, 11);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(217, 14);
            this.label61.TabIndex = 23;
            this.label61.Text = "红光参考电压,默认750mv(±15mv)";
            // 
            // textBox_OverCurrent_Mod
            // 
            this.textBox_OverCurrent_Mod.BackColor = System.Drawing.Color.Silver;
            this.textBox_OverCurrent_Mod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_OverCurrent_Mod.Font = new System.Drawing.Font("宋体", 11F);
            this.textBox_OverCurrent_Mod.Location = new System.Drawing.Point(265, 80);
            this.textBox_OverCurrent_Mod.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.textBox_OverCurrent_Mod.MaxLength = 4;
            this.textBox_OverCurrent_Mod.Name = "textBox_OverCurrent_Mod";
            this.textBox_OverCurrent_Mod.ReadOnly = true;
            this.textBox_OverCurrent_Mod.Size = new System.Drawing.Size(88, 24);
            this.textBox_OverCurrent_Mod.TabIndex = 24;
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("宋体", 10F);
            this.label55.Location = new System.Drawing.Point(3, 83);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(224, 14);
            this.label55.TabIndex = 23;
            this.label55.Text = "过流参考电压,默认1400mv(±15mv)";
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("宋体", 10F);
            this.label60.Location = new System.Drawing.Point(3, 47);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(224, 14);
            this.label60.TabIndex = 23;
            this.label60.Text = "前向光参考电压,默认494mv(±5mv)";
            // 
            // ModuleSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_ModSelected);
            this.Controls.Add(this.tableLayoutPanel5);
            this.Name = "ModuleSetting";
            this.Size = new System.Drawing.Size(783, 401);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Button button_RedLight_Mod;
        private System.Windows.Forms.Button button_OverVoltage_Mod;
        private System.Windows.Forms.Button button_FullPowerCal;
        private System.Windows.Forms.Button button_forwardLight_Mod;
        public System.Windows.Forms.TextBox textBox_FullPowerCal;
        public System.Windows.Forms.TextBox textBox_RedLight_Mod;
        public System.Windows.Forms.TextBox textBox_OverVoltage_Mod;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Button button_OverCurrent_Mod;
        public System.Windows.Forms.TextBox textBox_forwardLight_Mod;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        public System.Windows.Forms.TextBox textBox_OverCurrent_Mod;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label_ModSelected;
    }
}
