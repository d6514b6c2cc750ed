namespace MELTEVEX
{
    partial class ModuleSetting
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.panel3 = new System.Windows.Forms.Panel();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.labelPackageFlage = new System.Windows.Forms.Label();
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
            this.button_SN_Mod = new System.Windows.Forms.Button();
            this.textBox_SN_Mod = new System.Windows.Forms.TextBox();
            this.button_MachineDate_Mod = new System.Windows.Forms.Button();
            this.dateTimePicker_MachineDate_Mod = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_PackageFlage_Mod = new System.Windows.Forms.TextBox();
            this.button_PackageFlage = new System.Windows.Forms.Button();
            this.label65 = new System.Windows.Forms.Label();
            this.dateTimePicker_ManufactureDate_Mod = new System.Windows.Forms.DateTimePicker();
            this.button_ManufactureDate_Mod = new System.Windows.Forms.Button();
            this.button_MachineTime_Mod = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePicker_MachineTime_Mod = new System.Windows.Forms.DateTimePicker();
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
            this.panel3.MaximumSize = new System.Drawing.Size(701, 417);
            this.panel3.MinimumSize = new System.Drawing.Size(701, 417);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(701, 417);
            this.panel3.TabIndex = 11;
            // 
            // button_Cancel
            // 
            this.button_Cancel.Font = new System.Drawing.Font("宋体", 12F);
            this.button_Cancel.Location = new System.Drawing.Point(611, 24);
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
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tableLayoutPanel5.Controls.Add(this.labelPackageFlage, 0, 11);
            this.tableLayoutPanel5.Controls.Add(this.button_RedLight_Mod, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.button_OverVoltage_Mod, 2, 4);
            this.tableLayoutPanel5.Controls.Add(this.button_FullPowerCal_Mod, 2, 5);
            this.tableLayoutPanel5.Controls.Add(this.button_forwardLight_Mod, 2, 2);
            this.tableLayoutPanel5.Controls.Add(this.textBox_FullPowerCal_Mod, 1, 5);
            this.tableLayoutPanel5.Controls.Add(this.textBox_RedLight_Mod, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.textBox_OverVoltage_Mod, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.label58, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.button_OverCurrent_Mod, 2, 3);
            this.tableLayoutPanel5.Controls.Add(this.textBox_forwardLight_Mod, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.label56, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.label61, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.textBox_OverCurrent_Mod, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.label55, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.label60, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.textBox_MainBoardID_Mod, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.button_MainBoardID_Mod, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label63, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.button_SN_Mod, 2, 7);
            this.tableLayoutPanel5.Controls.Add(this.textBox_SN_Mod, 1, 7);
            this.tableLayoutPanel5.Controls.Add(this.button_MachineDate_Mod, 2, 9);
            this.tableLayoutPanel5.Controls.Add(this.dateTimePicker_MachineDate_Mod, 1, 9);
            this.tableLayoutPanel5.Controls.Add(this.label4, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.textBox_PackageFlage_Mod, 1, 11);
            this.tableLayoutPanel5.Controls.Add(this.button_PackageFlage, 2, 11);
            this.tableLayoutPanel5.Controls.Add(this.label65, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.dateTimePicker_ManufactureDate_Mod, 1, 8);
            this.tableLayoutPanel5.Controls.Add(this.button_ManufactureDate_Mod, 2, 8);
            this.tableLayoutPanel5.Controls.Add(this.button_MachineTime_Mod, 2, 10);
            this.tableLayoutPanel5.Controls.Add(this.label2, 0, 10);
            this.tableLayoutPanel5.Controls.Add(this.dateTimePicker_MachineTime_Mod, 1, 10);
            this.tableLayoutPanel5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(33, 21);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 13;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(572, 393);
            this.tableLayoutPanel5.TabIndex = 32;
            // 
            // labelPackageFlage
            // 
            this.labelPackageFlage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelPackageFlage.AutoSize = true;
            this.labelPackageFlage.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labelPackageFlage.Location = new System.Drawing.Point(3, 356);
            this.labelPackageFlage.Name = "labelPackageFlage";
            this.labelPackageFlage.Size = new System.Drawing.Size(76, 16);
            this.labelPackageFlage.TabIndex = 36;
            this.labelPackageFlage.Text = "出厂标志";
            // 
            // button_RedLight_Mod
            // 
            this.button_RedLight_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_RedLight_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_RedLight_Mod.Location = new System.Drawing.Point(496, 36);
            this.button_RedLight_Mod.Name = "button_RedLight_Mod";
            this.button_RedLight_Mod.Size = new System.Drawing.Size(73, 27);
            this.button_RedLight_Mod.TabIndex = 25;
            this.button_RedLight_Mod.Text = "编辑";
            this.button_RedLight_Mod.UseVisualStyleBackColor = true;
            this.button_RedLight_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_OverVoltage_Mod
            // 
            this.button_OverVoltage_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OverVoltage_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_OverVoltage_Mod.Location = new System.Drawing.Point(496, 135);
            this.button_OverVoltage_Mod.Name = "button_OverVoltage_Mod";
            this.button_OverVoltage_Mod.Size = new System.Drawing.Size(73, 27);
            this.button_OverVoltage_Mod.TabIndex = 25;
            this.button_OverVoltage_Mod.Text = "编辑";
            this.button_OverVoltage_Mod.UseVisualStyleBackColor = true;
            this.button_OverVoltage_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_FullPowerCal_Mod
            // 
            this.button_FullPowerCal_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_FullPowerCal_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_FullPowerCal_Mod.Location = new System.Drawing.Point(496, 168);
            this.button_FullPowerCal_Mod.Name = "button_FullPowerCal_Mod";
            this.button_FullPowerCal_Mod.Size = new System.Drawing.Size(73, 27);
            this.button_FullPowerCal_Mod.TabIndex = 25;
            this.button_FullPowerCal_Mod.Text = "编辑";
            this.button_FullPowerCal_Mod.UseVisualStyleBackColor = true;
            this.button_FullPowerCal_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_forwardLight_Mod
            // 
            this.button_forwardLight_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_forwardLight_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_forwardLight_Mod.Location = new System.Drawing.Point(496, 69);
            this.button_forwardLight_Mod.Name = "button_forwardLight_Mod";
            this.button_forwardLight_Mod.Size = new System.Drawing.Size(73, 27);
            this.button_forwardLight_Mod.TabIndex = 25;
            this.button_forwardLight_Mod.Text = "编辑";
            this.button_forwardLight_Mod.UseVisualStyleBackColor = true;
            this.button_forwardLight_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // textBox_FullPowerCal_Mod
            // 
            this.textBox_FullPowerCal_Mod.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_FullPowerCal_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_FullPowerCal_Mod.Location = new System.Drawing.Point(370, 168);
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
            this.textBox_RedLight_Mod.Location = new System.Drawing.Point(370, 36);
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
            this.textBox_OverVoltage_Mod.Location = new System.Drawing.Point(370, 135);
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
            this.label58.Location = new System.Drawing.Point(3, 174);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(198, 15);
            this.label58.TabIndex = 23;
            this.label58.Text = "满功率电压微调(-20到20)";
            // 
            // button_OverCurrent_Mod
            // 
            this.button_OverCurrent_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OverCurrent_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_OverCurrent_Mod.Location = new System.Drawing.Point(496, 102);
            this.button_OverCurrent_Mod.Name = "button_OverCurrent_Mod";
            this.button_OverCurrent_Mod.Size = new System.Drawing.Size(73, 27);
            this.button_OverCurrent_Mod.TabIndex = 25;
            this.button_OverCurrent_Mod.Text = "编辑";
            this.button_OverCurrent_Mod.UseVisualStyleBackColor = true;
            this.button_OverCurrent_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // textBox_forwardLight_Mod
            // 
            this.textBox_forwardLight_Mod.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_forwardLight_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_forwardLight_Mod.Location = new System.Drawing.Point(370, 69);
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
            this.label56.Location = new System.Drawing.Point(3, 141);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(352, 15);
            this.label56.TabIndex = 23;
            this.label56.Text = "过压参考电压，默认2000（0-2000mv，±15mv)";
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.label61.Location = new System.Drawing.Point(3, 42);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(343, 15);
            this.label61.TabIndex = 23;
            this.label61.Text = "红光参考电压，默认996（0-2000mv，±15mv)";
            // 
            // textBox_OverCurrent_Mod
            // 
            this.textBox_OverCurrent_Mod.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_OverCurrent_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_OverCurrent_Mod.Location = new System.Drawing.Point(370, 102);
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
            this.label55.Location = new System.Drawing.Point(3, 108);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(352, 15);
            this.label55.TabIndex = 23;
            this.label55.Text = "过流参考电压，默认1490（0-2000mv，±15mv)";
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.label60.Location = new System.Drawing.Point(3, 75);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(350, 15);
            this.label60.TabIndex = 23;
            this.label60.Text = "前向光参考电压，默认494（0-2000mv，±5mv)";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(3, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 15);
            this.label1.TabIndex = 23;
            this.label1.Text = "主板ID（0-254）";
            // 
            // textBox_MainBoardID_Mod
            // 
            this.textBox_MainBoardID_Mod.BackColor = System.Drawing.Color.Silver;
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
            this.button_MainBoardID_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_MainBoardID_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_MainBoardID_Mod.Location = new System.Drawing.Point(496, 3);
            this.button_MainBoardID_Mod.Name = "button_MainBoardID_Mod";
            this.button_MainBoardID_Mod.Size = new System.Drawing.Size(73, 27);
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
            this.label63.Location = new System.Drawing.Point(3, 224);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(77, 16);
            this.label63.TabIndex = 26;
            this.label63.Text = "机器SN号";
            // 
            // button_SN_Mod
            // 
            this.button_SN_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_SN_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_SN_Mod.Location = new System.Drawing.Point(496, 219);
            this.button_SN_Mod.Name = "button_SN_Mod";
            this.button_SN_Mod.Size = new System.Drawing.Size(73, 27);
            this.button_SN_Mod.TabIndex = 31;
            this.button_SN_Mod.Text = "编辑";
            this.button_SN_Mod.UseVisualStyleBackColor = true;
            this.button_SN_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // textBox_SN_Mod
            // 
            this.textBox_SN_Mod.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_SN_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_SN_Mod.Location = new System.Drawing.Point(370, 219);
            this.textBox_SN_Mod.MaxLength = 12;
            this.textBox_SN_Mod.Name = "textBox_SN_Mod";
            this.textBox_SN_Mod.ReadOnly = true;
            this.textBox_SN_Mod.Size = new System.Drawing.Size(120, 26);
            this.textBox_SN_Mod.TabIndex = 24;
            // 
            // button_MachineDate_Mod
            // 
            this.button_MachineDate_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_MachineDate_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_MachineDate_Mod.Location = new System.Drawing.Point(496, 285);
            this.button_MachineDate_Mod.Name = "button_MachineDate_Mod";
            this.button_MachineDate_Mod.Size = new System.Drawing.Size(73, 27);
            this.button_MachineDate_Mod.TabIndex = 32;
            this.button_MachineDate_Mod.Text = "编辑";
            this.button_MachineDate_Mod.UseVisualStyleBackColor = true;
            this.button_MachineDate_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // dateTimePicker_MachineDate_Mod
            // 
            this.dateTimePicker_MachineDate_Mod.CalendarFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker_MachineDate_Mod.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker_MachineDate_Mod.Enabled = false;
            this.dateTimePicker_MachineDate_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.dateTimePicker_MachineDate_Mod.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_MachineDate_Mod.Location = new System.Drawing.Point(370, 285);
            this.dateTimePicker_MachineDate_Mod.Name = "dateTimePicker_MachineDate_Mod";
            this.dateTimePicker_MachineDate_Mod.Size = new System.Drawing.Size(120, 26);
            this.dateTimePicker_MachineDate_Mod.TabIndex = 28;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(3, 290);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 16);
            this.label4.TabIndex = 27;
            this.label4.Text = "机器日期";
            // 
            // textBox_PackageFlage_Mod
            // 
            this.textBox_PackageFlage_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_PackageFlage_Mod.BackColor = System.Drawing.Color.Silver;
            this.textBox_PackageFlage_Mod.Font = new System.Drawing.Font("宋体", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.textBox_PackageFlage_Mod.Location = new System.Drawing.Point(370, 351);
            this.textBox_PackageFlage_Mod.MaxLength = 12;
            this.textBox_PackageFlage_Mod.Name = "textBox_PackageFlage_Mod";
            this.textBox_PackageFlage_Mod.ReadOnly = true;
            this.textBox_PackageFlage_Mod.Size = new System.Drawing.Size(120, 31);
            this.textBox_PackageFlage_Mod.TabIndex = 37;
            this.textBox_PackageFlage_Mod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PackageFlage
            // 
            this.button_PackageFlage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_PackageFlage.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_PackageFlage.Location = new System.Drawing.Point(496, 351);
            this.button_PackageFlage.Name = "button_PackageFlage";
            this.button_PackageFlage.Size = new System.Drawing.Size(73, 27);
            this.button_PackageFlage.TabIndex = 38;
            this.button_PackageFlage.Text = "应用";
            this.button_PackageFlage.UseVisualStyleBackColor = true;
            this.button_PackageFlage.Click += new System.EventHandler(this.button_PackageFlage_Click);
            // 
            // label65
            // 
            this.label65.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label65.Location = new System.Drawing.Point(3, 257);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(76, 16);
            this.label65.TabIndex = 29;
            this.label65.Text = "出厂日期";
            // 
            // dateTimePicker_ManufactureDate_Mod
            // 
            this.dateTimePicker_ManufactureDate_Mod.CalendarFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker_ManufactureDate_Mod.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker_ManufactureDate_Mod.Enabled = false;
            this.dateTimePicker_ManufactureDate_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.dateTimePicker_ManufactureDate_Mod.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_ManufactureDate_Mod.Location = new System.Drawing.Point(370, 252);
            this.dateTimePicker_ManufactureDate_Mod.Name = "dateTimePicker_ManufactureDate_Mod";
            this.dateTimePicker_ManufactureDate_Mod.Size = new System.Drawing.Size(120, 26);
            this.dateTimePicker_ManufactureDate_Mod.TabIndex = 30;
            this.dateTimePicker_ManufactureDate_Mod.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // button_ManufactureDate_Mod
            // 
            this.button_ManufactureDate_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_ManufactureDate_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_ManufactureDate_Mod.Location = new System.Drawing.Point(496, 252);
            this.button_ManufactureDate_Mod.Name = "button_ManufactureDate_Mod";
            this.button_ManufactureDate_Mod.Size = new System.Drawing.Size(73, 27);
            this.button_ManufactureDate_Mod.TabIndex = 32;
            this.button_ManufactureDate_Mod.Text = "编辑";
            this.button_ManufactureDate_Mod.UseVisualStyleBackColor = true;
            this.button_ManufactureDate_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_MachineTime_Mod
            // 
            this.button_MachineTime_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_MachineTime_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.button_MachineTime_Mod.Location = new System.Drawing.Point(496, 318);
            this.button_MachineTime_Mod.Name = "button_MachineTime_Mod";
            this.button_MachineTime_Mod.Size = new System.Drawing.Size(73, 27);
            this.button_MachineTime_Mod.TabIndex = 41;
            this.button_MachineTime_Mod.Text = "编辑";
            this.button_MachineTime_Mod.UseVisualStyleBackColor = true;
            this.button_MachineTime_Mod.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(3, 323);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 16);
            this.label2.TabIndex = 39;
            this.label2.Text = "机器时间";
            // 
            // dateTimePicker_MachineTime_Mod
            // 
            this.dateTimePicker_MachineTime_Mod.CalendarFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker_MachineTime_Mod.CustomFormat = "HH:mm:ss";
            this.dateTimePicker_MachineTime_Mod.Enabled = false;
            this.dateTimePicker_MachineTime_Mod.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.dateTimePicker_MachineTime_Mod.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_MachineTime_Mod.Location = new System.Drawing.Point(370, 318);
            this.dateTimePicker_MachineTime_Mod.Name = "dateTimePicker_MachineTime_Mod";
            this.dateTimePicker_MachineTime_Mod.ShowUpDown = true;
            this.dateTimePicker_MachineTime_Mod.Size = new System.Drawing.Size(120, 26);
            this.dateTimePicker_MachineTime_Mod.TabIndex = 40;
            // 
            // ModuleSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel3);
            this.MaximumSize = new System.Drawing.Size(701, 417);
            this.MinimumSize = new System.Drawing.Size(701, 417);
            this.Name = "ModuleSetting";
            this.Size = new System.Drawing.Size(701, 417);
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
        private System.Windows.Forms.Label label65;
        public System.Windows.Forms.DateTimePicker dateTimePicker_ManufactureDate_Mod;
        private System.Windows.Forms.Button button_SN_Mod;
        private System.Windows.Forms.Button button_ManufactureDate_Mod;
        public System.Windows.Forms.TextBox textBox_SN_Mod;
        private System.Windows.Forms.Button button_MachineDate_Mod;
        public System.Windows.Forms.DateTimePicker dateTimePicker_MachineDate_Mod;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelPackageFlage;
        public System.Windows.Forms.TextBox textBox_PackageFlage_Mod;
        private System.Windows.Forms.Button button_PackageFlage;
        private System.Windows.Forms.Button button_MachineTime_Mod;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.DateTimePicker dateTimePicker_MachineTime_Mod;
    }
}
