namespace MELTEVEX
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel3 = new System.Windows.Forms.Panel();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.button_RedLight_Mod = new System.Windows.Forms.Button();
            this.button_OverVoltage_Mod = new System.Windows.Forms.Button();
            this.button_FullPowerCal_Mod = new System.Windows.Forms.Button();
            this.button_forwardLight_Mod = new System.Windows.Forms.Button();
            this.textBox_FullPowerCal_Mod = new System.Windows.Forms.TextBox();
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
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_MainBoardID_Mod = new System.Windows.Forms.TextBox();
            this.button_MainBoardID_Mod = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.dateTimePicker_MachineDate_Mod = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_MachineManufacture_Mod = new System.Windows.Forms.DateTimePicker();
            this.label65 = new System.Windows.Forms.Label();
            this.button_SN_Mod = new System.Windows.Forms.Button();
            this.button_MachineDate_Mod = new System.Windows.Forms.Button();
            this.button_MachineManufacture_Mod = new System.Windows.Forms.Button();
            this.textBox_SN_Mod = new System.Windows.Forms.TextBox();
            this.textBox_PackageFlage_Mod = new System.Windows.Forms.TextBox();
            this.button_PackageFlage = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.button_MachineTime_Mod = new System.Windows.Forms.Button();
            this.dateTimePicker_MachineTime_Mod = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_RtnLight_Mod = new System.Windows.Forms.TextBox();
            this.button_RtnLight_Mod = new System.Windows.Forms.Button();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.button_Cancel);
            this.panel3.Controls.Add(this.tableLayoutPanel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(701, 434);
            this.panel3.TabIndex = 11;
            // 
            // button_Cancel
            // 
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("宋体", 12F);
            this.button_Cancel.Location = new System.Drawing.Point(613, 38);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(87, 26);
            this.button_Cancel.TabIndex = 36;
            this.button_Cancel.Text = "取消应用";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 367F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 151F));
            this.tableLayoutPanel5.Controls.Add(this.label2, 0, 12);
            this.tableLayoutPanel5.Controls.Add(this.label64, 0, 10);
            this.tableLayoutPanel5.Controls.Add(this.button_RedLight_Mod, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.button_OverVoltage_Mod, 2, 5);
            this.tableLayoutPanel5.Controls.Add(this.button_FullPowerCal_Mod, 2, 6);
            this.tableLayoutPanel5.Controls.Add(this.button_forwardLight_Mod, 2, 2);
            this.tableLayoutPanel5.Controls.Add(this.textBox_FullPowerCal_Mod, 1, 6);
            this.tableLayoutPanel5.Controls.Add(this.textBox_RedLight_Mod, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.textBox_OverVoltage_Mod, 1, 5);
            this.tableLayoutPanel5.Controls.Add(this.label58, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.button_OverCurrent_Mod, 2, 4);
            this.tableLayoutPanel5.Controls.Add(this.textBox_forwardLight_Mod, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.label56, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.label61, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.textBox_OverCurrent_Mod, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.label55, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.label60, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.textBox_MainBoardID_Mod, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.button_MainBoardID_Mod, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label63, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.dateTimePicker_MachineDate_Mod, 1, 10);
            this.tableLayoutPanel5.Controls.Add(this.dateTimePicker_MachineManufacture_Mod, 1, 9);
            this.tableLayoutPanel5.Controls.Add(this.label65, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.button_SN_Mod, 2, 8);
            this.tableLayoutPanel5.Controls.Add(this.button_MachineDate_Mod, 2, 10);
            this.tableLayoutPanel5.Controls.Add(this.button_MachineManufacture_Mod, 2, 9);
            this.tableLayoutPanel5.Controls.Add(this.textBox_SN_Mod, 1, 8);
            this.tableLayoutPanel5.Controls.Add(this.textBox_PackageFlage_Mod, 1, 12);
            this.tableLayoutPanel5.Controls.Add(this.button_PackageFlage, 2, 12);
            this.tableLayoutPanel5.Controls.Add(this.label3, 0, 11);
            this.tableLayoutPanel5.Controls.Add(this.button_MachineTime_Mod, 2, 11);
            this.tableLayoutPanel5.Controls.Add(this.dateTimePicker_MachineTime_Mod, 1, 11);
            this.tableLayoutPanel5.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.textBox_RtnLight_Mod, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.button_RtnLight_Mod, 2, 3);
            this.tableLayoutPanel5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(32, 20);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 14;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(575, 395);
            this.tableLayoutPanel5.TabIndex = 32;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(3, 362);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 16);
            this.label2.TabIndex = 33;
            this.label2.Text = "出厂标志";
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label64.Location = new System.Drawing.Point(3, 300);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(76, 16);
            this.label64.TabIndex = 27;
            this.label64.Text = "机器日期";
            // 
            // button_RedLight_Mod
            // 
            this.button_RedLight_Mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_RedLight_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RedLight_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_RedLight_Mod.Location = new System.Drawing.Point(496, 34);
            this.button_RedLight_Mod.Name = "button_RedLight_Mod";
            this.button_RedLight_Mod.Size = new System.Drawing.Size(73, 25);
            this.button_RedLight_Mod.TabIndex = 25;
            this.button_RedLight_Mod.Text = "编辑";
            this.button_RedLight_Mod.UseVisualStyleBackColor = true;
            this.button_RedLight_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_OverVoltage_Mod
            // 
            this.button_OverVoltage_Mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_OverVoltage_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_OverVoltage_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_OverVoltage_Mod.Location = new System.Drawing.Point(496, 158);
            this.button_OverVoltage_Mod.Name = "button_OverVoltage_Mod";
            this.button_OverVoltage_Mod.Size = new System.Drawing.Size(73, 25);
            this.button_OverVoltage_Mod.TabIndex = 25;
            this.button_OverVoltage_Mod.Text = "编辑";
            this.button_OverVoltage_Mod.UseVisualStyleBackColor = true;
            this.button_OverVoltage_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_FullPowerCal_Mod
            // 
            this.button_FullPowerCal_Mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_FullPowerCal_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FullPowerCal_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_FullPowerCal_Mod.Location = new System.Drawing.Point(496, 189);
            this.button_FullPowerCal_Mod.Name = "button_FullPowerCal_Mod";
            this.button_FullPowerCal_Mod.Size = new System.Drawing.Size(73, 25);
            this.button_FullPowerCal_Mod.TabIndex = 25;
            this.button_FullPowerCal_Mod.Text = "编辑";
            this.button_FullPowerCal_Mod.UseVisualStyleBackColor = true;
            this.button_FullPowerCal_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_forwardLight_Mod
            // 
            this.button_forwardLight_Mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_forwardLight_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_forwardLight_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_forwardLight_Mod.Location = new System.Drawing.Point(496, 65);
            this.button_forwardLight_Mod.Name = "button_forwardLight_Mod";
            this.button_forwardLight_Mod.Size = new System.Drawing.Size(73, 25);
            this.button_forwardLight_Mod.TabIndex = 25;
            this.button_forwardLight_Mod.Text = "编辑";
            this.button_forwardLight_Mod.UseVisualStyleBackColor = true;
            this.button_forwardLight_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // textBox_FullPowerCal_Mod
            // 
            this.textBox_FullPowerCal_Mod.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_FullPowerCal_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_FullPowerCal_Mod.Location = new System.Drawing.Point(370, 189);
            this.textBox_FullPowerCal_Mod.MaxLength = 3;
            this.textBox_FullPowerCal_Mod.Name = "textBox_FullPowerCal_Mod";
            this.textBox_FullPowerCal_Mod.ReadOnly = true;
            this.textBox_FullPowerCal_Mod.Size = new System.Drawing.Size(120, 26);
            this.textBox_FullPowerCal_Mod.TabIndex = 24;
            // 
            // textBox_RedLight_Mod
            // 
            this.textBox_RedLight_Mod.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_RedLight_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_RedLight_Mod.Location = new System.Drawing.Point(370, 34);
            this.textBox_RedLight_Mod.MaxLength = 4;
            this.textBox_RedLight_Mod.Name = "textBox_RedLight_Mod";
            this.textBox_RedLight_Mod.ReadOnly = true;
            this.textBox_RedLight_Mod.Size = new System.Drawing.Size(120, 26);
            this.textBox_RedLight_Mod.TabIndex = 24;
            // 
            // textBox_OverVoltage_Mod
            // 
            this.textBox_OverVoltage_Mod.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_OverVoltage_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_OverVoltage_Mod.Location = new System.Drawing.Point(370, 158);
            this.textBox_OverVoltage_Mod.MaxLength = 4;
            this.textBox_OverVoltage_Mod.Name = "textBox_OverVoltage_Mod";
            this.textBox_OverVoltage_Mod.ReadOnly = true;
            this.textBox_OverVoltage_Mod.Size = new System.Drawing.Size(120, 26);
            this.textBox_OverVoltage_Mod.TabIndex = 24;
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.label58.Location = new System.Drawing.Point(3, 194);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(198, 15);
            this.label58.TabIndex = 23;
            this.label58.Text = "满功率电压微调(-20到20)";
            // 
            // button_OverCurrent_Mod
            // 
            this.button_OverCurrent_Mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_OverCurrent_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_OverCurrent_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_OverCurrent_Mod.Location = new System.Drawing.Point(496, 127);
            this.button_OverCurrent_Mod.Name = "button_OverCurrent_Mod";
            this.button_OverCurrent_Mod.Size = new System.Drawing.Size(73, 25);
            this.button_OverCurrent_Mod.TabIndex = 25;
            this.button_OverCurrent_Mod.Text = "编辑";
            this.button_OverCurrent_Mod.UseVisualStyleBackColor = true;
            this.button_OverCurrent_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // textBox_forwardLight_Mod
            // 
            this.textBox_forwardLight_Mod.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_forwardLight_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_forwardLight_Mod.Location = new System.Drawing.Point(370, 65);
            this.textBox_forwardLight_Mod.MaxLength = 4;
            this.textBox_forwardLight_Mod.Name = "textBox_forwardLight_Mod";
            this.textBox_forwardLight_Mod.ReadOnly = true;
            this.textBox_forwardLight_Mod.Size = new System.Drawing.Size(120, 26);
            this.textBox_forwardLight_Mod.TabIndex = 24;
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.label56.Location = new System.Drawing.Point(3, 163);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(352, 15);
            this.label56.TabIndex = 23;
            this.label56.Text = "过压参考电压，默认1553（0-2000mv，±15mv)";
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.label61.Location = new System.Drawing.Point(3, 39);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(343, 15);
            this.label61.TabIndex = 23;
            this.label61.Text = "红光参考电压，默认996（0-2667mv，±15mv)";
            // 
            // textBox_OverCurrent_Mod
            // 
            this.textBox_OverCurrent_Mod.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_OverCurrent_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_OverCurrent_Mod.Location = new System.Drawing.Point(370, 127);
            this.textBox_OverCurrent_Mod.MaxLength = 4;
            this.textBox_OverCurrent_Mod.Name = "textBox_OverCurrent_Mod";
            this.textBox_OverCurrent_Mod.ReadOnly = true;
            this.textBox_OverCurrent_Mod.Size = new System.Drawing.Size(120, 26);
            this.textBox_OverCurrent_Mod.TabIndex = 24;
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.label55.Location = new System.Drawing.Point(3, 132);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(352, 15);
            this.label55.TabIndex = 23;
            this.label55.Text = "过流参考电压，默认1000（0-2000mv，±15mv)";
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.label60.Location = new System.Drawing.Point(3, 70);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(350, 15);
            this.label60.TabIndex = 23;
            this.label60.Text = "前向光参考电压，默认494（0-2000mv，±5mv)";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(3, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 16);
            this.label1.TabIndex = 23;
            this.label1.Text = "主板ID（0-254）";
            // 
            // textBox_MainBoardID_Mod
            // 
            this.textBox_MainBoardID_Mod.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_MainBoardID_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_MainBoardID_Mod.Location = new System.Drawing.Point(370, 3);
            this.textBox_MainBoardID_Mod.MaxLength = 3;
            this.textBox_MainBoardID_Mod.Name = "textBox_MainBoardID_Mod";
            this.textBox_MainBoardID_Mod.ReadOnly = true;
            this.textBox_MainBoardID_Mod.Size = new System.Drawing.Size(120, 26);
            this.textBox_MainBoardID_Mod.TabIndex = 24;
            // 
            // button_MainBoardID_Mod
            // 
            this.button_MainBoardID_Mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_MainBoardID_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MainBoardID_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_MainBoardID_Mod.Location = new System.Drawing.Point(496, 3);
            this.button_MainBoardID_Mod.Name = "button_MainBoardID_Mod";
            this.button_MainBoardID_Mod.Size = new System.Drawing.Size(73, 25);
            this.button_MainBoardID_Mod.TabIndex = 25;
            this.button_MainBoardID_Mod.Text = "编辑";
            this.button_MainBoardID_Mod.UseVisualStyleBackColor = true;
            this.button_MainBoardID_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label63.Location = new System.Drawing.Point(3, 238);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(77, 16);
            this.label63.TabIndex = 26;
            this.label63.Text = "机器SN号";
            // 
            // dateTimePicker_MachineDate_Mod
            // 
            this.dateTimePicker_MachineDate_Mod.CalendarFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker_MachineDate_Mod.CustomFormat = "yyyy/MM/dd";
            this.dateTimePicker_MachineDate_Mod.Enabled = false;
            this.dateTimePicker_MachineDate_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.dateTimePicker_MachineDate_Mod.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_MachineDate_Mod.Location = new System.Drawing.Point(370, 296);
            this.dateTimePicker_MachineDate_Mod.Name = "dateTimePicker_MachineDate_Mod";
            this.dateTimePicker_MachineDate_Mod.Size = new System.Drawing.Size(120, 26);
            this.dateTimePicker_MachineDate_Mod.TabIndex = 28;
            // 
            // dateTimePicker_MachineManufacture_Mod
            // 
            this.dateTimePicker_MachineManufacture_Mod.CalendarFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker_MachineManufacture_Mod.CustomFormat = "yyyy/MM/dd";
            this.dateTimePicker_MachineManufacture_Mod.Enabled = false;
            this.dateTimePicker_MachineManufacture_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.dateTimePicker_MachineManufacture_Mod.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_MachineManufacture_Mod.Location = new System.Drawing.Point(370, 265);
            this.dateTimePicker_MachineManufacture_Mod.Name = "dateTimePicker_MachineManufacture_Mod";
            this.dateTimePicker_MachineManufacture_Mod.Size = new System.Drawing.Size(120, 26);
            this.dateTimePicker_MachineManufacture_Mod.TabIndex = 30;
            this.dateTimePicker_MachineManufacture_Mod.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // label65
            // 
            this.label65.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label65.Location = new System.Drawing.Point(3, 269);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(76, 16);
            this.label65.TabIndex = 29;
            this.label65.Text = "出厂日期";
            // 
            // button_SN_Mod
            // 
            this.button_SN_Mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_SN_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SN_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_SN_Mod.Location = new System.Drawing.Point(496, 234);
            this.button_SN_Mod.Name = "button_SN_Mod";
            this.button_SN_Mod.Size = new System.Drawing.Size(73, 25);
            this.button_SN_Mod.TabIndex = 31;
            this.button_SN_Mod.Text = "编辑";
            this.button_SN_Mod.UseVisualStyleBackColor = true;
            this.button_SN_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_MachineDate_Mod
            // 
            this.button_MachineDate_Mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_MachineDate_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MachineDate_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_MachineDate_Mod.Location = new System.Drawing.Point(496, 296);
            this.button_MachineDate_Mod.Name = "button_MachineDate_Mod";
            this.button_MachineDate_Mod.Size = new System.Drawing.Size(73, 25);
            this.button_MachineDate_Mod.TabIndex = 32;
            this.button_MachineDate_Mod.Text = "编辑";
            this.button_MachineDate_Mod.UseVisualStyleBackColor = true;
            this.button_MachineDate_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_MachineManufacture_Mod
            // 
            this.button_MachineManufacture_Mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_MachineManufacture_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MachineManufacture_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_MachineManufacture_Mod.Location = new System.Drawing.Point(496, 265);
            this.button_MachineManufacture_Mod.Name = "button_MachineManufacture_Mod";
            this.button_MachineManufacture_Mod.Size = new System.Drawing.Size(73, 25);
            this.button_MachineManufacture_Mod.TabIndex = 32;
            this.button_MachineManufacture_Mod.Text = "编辑";
            this.button_MachineManufacture_Mod.UseVisualStyleBackColor = true;
            this.button_MachineManufacture_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // textBox_SN_Mod
            // 
            this.textBox_SN_Mod.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_SN_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_SN_Mod.Location = new System.Drawing.Point(370, 234);
            this.textBox_SN_Mod.MaxLength = 9;
            this.textBox_SN_Mod.Name = "textBox_SN_Mod";
            this.textBox_SN_Mod.ReadOnly = true;
            this.textBox_SN_Mod.Size = new System.Drawing.Size(120, 26);
            this.textBox_SN_Mod.TabIndex = 24;
            // 
            // textBox_PackageFlage_Mod
            // 
            this.textBox_PackageFlage_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_PackageFlage_Mod.BackColor = System.Drawing.Color.Silver;
            this.textBox_PackageFlage_Mod.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.textBox_PackageFlage_Mod.Location = new System.Drawing.Point(370, 358);
            this.textBox_PackageFlage_Mod.MaxLength = 12;
            this.textBox_PackageFlage_Mod.Name = "textBox_PackageFlage_Mod";
            this.textBox_PackageFlage_Mod.ReadOnly = true;
            this.textBox_PackageFlage_Mod.Size = new System.Drawing.Size(120, 31);
            this.textBox_PackageFlage_Mod.TabIndex = 38;
            this.textBox_PackageFlage_Mod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PackageFlage
            // 
            this.button_PackageFlage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_PackageFlage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PackageFlage.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_PackageFlage.Location = new System.Drawing.Point(496, 358);
            this.button_PackageFlage.Name = "button_PackageFlage";
            this.button_PackageFlage.Size = new System.Drawing.Size(73, 25);
            this.button_PackageFlage.TabIndex = 39;
            this.button_PackageFlage.Text = "应用";
            this.button_PackageFlage.UseVisualStyleBackColor = true;
            this.button_PackageFlage.Click += new System.EventHandler(this.button_PackageFlage_Click);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(3, 331);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 16);
            this.label3.TabIndex = 40;
            this.label3.Text = "机器时间";
            // 
            // button_MachineTime_Mod
            // 
            this.button_MachineTime_Mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_MachineTime_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MachineTime_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_MachineTime_Mod.Location = new System.Drawing.Point(496, 327);
            this.button_MachineTime_Mod.Name = "button_MachineTime_Mod";
            this.button_MachineTime_Mod.Size = new System.Drawing.Size(73, 25);
            this.button_MachineTime_Mod.TabIndex = 42;
            this.button_MachineTime_Mod.Text = "编辑";
            this.button_MachineTime_Mod.UseVisualStyleBackColor = true;
            this.button_MachineTime_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // dateTimePicker_MachineTime_Mod
            // 
            this.dateTimePicker_MachineTime_Mod.CalendarFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker_MachineTime_Mod.CustomFormat = "HH:mm:ss";
            this.dateTimePicker_MachineTime_Mod.Enabled = false;
            this.dateTimePicker_MachineTime_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.dateTimePicker_MachineTime_Mod.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_MachineTime_Mod.Location = new System.Drawing.Point(370, 327);
            this.dateTimePicker_MachineTime_Mod.Name = "dateTimePicker_MachineTime_Mod";
            this.dateTimePicker_MachineTime_Mod.ShowUpDown = true;
            this.dateTimePicker_MachineTime_Mod.Size = new System.Drawing.Size(120, 26);
            this.dateTimePicker_MachineTime_Mod.TabIndex = 41;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(3, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(334, 15);
            this.label4.TabIndex = 43;
            this.label4.Text = "回光参考电压，默认494（0-2000mv，±5mv)";
            // 
            // textBox_RtnLight_Mod
            // 
            this.textBox_RtnLight_Mod.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_RtnLight_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_RtnLight_Mod.Location = new System.Drawing.Point(370, 96);
            this.textBox_RtnLight_Mod.MaxLength = 4;
            this.textBox_RtnLight_Mod.Name = "textBox_RtnLight_Mod";
            this.textBox_RtnLight_Mod.ReadOnly = true;
            this.textBox_RtnLight_Mod.Size = new System.Drawing.Size(120, 26);
            this.textBox_RtnLight_Mod.TabIndex = 44;
            // 
            // button_RtnLight_Mod
            // 
            this.button_RtnLight_Mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_RtnLight_Mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RtnLight_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_RtnLight_Mod.Location = new System.Drawing.Point(496, 96);
            this.button_RtnLight_Mod.Name = "button_RtnLight_Mod";
            this.button_RtnLight_Mod.Size = new System.Drawing.Size(73, 25);
            this.button_RtnLight_Mod.TabIndex = 45;
            this.button_RtnLight_Mod.Text = "编辑";
            this.button_RtnLight_Mod.UseVisualStyleBackColor = true;
            this.button_RtnLight_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // ModuleSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel3);
            this.Name = "ModuleSetting";
            this.Size = new System.Drawing.Size(701, 438);
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Button button_RedLight_Mod;
        private System.Windows.Forms.Button button_OverVoltage_Mod;
        private System.Windows.Forms.Button button_FullPowerCal_Mod;
        private System.Windows.Forms.Button button_forwardLight_Mod;
        public System.Windows.Forms.TextBox textBox_FullPowerCal_Mod;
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
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox textBox_MainBoardID_Mod;
        private System.Windows.Forms.Button button_MainBoardID_Mod;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        public System.Windows.Forms.DateTimePicker dateTimePicker_MachineDate_Mod;
        private System.Windows.Forms.Label label65;
        public System.Windows.Forms.DateTimePicker dateTimePicker_MachineManufacture_Mod;
        private System.Windows.Forms.Button button_SN_Mod;
        private System.Windows.Forms.Button button_MachineDate_Mod;
        private System.Windows.Forms.Button button_MachineManufacture_Mod;
        public System.Windows.Forms.TextBox textBox_SN_Mod;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox textBox_PackageFlage_Mod;
        private System.Windows.Forms.Button button_PackageFlage;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button_MachineTime_Mod;
        public System.Windows.Forms.DateTimePicker dateTimePicker_MachineTime_Mod;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox textBox_RtnLight_Mod;
        private System.Windows.Forms.Button button_RtnLight_Mod;
    }
}
