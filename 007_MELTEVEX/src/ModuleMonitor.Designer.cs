namespace MELTEVEX
{
    partial class ModuleMonitor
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label21 = new System.Windows.Forms.Label();
            this.label_Iavg_Pump = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label_T1_Pump = new System.Windows.Forms.Label();
            this.label_T5_Pump = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label_T2_Pump = new System.Windows.Forms.Label();
            this.label_T6_Pump = new System.Windows.Forms.Label();
            this.label_T8_Pump = new System.Windows.Forms.Label();
            this.label_T4_Pump = new System.Windows.Forms.Label();
            this.label_T3_Pump = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_T7_Pump = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.checkBox_Pump_T8 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T7 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I7 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I8 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T5 = new System.Windows.Forms.CheckBox();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.label_RtnLightCurrent = new System.Windows.Forms.Label();
            this.tableLayoutPanel_PumpCurrent = new System.Windows.Forms.TableLayoutPanel();
            this.label_I1_Pump = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label_I2_Pump = new System.Windows.Forms.Label();
            this.label_I3_Pump = new System.Windows.Forms.Label();
            this.label_I4_Pump = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label_I5_Pump = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label_I6_Pump = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label_I7_Pump = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label_I8_Pump = new System.Windows.Forms.Label();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel_PumpCurrent.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.tableLayoutPanel3);
            this.panel3.Controls.Add(this.tableLayoutPanel2);
            this.panel3.Controls.Add(this.checkBox_Pump_T8);
            this.panel3.Controls.Add(this.checkBox_Pump_T7);
            this.panel3.Controls.Add(this.checkBox_Pump_I7);
            this.panel3.Controls.Add(this.checkBox_Pump_I8);
            this.panel3.Controls.Add(this.checkBox_Pump_I5);
            this.panel3.Controls.Add(this.checkBox_Pump_I2);
            this.panel3.Controls.Add(this.checkBox_Pump_I6);
            this.panel3.Controls.Add(this.checkBox_Pump_I3);
            this.panel3.Controls.Add(this.checkBox_Pump_I4);
            this.panel3.Controls.Add(this.checkBox_Pump_I1);
            this.panel3.Controls.Add(this.checkBox_Pump_T1);
            this.panel3.Controls.Add(this.checkBox_Pump_T4);
            this.panel3.Controls.Add(this.checkBox_Pump_T2);
            this.panel3.Controls.Add(this.checkBox_Pump_T3);
            this.panel3.Controls.Add(this.checkBox_Pump_T6);
            this.panel3.Controls.Add(this.checkBox_Pump_T5);
            this.panel3.Controls.Add(this.zedGraphControl1);
            this.panel3.Controls.Add(this.tableLayoutPanel1);
            this.panel3.Controls.Add(this.tableLayoutPanel_PumpCurrent);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.MaximumSize = new System.Drawing.Size(721, 438);
            this.panel3.MinimumSize = new System.Drawing.Size(721, 438);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(721, 438);
            this.panel3.TabIndex = 13;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.label21, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label_Iavg_Pump, 0, 1);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(594, 11);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(96, 58);
            this.tableLayoutPanel3.TabIndex = 88;
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(3, 6);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(90, 17);
            this.label21.TabIndex = 23;
            this.label21.Text = "电流均值(A)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Iavg_Pump
            // 
            this.label_Iavg_Pump.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_Iavg_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Iavg_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Iavg_Pump.Location = new System.Drawing.Point(18, 32);
            this.label_Iavg_Pump.Name = "label_Iavg_Pump";
            this.label_Iavg_Pump.Size = new System.Drawing.Size(60, 23);
            this.label_Iavg_Pump.TabIndex = 28;
            this.label_Iavg_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel2.ColumnCount = 9;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel2.Controls.Add(this.label2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label9, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_T1_Pump, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_T5_Pump, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.label60, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label10, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_T2_Pump, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_T6_Pump, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_T8_Pump, 8, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_T4_Pump, 8, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_T3_Pump, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.label28, 7, 1);
            this.tableLayoutPanel2.Controls.Add(this.label8, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.label4, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_T7_Pump, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.label24, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(75, 5);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(510, 60);
            this.tableLayoutPanel2.TabIndex = 87;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(113, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 27;
            this.label2.Text = "T1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(113, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 23;
            this.label9.Text = "T5";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T1_Pump
            // 
            this.label_T1_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T1_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T1_Pump.Location = new System.Drawing.Point(144, 3);
            this.label_T1_Pump.Name = "label_T1_Pump";
            this.label_T1_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_T1_Pump.TabIndex = 28;
            this.label_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T5_Pump
            // 
            this.label_T5_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T5_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T5_Pump.Location = new System.Drawing.Point(144, 33);
            this.label_T5_Pump.Name = "label_T5_Pump";
            this.label_T5_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_T5_Pump.TabIndex = 28;
            this.label_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(213, 9);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(17, 12);
            this.label60.TabIndex = 23;
            this.label60.Text = "T2";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(213, 38);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 23;
            this.label10.Text = "T6";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T2_Pump
            // 
            this.label_T2_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T2_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T2_Pump.Location = new System.Drawing.Point(244, 3);
            this.label_T2_Pump.Name = "label_T2_Pump";
            this.label_T2_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_T2_Pump.TabIndex = 28;
            this.label_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T6_Pump
            // 
            this.label_T6_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T6_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T6_Pump.Location = new System.Drawing.Point(244, 33);
            this.label_T6_Pump.Name = "label_T6_Pump";
            this.label_T6_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_T6_Pump.TabIndex = 28;
            this.label_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T8_Pump
            // 
            this.label_T8_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T8_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T8_Pump.Location = new System.Drawing.Point(444, 33);
            this.label_T8_Pump.Name = "label_T8_Pump";
            this.label_T8_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_T8_Pump.TabIndex = 28;
            this.label_T8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T4_Pump
            // 
            this.label_T4_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T4_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T4_Pump.Location = new System.Drawing.Point(444, 3);
            this.label_T4_Pump.Name = "label_T4_Pump";
            this.label_T4_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_T4_Pump.TabIndex = 28;
            this.label_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T3_Pump
            // 
            this.label_T3_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T3_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T3_Pump.Location = new System.Drawing.Point(344, 3);
            this.label_T3_Pump.Name = "label_T3_Pump";
            this.label_T3_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_T3_Pump.TabIndex = 28;
            this.label_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(413, 38);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 25;
            this.label28.Text = "T8";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(413, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 23;
            this.label8.Text = "T4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(313, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "T3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T7_Pump
            // 
            this.label_T7_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T7_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T7_Pump.Location = new System.Drawing.Point(344, 33);
            this.label_T7_Pump.Name = "label_T7_Pump";
            this.label_T7_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_T7_Pump.TabIndex = 28;
            this.label_T7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(313, 38);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 23;
            this.label24.Text = "T7";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F);
            this.label11.Location = new System.Drawing.Point(4, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 12);
            this.label11.TabIndex = 31;
            this.label11.Text = "Pump-Temp(℃)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_Pump_T8
            // 
            this.checkBox_Pump_T8.AutoSize = true;
            this.checkBox_Pump_T8.Checked = true;
            this.checkBox_Pump_T8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T8.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T8.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T8.Location = new System.Drawing.Point(666, 408);
            this.checkBox_Pump_T8.Name = "checkBox_Pump_T8";
            this.checkBox_Pump_T8.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_T8.TabIndex = 86;
            this.checkBox_Pump_T8.Text = "T8";
            this.checkBox_Pump_T8.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T8.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T7
            // 
            this.checkBox_Pump_T7.AutoSize = true;
            this.checkBox_Pump_T7.Checked = true;
            this.checkBox_Pump_T7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T7.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T7.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T7.Location = new System.Drawing.Point(666, 389);
            this.checkBox_Pump_T7.Name = "checkBox_Pump_T7";
            this.checkBox_Pump_T7.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_T7.TabIndex = 85;
            this.checkBox_Pump_T7.Text = "T7";
            this.checkBox_Pump_T7.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T7.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I7
            // 
            this.checkBox_Pump_I7.AutoSize = true;
            this.checkBox_Pump_I7.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I7.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I7.Location = new System.Drawing.Point(666, 227);
            this.checkBox_Pump_I7.Name = "checkBox_Pump_I7";
            this.checkBox_Pump_I7.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_I7.TabIndex = 84;
            this.checkBox_Pump_I7.Text = "I7";
            this.checkBox_Pump_I7.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I7.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I8
            // 
            this.checkBox_Pump_I8.AutoSize = true;
            this.checkBox_Pump_I8.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I8.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I8.Location = new System.Drawing.Point(666, 247);
            this.checkBox_Pump_I8.Name = "checkBox_Pump_I8";
            this.checkBox_Pump_I8.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_I8.TabIndex = 83;
            this.checkBox_Pump_I8.Text = "I8";
            this.checkBox_Pump_I8.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I8.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I5
            // 
            this.checkBox_Pump_I5.AutoSize = true;
            this.checkBox_Pump_I5.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I5.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I5.Location = new System.Drawing.Point(666, 187);
            this.checkBox_Pump_I5.Name = "checkBox_Pump_I5";
            this.checkBox_Pump_I5.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_I5.TabIndex = 77;
            this.checkBox_Pump_I5.Text = "I5";
            this.checkBox_Pump_I5.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I5.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I2
            // 
            this.checkBox_Pump_I2.AutoSize = true;
            this.checkBox_Pump_I2.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I2.Location = new System.Drawing.Point(666, 127);
            this.checkBox_Pump_I2.Name = "checkBox_Pump_I2";
            this.checkBox_Pump_I2.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_I2.TabIndex = 76;
            this.checkBox_Pump_I2.Text = "I2";
            this.checkBox_Pump_I2.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I2.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I6
            // 
            this.checkBox_Pump_I6.AutoSize = true;
            this.checkBox_Pump_I6.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I6.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I6.Location = new System.Drawing.Point(666, 207);
            this.checkBox_Pump_I6.Name = "checkBox_Pump_I6";
            this.checkBox_Pump_I6.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_I6.TabIndex = 75;
            this.checkBox_Pump_I6.Text = "I6";
            this.checkBox_Pump_I6.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I6.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I3
            // 
            this.checkBox_Pump_I3.AutoSize = true;
            this.checkBox_Pump_I3.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I3.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I3.Location = new System.Drawing.Point(666, 147);
            this.checkBox_Pump_I3.Name = "checkBox_Pump_I3";
            this.checkBox_Pump_I3.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_I3.TabIndex = 80;
            this.checkBox_Pump_I3.Text = "I3";
            this.checkBox_Pump_I3.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I3.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I4
            // 
            this.checkBox_Pump_I4.AutoSize = true;
            this.checkBox_Pump_I4.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I4.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I4.Location = new System.Drawing.Point(666, 167);
            this.checkBox_Pump_I4.Name = "checkBox_Pump_I4";
            this.checkBox_Pump_I4.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_I4.TabIndex = 79;
            this.checkBox_Pump_I4.Text = "I4";
            this.checkBox_Pump_I4.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I4.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I1
            // 
            this.checkBox_Pump_I1.AutoSize = true;
            this.checkBox_Pump_I1.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I1.Location = new System.Drawing.Point(666, 107);
            this.checkBox_Pump_I1.Name = "checkBox_Pump_I1";
            this.checkBox_Pump_I1.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_I1.TabIndex = 78;
            this.checkBox_Pump_I1.Text = "I1";
            this.checkBox_Pump_I1.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I1.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T1
            // 
            this.checkBox_Pump_T1.AutoSize = true;
            this.checkBox_Pump_T1.Checked = true;
            this.checkBox_Pump_T1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T1.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T1.Location = new System.Drawing.Point(666, 269);
            this.checkBox_Pump_T1.Name = "checkBox_Pump_T1";
            this.checkBox_Pump_T1.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_T1.TabIndex = 71;
            this.checkBox_Pump_T1.Text = "T1";
            this.checkBox_Pump_T1.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T1.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T4
            // 
            this.checkBox_Pump_T4.AutoSize = true;
            this.checkBox_Pump_T4.Checked = true;
            this.checkBox_Pump_T4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T4.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T4.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T4.Location = new System.Drawing.Point(666, 329);
            this.checkBox_Pump_T4.Name = "checkBox_Pump_T4";
            this.checkBox_Pump_T4.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_T4.TabIndex = 70;
            this.checkBox_Pump_T4.Text = "T4";
            this.checkBox_Pump_T4.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T4.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T2
            // 
            this.checkBox_Pump_T2.AutoSize = true;
            this.checkBox_Pump_T2.Checked = true;
            this.checkBox_Pump_T2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T2.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T2.Location = new System.Drawing.Point(666, 288);
            this.checkBox_Pump_T2.Name = "checkBox_Pump_T2";
            this.checkBox_Pump_T2.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_T2.TabIndex = 69;
            this.checkBox_Pump_T2.Text = "T2";
            this.checkBox_Pump_T2.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T2.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T3
            // 
            this.checkBox_Pump_T3.AutoSize = true;
            this.checkBox_Pump_T3.Checked = true;
            this.checkBox_Pump_T3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T3.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T3.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T3.Location = new System.Drawing.Point(666, 308);
            this.checkBox_Pump_T3.Name = "checkBox_Pump_T3";
            this.checkBox_Pump_T3.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_T3.TabIndex = 74;
            this.checkBox_Pump_T3.Text = "T3";
            this.checkBox_Pump_T3.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T3.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T6
            // 
            this.checkBox_Pump_T6.AutoSize = true;
            this.checkBox_Pump_T6.Checked = true;
            this.checkBox_Pump_T6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T6.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T6.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T6.Location = new System.Drawing.Point(666, 368);
            this.checkBox_Pump_T6.Name = "checkBox_Pump_T6";
            this.checkBox_Pump_T6.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_T6.TabIndex = 73;
            this.checkBox_Pump_T6.Text = "T6";
            this.checkBox_Pump_T6.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T6.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T5
            // 
            this.checkBox_Pump_T5.AutoSize = true;
            this.checkBox_Pump_T5.Checked = true;
            this.checkBox_Pump_T5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T5.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T5.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T5.Location = new System.Drawing.Point(666, 348);
            this.checkBox_Pump_T5.Name = "checkBox_Pump_T5";
            this.checkBox_Pump_T5.Size = new System.Drawing.Size(36, 16);
            this.checkBox_Pump_T5.TabIndex = 72;
            this.checkBox_Pump_T5.Text = "T5";
            this.checkBox_Pump_T5.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T5.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.zedGraphControl1.Location = new System.Drawing.Point(8, 127);
            this.zedGraphControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.ScrollGrace = 0D;
            this.zedGraphControl1.ScrollMaxX = 0D;
            this.zedGraphControl1.ScrollMaxY = 0D;
            this.zedGraphControl1.ScrollMaxY2 = 0D;
            this.zedGraphControl1.ScrollMinX = 0D;
            this.zedGraphControl1.ScrollMinY = 0D;
            this.zedGraphControl1.ScrollMinY2 = 0D;
            this.zedGraphControl1.Size = new System.Drawing.Size(651, 301);
            this.zedGraphControl1.TabIndex = 68;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.tableLayoutPanel1.Controls.Add(this.label14, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_RtnLightCurrent, 0, 1);
            this.tableLayoutPanel1.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(65, 60);
            this.tableLayoutPanel1.TabIndex = 33;
            this.tableLayoutPanel1.Visible = false;
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(4, 1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 28);
            this.label14.TabIndex = 23;
            this.label14.Text = "回光";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Visible = false;
            // 
            // label_RtnLightCurrent
            // 
            this.label_RtnLightCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RtnLightCurrent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_RtnLightCurrent.Font = new System.Drawing.Font("宋体", 9F);
            this.label_RtnLightCurrent.Location = new System.Drawing.Point(4, 30);
            this.label_RtnLightCurrent.Name = "label_RtnLightCurrent";
            this.label_RtnLightCurrent.Size = new System.Drawing.Size(59, 28);
            this.label_RtnLightCurrent.TabIndex = 28;
            this.label_RtnLightCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_RtnLightCurrent.Visible = false;
            // 
            // tableLayoutPanel_PumpCurrent
            // 
            this.tableLayoutPanel_PumpCurrent.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel_PumpCurrent.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_PumpCurrent.ColumnCount = 10;
            this.tableLayoutPanel_PumpCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.tableLayoutPanel_PumpCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_PumpCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel_PumpCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_PumpCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel_PumpCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_PumpCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel_PumpCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_PumpCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel_PumpCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label_I1_Pump, 2, 0);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label61, 1, 0);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label1, 3, 0);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label3, 5, 0);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label5, 7, 0);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label19, 0, 0);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label_I2_Pump, 4, 0);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label_I3_Pump, 6, 0);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label_I4_Pump, 8, 0);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label6, 1, 1);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label_I5_Pump, 2, 1);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label7, 3, 1);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label_I6_Pump, 4, 1);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label22, 5, 1);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label_I7_Pump, 6, 1);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label27, 7, 1);
            this.tableLayoutPanel_PumpCurrent.Controls.Add(this.label_I8_Pump, 8, 1);
            this.tableLayoutPanel_PumpCurrent.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel_PumpCurrent.Location = new System.Drawing.Point(75, 64);
            this.tableLayoutPanel_PumpCurrent.Name = "tableLayoutPanel_PumpCurrent";
            this.tableLayoutPanel_PumpCurrent.RowCount = 2;
            this.tableLayoutPanel_PumpCurrent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel_PumpCurrent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel_PumpCurrent.Size = new System.Drawing.Size(510, 58);
            this.tableLayoutPanel_PumpCurrent.TabIndex = 32;
            // 
            // label_I1_Pump
            // 
            this.label_I1_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I1_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I1_Pump.Location = new System.Drawing.Point(144, 3);
            this.label_I1_Pump.Name = "label_I1_Pump";
            this.label_I1_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_I1_Pump.TabIndex = 28;
            this.label_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(113, 9);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 23;
            this.label61.Text = "I1";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(213, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 25;
            this.label1.Text = "I2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(313, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 25;
            this.label3.Text = "I3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(413, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "I4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(4, 9);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(71, 12);
            this.label19.TabIndex = 29;
            this.label19.Text = "泵源电流(A)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I2_Pump
            // 
            this.label_I2_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I2_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I2_Pump.Location = new System.Drawing.Point(244, 3);
            this.label_I2_Pump.Name = "label_I2_Pump";
            this.label_I2_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_I2_Pump.TabIndex = 28;
            this.label_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I3_Pump
            // 
            this.label_I3_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I3_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I3_Pump.Location = new System.Drawing.Point(344, 3);
            this.label_I3_Pump.Name = "label_I3_Pump";
            this.label_I3_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_I3_Pump.TabIndex = 28;
            this.label_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I4_Pump
            // 
            this.label_I4_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I4_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I4_Pump.Location = new System.Drawing.Point(444, 3);
            this.label_I4_Pump.Name = "label_I4_Pump";
            this.label_I4_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_I4_Pump.TabIndex = 28;
            this.label_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(113, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "I5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I5_Pump
            // 
            this.label_I5_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I5_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I5_Pump.Location = new System.Drawing.Point(144, 32);
            this.label_I5_Pump.Name = "label_I5_Pump";
            this.label_I5_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_I5_Pump.TabIndex = 28;
            this.label_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(213, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 25;
            this.label7.Text = "I6";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I6_Pump
            // 
            this.label_I6_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I6_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I6_Pump.Location = new System.Drawing.Point(244, 32);
            this.label_I6_Pump.Name = "label_I6_Pump";
            this.label_I6_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_I6_Pump.TabIndex = 28;
            this.label_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(313, 38);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 12);
            this.label22.TabIndex = 25;
            this.label22.Text = "I7";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I7_Pump
            // 
            this.label_I7_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I7_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I7_Pump.Location = new System.Drawing.Point(344, 32);
            this.label_I7_Pump.Name = "label_I7_Pump";
            this.label_I7_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_I7_Pump.TabIndex = 28;
            this.label_I7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(413, 38);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 25;
            this.label27.Text = "I8";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I8_Pump
            // 
            this.label_I8_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I8_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I8_Pump.Location = new System.Drawing.Point(444, 32);
            this.label_I8_Pump.Name = "label_I8_Pump";
            this.label_I8_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_I8_Pump.TabIndex = 28;
            this.label_I8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ModuleMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel3);
            this.MaximumSize = new System.Drawing.Size(721, 459);
            this.MinimumSize = new System.Drawing.Size(721, 459);
            this.Name = "ModuleMonitor";
            this.Size = new System.Drawing.Size(721, 459);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel_PumpCurrent.ResumeLayout(false);
            this.tableLayoutPanel_PumpCurrent.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_PumpCurrent;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox checkBox_Pump_I5;
        private System.Windows.Forms.CheckBox checkBox_Pump_I2;
        private System.Windows.Forms.CheckBox checkBox_Pump_I6;
        private System.Windows.Forms.CheckBox checkBox_Pump_I3;
        private System.Windows.Forms.CheckBox checkBox_Pump_I4;
        private System.Windows.Forms.CheckBox checkBox_Pump_I1;
        private System.Windows.Forms.CheckBox checkBox_Pump_T1;
        private System.Windows.Forms.CheckBox checkBox_Pump_T4;
        private System.Windows.Forms.CheckBox checkBox_Pump_T2;
        private System.Windows.Forms.CheckBox checkBox_Pump_T3;
        private System.Windows.Forms.CheckBox checkBox_Pump_T6;
        private System.Windows.Forms.CheckBox checkBox_Pump_T5;
        public System.Windows.Forms.Label label_I1_Pump;
        public System.Windows.Forms.Label label_I2_Pump;
        public System.Windows.Forms.Label label_I3_Pump;
        public System.Windows.Forms.Label label_I4_Pump;
        public System.Windows.Forms.Label label_I5_Pump;
        public System.Windows.Forms.Label label_I6_Pump;
        public System.Windows.Forms.Label label_T1_Pump;
        public System.Windows.Forms.Label label_T2_Pump;
        public System.Windows.Forms.Label label_T3_Pump;
        public System.Windows.Forms.Label label_T4_Pump;
        public System.Windows.Forms.Label label_T5_Pump;
        public System.Windows.Forms.Label label_T6_Pump;
        private ZedGraph.ZedGraphControl zedGraphControl1;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.Label label_Iavg_Pump;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        public System.Windows.Forms.Label label_I7_Pump;
        public System.Windows.Forms.Label label_T7_Pump;
        private System.Windows.Forms.CheckBox checkBox_Pump_T8;
        private System.Windows.Forms.CheckBox checkBox_Pump_T7;
        private System.Windows.Forms.CheckBox checkBox_Pump_I7;
        private System.Windows.Forms.CheckBox checkBox_Pump_I8;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        public System.Windows.Forms.Label label_I8_Pump;
        public System.Windows.Forms.Label label_T8_Pump;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        public System.Windows.Forms.Label label11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public System.Windows.Forms.Label label_RtnLightCurrent;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label21;
    }
}
