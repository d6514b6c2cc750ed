namespace MELTEVEX
{
    partial class ModuleMonitor
    {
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_Current = new System.Windows.Forms.TableLayoutPanel();
            this.label_I4_Pump = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label_I3_Pump = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label_I1_Pump = new System.Windows.Forms.Label();
            this.label_I2_Pump = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label_I6_Pump = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label_I5_Pump = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel_Current = new System.Windows.Forms.Panel();
            this.checkBox_Pump_I5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I6 = new System.Windows.Forms.CheckBox();
            this.checkBox_CheckAll = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T5 = new System.Windows.Forms.CheckBox();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_T1_Pump = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label_T2_Pump = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_T3_Pump = new System.Windows.Forms.Label();
            this.label_T4_Pump = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label_T5_Pump = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label_T6_Pump = new System.Windows.Forms.Label();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel_Current.SuspendLayout();
            this.panel_Current.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.tableLayoutPanel_Current);
            this.panel3.Controls.Add(this.panel_Current);
            this.panel3.Controls.Add(this.checkBox_CheckAll);
            this.panel3.Controls.Add(this.checkBox_Pump_T1);
            this.panel3.Controls.Add(this.checkBox_Pump_T4);
            this.panel3.Controls.Add(this.checkBox_Pump_T2);
            this.panel3.Controls.Add(this.checkBox_Pump_T3);
            this.panel3.Controls.Add(this.checkBox_Pump_T6);
            this.panel3.Controls.Add(this.checkBox_Pump_T5);
            this.panel3.Controls.Add(this.zedGraphControl1);
            this.panel3.Controls.Add(this.tableLayoutPanel5);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.MaximumSize = new System.Drawing.Size(721, 459);
            this.panel3.MinimumSize = new System.Drawing.Size(721, 459);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(721, 459);
            this.panel3.TabIndex = 13;
            // 
            // tableLayoutPanel_Current
            // 
            this.tableLayoutPanel_Current.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel_Current.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_Current.ColumnCount = 13;
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tableLayoutPanel_Current.Controls.Add(this.label_I4_Pump, 8, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label5, 7, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label3, 5, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label_I3_Pump, 6, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label1, 3, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label_I1_Pump, 2, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label_I2_Pump, 4, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label19, 0, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label61, 1, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label_I6_Pump, 12, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label7, 11, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label_I5_Pump, 10, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label6, 9, 0);
            this.tableLayoutPanel_Current.Font = new System.Drawing.Font("宋体", 9F);
            this.tableLayoutPanel_Current.Location = new System.Drawing.Point(3, 41);
            this.tableLayoutPanel_Current.Name = "tableLayoutPanel_Current";
            this.tableLayoutPanel_Current.RowCount = 1;
            this.tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel_Current.Size = new System.Drawing.Size(708, 32);
            this.tableLayoutPanel_Current.TabIndex = 83;
            // 
            // label_I4_Pump
            // 
            this.label_I4_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I4_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I4_Pump.Location = new System.Drawing.Point(441, 8);
            this.label_I4_Pump.Name = "label_I4_Pump";
            this.label_I4_Pump.Size = new System.Drawing.Size(59, 23);
            this.label_I4_Pump.TabIndex = 28;
            this.label_I4_Pump.Text = "0";
            this.label_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(411, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "I4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(315, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 25;
            this.label3.Text = "I3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I3_Pump
            // 
            this.label_I3_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I3_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I3_Pump.Location = new System.Drawing.Point(345, 8);
            this.label_I3_Pump.Name = "label_I3_Pump";
            this.label_I3_Pump.Size = new System.Drawing.Size(59, 23);
            this.label_I3_Pump.TabIndex = 28;
            this.label_I3_Pump.Text = "0";
            this.label_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(219, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 25;
            this.label1.Text = "I2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I1_Pump
            // 
            this.label_I1_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I1_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I1_Pump.Location = new System.Drawing.Point(153, 8);
            this.label_I1_Pump.Name = "label_I1_Pump";
            this.label_I1_Pump.Size = new System.Drawing.Size(59, 23);
            this.label_I1_Pump.TabIndex = 28;
            this.label_I1_Pump.Text = "0";
            this.label_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I2_Pump
            // 
            this.label_I2_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I2_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I2_Pump.Location = new System.Drawing.Point(249, 8);
            this.label_I2_Pump.Name = "label_I2_Pump";
            this.label_I2_Pump.Size = new System.Drawing.Size(59, 23);
            this.label_I2_Pump.TabIndex = 28;
            this.label_I2_Pump.Text = "0";
            this.label_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(4, 14);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(95, 12);
            this.label19.TabIndex = 29;
            this.label19.Text = "PumpCurrent(mA)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(123, 14);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 23;
            this.label61.Text = "I1";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I6_Pump
            // 
            this.label_I6_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I6_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I6_Pump.Location = new System.Drawing.Point(633, 8);
            this.label_I6_Pump.Name = "label_I6_Pump";
            this.label_I6_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_I6_Pump.TabIndex = 28;
            this.label_I6_Pump.Text = "0";
            this.label_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(603, 14);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 25;
            this.label7.Text = "I6";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I5_Pump
            // 
            this.label_I5_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_I5_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I5_Pump.Location = new System.Drawing.Point(537, 8);
            this.label_I5_Pump.Name = "label_I5_Pump";
            this.label_I5_Pump.Size = new System.Drawing.Size(59, 23);
            this.label_I5_Pump.TabIndex = 28;
            this.label_I5_Pump.Text = "0";
            this.label_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(507, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "I5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Current
            // 
            this.panel_Current.Controls.Add(this.checkBox_Pump_I5);
            this.panel_Current.Controls.Add(this.checkBox_Pump_I1);
            this.panel_Current.Controls.Add(this.checkBox_Pump_I4);
            this.panel_Current.Controls.Add(this.checkBox_Pump_I2);
            this.panel_Current.Controls.Add(this.checkBox_Pump_I3);
            this.panel_Current.Controls.Add(this.checkBox_Pump_I6);
            this.panel_Current.Location = new System.Drawing.Point(615, 301);
            this.panel_Current.Name = "panel_Current";
            this.panel_Current.Size = new System.Drawing.Size(96, 153);
            this.panel_Current.TabIndex = 82;
            // 
            // checkBox_Pump_I5
            // 
            this.checkBox_Pump_I5.AutoSize = true;
            this.checkBox_Pump_I5.Checked = true;
            this.checkBox_Pump_I5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I5.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I5.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I5.Location = new System.Drawing.Point(1, 98);
            this.checkBox_Pump_I5.Name = "checkBox_Pump_I5";
            this.checkBox_Pump_I5.Size = new System.Drawing.Size(72, 16);
            this.checkBox_Pump_I5.TabIndex = 77;
            this.checkBox_Pump_I5.Text = "Current5";
            this.checkBox_Pump_I5.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I5.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I1
            // 
            this.checkBox_Pump_I1.AutoSize = true;
            this.checkBox_Pump_I1.Checked = true;
            this.checkBox_Pump_I1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I1.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I1.Location = new System.Drawing.Point(1, 14);
            this.checkBox_Pump_I1.Name = "checkBox_Pump_I1";
            this.checkBox_Pump_I1.Size = new System.Drawing.Size(72, 16);
            this.checkBox_Pump_I1.TabIndex = 78;
            this.checkBox_Pump_I1.Text = "Current1";
            this.checkBox_Pump_I1.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I1.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I4
            // 
            this.checkBox_Pump_I4.AutoSize = true;
            this.checkBox_Pump_I4.Checked = true;
            this.checkBox_Pump_I4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I4.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I4.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I4.Location = new System.Drawing.Point(1, 77);
            this.checkBox_Pump_I4.Name = "checkBox_Pump_I4";
            this.checkBox_Pump_I4.Size = new System.Drawing.Size(72, 16);
            this.checkBox_Pump_I4.TabIndex = 79;
            this.checkBox_Pump_I4.Text = "Current4";
            this.checkBox_Pump_I4.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I4.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I2
            // 
            this.checkBox_Pump_I2.AutoSize = true;
            this.checkBox_Pump_I2.Checked = true;
            this.checkBox_Pump_I2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I2.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I2.Location = new System.Drawing.Point(1, 35);
            this.checkBox_Pump_I2.Name = "checkBox_Pump_I2";
            this.checkBox_Pump_I2.Size = new System.Drawing.Size(72, 16);
            this.checkBox_Pump_I2.TabIndex = 76;
            this.checkBox_Pump_I2.Text = "Current2";
            this.checkBox_Pump_I2.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I2.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I3
            // 
            this.checkBox_Pump_I3.AutoSize = true;
            this.checkBox_Pump_I3.Checked = true;
            this.checkBox_Pump_I3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I3.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I3.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I3.Location = new System.Drawing.Point(1, 56);
            this.checkBox_Pump_I3.Name = "checkBox_Pump_I3";
            this.checkBox_Pump_I3.Size = new System.Drawing.Size(72, 16);
            this.checkBox_Pump_I3.TabIndex = 80;
            this.checkBox_Pump_I3.Text = "Current3";
            this.checkBox_Pump_I3.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I3.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I6
            // 
            this.checkBox_Pump_I6.AutoSize = true;
            this.checkBox_Pump_I6.Checked = true;
            this.checkBox_Pump_I6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I6.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I6.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I6.Location = new System.Drawing.Point(1, 119);
            this.checkBox_Pump_I6.Name = "checkBox_Pump_I6";
            this.checkBox_Pump_I6.Size = new System.Drawing.Size(72, 16);
            this.checkBox_Pump_I6.TabIndex = 75;
            this.checkBox_Pump_I6.Text = "Current6";
            this.checkBox_Pump_I6.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I6.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_CheckAll
            // 
            this.checkBox_CheckAll.AutoSize = true;
            this.checkBox_CheckAll.Checked = true;
            this.checkBox_CheckAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_CheckAll.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_CheckAll.ForeColor = System.Drawing.Color.Black;
            this.checkBox_CheckAll.Location = new System.Drawing.Point(615, 105);
            this.checkBox_CheckAll.Name = "checkBox_CheckAll";
            this.checkBox_CheckAll.Size = new System.Drawing.Size(84, 16);
            this.checkBox_CheckAll.TabIndex = 81;
            this.checkBox_CheckAll.Text = "Select All";
            this.checkBox_CheckAll.UseVisualStyleBackColor = true;
            this.checkBox_CheckAll.CheckedChanged += new System.EventHandler(this.checkBox_CheckAll_CheckedChanged);
            // 
            // checkBox_Pump_T1
            // 
            this.checkBox_Pump_T1.AutoSize = true;
            this.checkBox_Pump_T1.Checked = true;
            this.checkBox_Pump_T1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T1.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T1.Location = new System.Drawing.Point(615, 144);
            this.checkBox_Pump_T1.Name = "checkBox_Pump_T1";
            this.checkBox_Pump_T1.Size = new System.Drawing.Size(96, 16);
            this.checkBox_Pump_T1.TabIndex = 71;
            this.checkBox_Pump_T1.Text = "Temperature1";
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
            this.checkBox_Pump_T4.Location = new System.Drawing.Point(615, 209);
            this.checkBox_Pump_T4.Name = "checkBox_Pump_T4";
            this.checkBox_Pump_T4.Size = new System.Drawing.Size(96, 16);
            this.checkBox_Pump_T4.TabIndex = 70;
            this.checkBox_Pump_T4.Text = "Temperature4";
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
            this.checkBox_Pump_T2.Location = new System.Drawing.Point(615, 169);
            this.checkBox_Pump_T2.Name = "checkBox_Pump_T2";
            this.checkBox_Pump_T2.Size = new System.Drawing.Size(96, 16);
            this.checkBox_Pump_T2.TabIndex = 69;
            this.checkBox_Pump_T2.Text = "Temperature2";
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
            this.checkBox_Pump_T3.Location = new System.Drawing.Point(615, 189);
            this.checkBox_Pump_T3.Name = "checkBox_Pump_T3";
            this.checkBox_Pump_T3.Size = new System.Drawing.Size(96, 16);
            this.checkBox_Pump_T3.TabIndex = 74;
            this.checkBox_Pump_T3.Text = "Temperature3";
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
            this.checkBox_Pump_T6.Location = new System.Drawing.Point(615, 249);
            this.checkBox_Pump_T6.Name = "checkBox_Pump_T6";
            this.checkBox_Pump_T6.Size = new System.Drawing.Size(96, 16);
            this.checkBox_Pump_T6.TabIndex = 73;
            this.checkBox_Pump_T6.Text = "Temperature6";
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
            this.checkBox_Pump_T5.Location = new System.Drawing.Point(615, 229);
            this.checkBox_Pump_T5.Name = "checkBox_Pump_T5";
            this.checkBox_Pump_T5.Size = new System.Drawing.Size(96, 16);
            this.checkBox_Pump_T5.TabIndex = 72;
            this.checkBox_Pump_T5.Text = "Temperature5";
            this.checkBox_Pump_T5.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T5.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.zedGraphControl1.Location = new System.Drawing.Point(3, 77);
            this.zedGraphControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.ScrollGrace = 0;
            this.zedGraphControl1.ScrollMaxX = 0;
            this.zedGraphControl1.ScrollMaxY = 0;
            this.zedGraphControl1.ScrollMaxY2 = 0;
            this.zedGraphControl1.ScrollMinX = 0;
            this.zedGraphControl1.ScrollMinY = 0;
            this.zedGraphControl1.ScrollMinY2 = 0;
            this.zedGraphControl1.Size = new System.Drawing.Size(608, 377);
            this.zedGraphControl1.TabIndex = 68;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel5.ColumnCount = 13;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel5.Controls.Add(this.label20, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label2, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_T1_Pump, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label60, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_T2_Pump, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.label4, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_T3_Pump, 6, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_T4_Pump, 8, 0);
            this.tableLayoutPanel5.Controls.Add(this.label8, 7, 0);
            this.tableLayoutPanel5.Controls.Add(this.label9, 9, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_T5_Pump, 10, 0);
            this.tableLayoutPanel5.Controls.Add(this.label10, 11, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_T6_Pump, 12, 0);
            this.tableLayoutPanel5.Font = new System.Drawing.Font("宋体", 9F);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 8);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(708, 32);
            this.tableLayoutPanel5.TabIndex = 32;
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(4, 15);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(95, 12);
            this.label20.TabIndex = 30;
            this.label20.Text = "PumpTemperature";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(123, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 27;
            this.label2.Text = "T1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T1_Pump
            // 
            this.label_T1_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T1_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T1_Pump.Location = new System.Drawing.Point(153, 9);
            this.label_T1_Pump.Name = "label_T1_Pump";
            this.label_T1_Pump.Size = new System.Drawing.Size(59, 23);
            this.label_T1_Pump.TabIndex = 28;
            this.label_T1_Pump.Text = "0";
            this.label_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(219, 15);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(17, 12);
            this.label60.TabIndex = 23;
            this.label60.Text = "T2";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T2_Pump
            // 
            this.label_T2_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T2_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T2_Pump.Location = new System.Drawing.Point(249, 9);
            this.label_T2_Pump.Name = "label_T2_Pump";
            this.label_T2_Pump.Size = new System.Drawing.Size(59, 23);
            this.label_T2_Pump.TabIndex = 28;
            this.label_T2_Pump.Text = "0";
            this.label_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(315, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "T3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T3_Pump
            // 
            this.label_T3_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T3_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T3_Pump.Location = new System.Drawing.Point(345, 9);
            this.label_T3_Pump.Name = "label_T3_Pump";
            this.label_T3_Pump.Size = new System.Drawing.Size(59, 23);
            this.label_T3_Pump.TabIndex = 28;
            this.label_T3_Pump.Text = "0";
            this.label_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T4_Pump
            // 
            this.label_T4_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T4_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T4_Pump.Location = new System.Drawing.Point(441, 9);
            this.label_T4_Pump.Name = "label_T4_Pump";
            this.label_T4_Pump.Size = new System.Drawing.Size(59, 23);
            this.label_T4_Pump.TabIndex = 28;
            this.label_T4_Pump.Text = "0";
            this.label_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(411, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 23;
            this.label8.Text = "T4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(507, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 23;
            this.label9.Text = "T5";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T5_Pump
            // 
            this.label_T5_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T5_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T5_Pump.Location = new System.Drawing.Point(537, 9);
            this.label_T5_Pump.Name = "label_T5_Pump";
            this.label_T5_Pump.Size = new System.Drawing.Size(59, 23);
            this.label_T5_Pump.TabIndex = 28;
            this.label_T5_Pump.Text = "0";
            this.label_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(603, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 23;
            this.label10.Text = "T6";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T6_Pump
            // 
            this.label_T6_Pump.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_T6_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T6_Pump.Location = new System.Drawing.Point(633, 9);
            this.label_T6_Pump.Name = "label_T6_Pump";
            this.label_T6_Pump.Size = new System.Drawing.Size(62, 23);
            this.label_T6_Pump.TabIndex = 28;
            this.label_T6_Pump.Text = "0";
            this.label_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.tableLayoutPanel_Current.ResumeLayout(false);
            this.tableLayoutPanel_Current.PerformLayout();
            this.panel_Current.ResumeLayout(false);
            this.panel_Current.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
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
        private ZedGraph.ZedGraphControl zedGraphControl1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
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
        private System.Windows.Forms.CheckBox checkBox_CheckAll;
        private System.Windows.Forms.Panel panel_Current;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Current;
    }
}
