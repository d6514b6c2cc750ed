namespace MELTEVEX
{
    partial class MainBoardSetting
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Check_KB = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.button_MachineSN = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.button_FactureDate = new System.Windows.Forms.Button();
            this.labelPackageFlage = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.dateTimePicker_MachineDate = new System.Windows.Forms.DateTimePicker();
            this.button_MachineDate = new System.Windows.Forms.Button();
            this.textBox_PackageFlage = new System.Windows.Forms.TextBox();
            this.button_PackageFlage = new System.Windows.Forms.Button();
            this.label65 = new System.Windows.Forms.Label();
            this.dateTimePicker_FactureDate = new System.Windows.Forms.DateTimePicker();
            this.textBox_MachineSN = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePicker_MachineTime = new System.Windows.Forms.DateTimePicker();
            this.button_MachineTime = new System.Windows.Forms.Button();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_Return_Alarm_Enable = new System.Windows.Forms.ComboBox();
            this.button_Return_Alarm_Enable = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.button_RtnLight = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_RtnLight = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.textBox_RefVolt_PD4_MainBoard = new System.Windows.Forms.TextBox();
            this.textBox_RefVolt_PD3_MainBoard = new System.Windows.Forms.TextBox();
            this.textBox_RefVolt_PD2_MainBoard = new System.Windows.Forms.TextBox();
            this.textBox_RefVolt_PD1_MainBoard = new System.Windows.Forms.TextBox();
            this.button_RefVolt_PD4_MainBoard = new System.Windows.Forms.Button();
            this.button_RefVolt_PD3_MainBoard = new System.Windows.Forms.Button();
            this.button_RefVolt_PD2_MainBoard = new System.Windows.Forms.Button();
            this.button_RefVolt_PD1_MainBoard = new System.Windows.Forms.Button();
            this.textBox_POUT_B = new System.Windows.Forms.TextBox();
            this.textBox_POUT_K = new System.Windows.Forms.TextBox();
            this.button_POUT_B = new System.Windows.Forms.Button();
            this.button_POUT_K = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_Inner_FullPower_Adjust = new System.Windows.Forms.TextBox();
            this.button_Inner_FullPower_Adjust = new System.Windows.Forms.Button();
            this.button_Water_Thr = new System.Windows.Forms.Button();
            this.numerUpDown_Water_Thr = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBox_QBH_Check_Alarm_Enable = new System.Windows.Forms.ComboBox();
            this.btn_QBH_Check_Alarm_Enable = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_Outer_FullPower_Adjust = new System.Windows.Forms.TextBox();
            this.button_Outer_FullPower_Adjust = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.btn_QBH_Temp_Alarm_Enable = new System.Windows.Forms.Button();
            this.comboBox_QBH_Temp_Alarm_Enable = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.btn_QBHT_Thr = new System.Windows.Forms.Button();
            this.numerUpDown_QBHT_Thr = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.numericUpDown_ReturnAlarmDelay = new System.Windows.Forms.NumericUpDown();
            this.btn_ReturnAlarmDelay = new System.Windows.Forms.Button();
            this.lb_invalid = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numerUpDown_Water_Thr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numerUpDown_QBHT_Thr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ReturnAlarmDelay)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Check_KB
            // 
            this.btn_Check_KB.BackColor = System.Drawing.Color.White;
            this.btn_Check_KB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Check_KB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Check_KB.Font = new System.Drawing.Font("宋体", 9F);
            this.btn_Check_KB.Location = new System.Drawing.Point(395, 341);
            this.btn_Check_KB.Name = "btn_Check_KB";
            this.tableLayoutPanel5.SetRowSpan(this.btn_Check_KB, 2);
            this.btn_Check_KB.Size = new System.Drawing.Size(28, 46);
            this.btn_Check_KB.TabIndex = 39;
            this.btn_Check_KB.Text = "校　准";
            this.btn_Check_KB.UseVisualStyleBackColor = false;
            this.btn_Check_KB.Click += new System.EventHandler(this.btn_Check_KB_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 151F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel1.Controls.Add(this.button_MachineSN, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label63, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.button_FactureDate, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelPackageFlage, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label64, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dateTimePicker_MachineDate, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.button_MachineDate, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox_PackageFlage, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.button_PackageFlage, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label65, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.dateTimePicker_FactureDate, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox_MachineSN, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.dateTimePicker_MachineTime, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.button_MachineTime, 2, 3);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(463, 118);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(285, 182);
            this.tableLayoutPanel1.TabIndex = 38;
            // 
            // button_MachineSN
            // 
            this.button_MachineSN.BackColor = System.Drawing.Color.White;
            this.button_MachineSN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_MachineSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MachineSN.Font = new System.Drawing.Font("宋体", 9F);
            this.button_MachineSN.Location = new System.Drawing.Point(224, 4);
            this.button_MachineSN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_MachineSN.Name = "button_MachineSN";
            this.button_MachineSN.Size = new System.Drawing.Size(54, 24);
            this.button_MachineSN.TabIndex = 25;
            this.button_MachineSN.Text = "编辑";
            this.button_MachineSN.UseVisualStyleBackColor = false;
            this.button_MachineSN.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(3, 10);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(59, 12);
            this.label63.TabIndex = 23;
            this.label63.Text = "机器SN号:";
            // 
            // button_FactureDate
            // 
            this.button_FactureDate.BackColor = System.Drawing.Color.White;
            this.button_FactureDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_FactureDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FactureDate.Font = new System.Drawing.Font("宋体", 9F);
            this.button_FactureDate.Location = new System.Drawing.Point(224, 36);
            this.button_FactureDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_FactureDate.Name = "button_FactureDate";
            this.button_FactureDate.Size = new System.Drawing.Size(54, 24);
            this.button_FactureDate.TabIndex = 33;
            this.button_FactureDate.Text = "编辑";
            this.button_FactureDate.UseVisualStyleBackColor = false;
            this.button_FactureDate.Click += new System.EventHandler(this.button_Time_Click);
            // 
            // labelPackageFlage
            // 
            this.labelPackageFlage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelPackageFlage.AutoSize = true;
            this.labelPackageFlage.Font = new System.Drawing.Font("宋体", 9F);
            this.labelPackageFlage.Location = new System.Drawing.Point(3, 138);
            this.labelPackageFlage.Name = "labelPackageFlage";
            this.labelPackageFlage.Size = new System.Drawing.Size(59, 12);
            this.labelPackageFlage.TabIndex = 35;
            this.labelPackageFlage.Text = "出厂标志:";
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(3, 74);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(59, 12);
            this.label64.TabIndex = 23;
            this.label64.Text = "机器日期:";
            // 
            // dateTimePicker_MachineDate
            // 
            this.dateTimePicker_MachineDate.CalendarFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker_MachineDate.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker_MachineDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePicker_MachineDate.Enabled = false;
            this.dateTimePicker_MachineDate.Font = new System.Drawing.Font("宋体", 11F);
            this.dateTimePicker_MachineDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_MachineDate.Location = new System.Drawing.Point(73, 69);
            this.dateTimePicker_MachineDate.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.dateTimePicker_MachineDate.Name = "dateTimePicker_MachineDate";
            this.dateTimePicker_MachineDate.Size = new System.Drawing.Size(145, 24);
            this.dateTimePicker_MachineDate.TabIndex = 26;
            // 
            // button_MachineDate
            // 
            this.button_MachineDate.BackColor = System.Drawing.Color.White;
            this.button_MachineDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_MachineDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MachineDate.Font = new System.Drawing.Font("宋体", 9F);
            this.button_MachineDate.Location = new System.Drawing.Point(224, 68);
            this.button_MachineDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_MachineDate.Name = "button_MachineDate";
            this.button_MachineDate.Size = new System.Drawing.Size(54, 24);
            this.button_MachineDate.TabIndex = 34;
            this.button_MachineDate.Text = "编辑";
            this.button_MachineDate.UseVisualStyleBackColor = false;
            this.button_MachineDate.Click += new System.EventHandler(this.button_Time_Click);
            // 
            // textBox_PackageFlage
            // 
            this.textBox_PackageFlage.BackColor = System.Drawing.Color.Silver;
            this.textBox_PackageFlage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_PackageFlage.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.textBox_PackageFlage.Location = new System.Drawing.Point(73, 133);
            this.textBox_PackageFlage.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.textBox_PackageFlage.MaxLength = 12;
            this.textBox_PackageFlage.Name = "textBox_PackageFlage";
            this.textBox_PackageFlage.ReadOnly = true;
            this.textBox_PackageFlage.Size = new System.Drawing.Size(145, 26);
            this.textBox_PackageFlage.TabIndex = 36;
            this.textBox_PackageFlage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PackageFlage
            // 
            this.button_PackageFlage.BackColor = System.Drawing.Color.White;
            this.button_PackageFlage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_PackageFlage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PackageFlage.Font = new System.Drawing.Font("宋体", 9F);
            this.button_PackageFlage.Location = new System.Drawing.Point(224, 132);
            this.button_PackageFlage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_PackageFlage.Name = "button_PackageFlage";
            this.button_PackageFlage.Size = new System.Drawing.Size(54, 24);
            this.button_PackageFlage.TabIndex = 37;
            this.button_PackageFlage.Text = "应用";
            this.button_PackageFlage.UseVisualStyleBackColor = false;
            this.button_PackageFlage.Click += new System.EventHandler(this.button_PackageFlage_Click);
            // 
            // label65
            // 
            this.label65.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(3, 42);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(59, 12);
            this.label65.TabIndex = 23;
            this.label65.Text = "出厂日期:";
            // 
            // dateTimePicker_FactureDate
            // 
            this.dateTimePicker_FactureDate.CalendarFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker_FactureDate.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker_FactureDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePicker_FactureDate.Enabled = false;
            this.dateTimePicker_FactureDate.Font = new System.Drawing.Font("宋体", 11F);
            this.dateTimePicker_FactureDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_FactureDate.Location = new System.Drawing.Point(73, 37);
            this.dateTimePicker_FactureDate.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.dateTimePicker_FactureDate.Name = "dateTimePicker_FactureDate";
            this.dateTimePicker_FactureDate.Size = new System.Drawing.Size(145, 24);
            this.dateTimePicker_FactureDate.TabIndex = 26;
            // 
            // textBox_MachineSN
            // 
            this.textBox_MachineSN.BackColor = System.Drawing.Color.Silver;
            this.textBox_MachineSN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_MachineSN.Font = new System.Drawing.Font("宋体", 11F);
            this.textBox_MachineSN.Location = new System.Drawing.Point(73, 5);
            this.textBox_MachineSN.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.textBox_MachineSN.MaxLength = 12;
            this.textBox_MachineSN.Name = "textBox_MachineSN";
            this.textBox_MachineSN.ReadOnly = true;
            this.textBox_MachineSN.Size = new System.Drawing.Size(145, 24);
            this.textBox_MachineSN.TabIndex = 24;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(3, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 38;
            this.label1.Text = "机器时间:";
            // 
            // dateTimePicker_MachineTime
            // 
            this.dateTimePicker_MachineTime.CalendarFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker_MachineTime.CustomFormat = "HH:mm:ss";
            this.dateTimePicker_MachineTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePicker_MachineTime.Enabled = false;
            this.dateTimePicker_MachineTime.Font = new System.Drawing.Font("宋体", 11F);
            this.dateTimePicker_MachineTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_MachineTime.Location = new System.Drawing.Point(73, 101);
            this.dateTimePicker_MachineTime.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.dateTimePicker_MachineTime.Name = "dateTimePicker_MachineTime";
            this.dateTimePicker_MachineTime.ShowUpDown = true;
            this.dateTimePicker_MachineTime.Size = new System.Drawing.Size(145, 24);
            this.dateTimePicker_MachineTime.TabIndex = 39;
            // 
            // button_MachineTime
            // 
            this.button_MachineTime.BackColor = System.Drawing.Color.White;
            this.button_MachineTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MachineTime.Font = new System.Drawing.Font("宋体", 9F);
            this.button_MachineTime.Location = new System.Drawing.Point(224, 100);
            this.button_MachineTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_MachineTime.Name = "button_MachineTime";
            this.button_MachineTime.Size = new System.Drawing.Size(54, 24);
            this.button_MachineTime.TabIndex = 40;
            this.button_MachineTime.Text = "编辑";
            this.button_MachineTime.UseVisualStyleBackColor = false;
            this.button_MachineTime.Click += new System.EventHandler(this.button_Time_Click);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 5;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Controls.Add(this.comboBox_Return_Alarm_Enable, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.button_Return_Alarm_Enable, 2, 4);
            this.tableLayoutPanel5.Controls.Add(this.btn_Check_KB, 3, 13);
            this.tableLayoutPanel5.Controls.Add(this.label9, 0, 10);
            this.tableLayoutPanel5.Controls.Add(this.button_RtnLight, 2, 5);
            this.tableLayoutPanel5.Controls.Add(this.label2, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.textBox_RtnLight, 1, 5);
            this.tableLayoutPanel5.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label62, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.textBox_RefVolt_PD4_MainBoard, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.textBox_RefVolt_PD3_MainBoard, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.textBox_RefVolt_PD2_MainBoard, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.textBox_RefVolt_PD1_MainBoard, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.button_RefVolt_PD4_MainBoard, 2, 3);
            this.tableLayoutPanel5.Controls.Add(this.button_RefVolt_PD3_MainBoard, 2, 2);
            this.tableLayoutPanel5.Controls.Add(this.button_RefVolt_PD2_MainBoard, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.button_RefVolt_PD1_MainBoard, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.textBox_POUT_B, 1, 13);
            this.tableLayoutPanel5.Controls.Add(this.textBox_POUT_K, 1, 14);
            this.tableLayoutPanel5.Controls.Add(this.button_POUT_B, 2, 13);
            this.tableLayoutPanel5.Controls.Add(this.button_POUT_K, 2, 14);
            this.tableLayoutPanel5.Controls.Add(this.label6, 0, 13);
            this.tableLayoutPanel5.Controls.Add(this.label7, 0, 14);
            this.tableLayoutPanel5.Controls.Add(this.label8, 0, 11);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Inner_FullPower_Adjust, 1, 11);
            this.tableLayoutPanel5.Controls.Add(this.button_Inner_FullPower_Adjust, 2, 11);
            this.tableLayoutPanel5.Controls.Add(this.button_Water_Thr, 2, 10);
            this.tableLayoutPanel5.Controls.Add(this.numerUpDown_Water_Thr, 1, 10);
            this.tableLayoutPanel5.Controls.Add(this.label10, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.comboBox_QBH_Check_Alarm_Enable, 1, 7);
            this.tableLayoutPanel5.Controls.Add(this.btn_QBH_Check_Alarm_Enable, 2, 7);
            this.tableLayoutPanel5.Controls.Add(this.label11, 0, 12);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Outer_FullPower_Adjust, 1, 12);
            this.tableLayoutPanel5.Controls.Add(this.button_Outer_FullPower_Adjust, 2, 12);
            this.tableLayoutPanel5.Controls.Add(this.label12, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.btn_QBH_Temp_Alarm_Enable, 2, 8);
            this.tableLayoutPanel5.Controls.Add(this.comboBox_QBH_Temp_Alarm_Enable, 1, 8);
            this.tableLayoutPanel5.Controls.Add(this.label13, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.btn_QBHT_Thr, 2, 9);
            this.tableLayoutPanel5.Controls.Add(this.numerUpDown_QBHT_Thr, 1, 9);
            this.tableLayoutPanel5.Controls.Add(this.label14, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.label15, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_ReturnAlarmDelay, 1, 6);
            this.tableLayoutPanel5.Controls.Add(this.btn_ReturnAlarmDelay, 2, 6);
            this.tableLayoutPanel5.Font = new System.Drawing.Font("宋体", 8F);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(36, 2);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 16;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666668F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.Size = new System.Drawing.Size(427, 396);
            this.tableLayoutPanel5.TabIndex = 37;
            // 
            // comboBox_Return_Alarm_Enable
            // 
            this.comboBox_Return_Alarm_Enable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Return_Alarm_Enable.Enabled = false;
            this.comboBox_Return_Alarm_Enable.Font = new System.Drawing.Font("宋体", 10F);
            this.comboBox_Return_Alarm_Enable.FormattingEnabled = true;
            this.comboBox_Return_Alarm_Enable.Items.AddRange(new object[] {
            "关",
            "开"});
            this.comboBox_Return_Alarm_Enable.Location = new System.Drawing.Point(263, 109);
            this.comboBox_Return_Alarm_Enable.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.comboBox_Return_Alarm_Enable.Name = "comboBox_Return_Alarm_Enable";
            this.comboBox_Return_Alarm_Enable.Size = new System.Drawing.Size(60, 21);
            this.comboBox_Return_Alarm_Enable.TabIndex = 57;
            this.comboBox_Return_Alarm_Enable.Text = "未知";
            // 
            // button_Return_Alarm_Enable
            // 
            this.button_Return_Alarm_Enable.BackColor = System.Drawing.Color.White;
            this.button_Return_Alarm_Enable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Return_Alarm_Enable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Return_Alarm_Enable.Font = new System.Drawing.Font("宋体", 8F);
            this.button_Return_Alarm_Enable.Location = new System.Drawing.Point(329, 108);
            this.button_Return_Alarm_Enable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Return_Alarm_Enable.Name = "button_Return_Alarm_Enable";
            this.button_Return_Alarm_Enable.Size = new System.Drawing.Size(60, 18);
            this.button_Return_Alarm_Enable.TabIndex = 56;
            this.button_Return_Alarm_Enable.Text = "编辑";
            this.button_Return_Alarm_Enable.UseVisualStyleBackColor = false;
            this.button_Return_Alarm_Enable.Click += new System.EventHandler(this.button_Return_Alarm_Enable_Click);
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(3, 267);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(203, 12);
            this.label9.TabIndex = 43;
            this.label9.Text = "水流量报警阈值，默认9（L / Min）:";
            // 
            // button_RtnLight
            // 
            this.button_RtnLight.BackColor = System.Drawing.Color.White;
            this.button_RtnLight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_RtnLight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RtnLight.Font = new System.Drawing.Font("宋体", 8F);
            this.button_RtnLight.Location = new System.Drawing.Point(329, 134);
            this.button_RtnLight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_RtnLight.Name = "button_RtnLight";
            this.button_RtnLight.Size = new System.Drawing.Size(60, 18);
            this.button_RtnLight.TabIndex = 25;
            this.button_RtnLight.Text = "编辑";
            this.button_RtnLight.UseVisualStyleBackColor = false;
            this.button_RtnLight.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(3, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(227, 12);
            this.label2.TabIndex = 23;
            this.label2.Text = "前向光参考电压_4（合束器）,默认494mv:";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(3, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(245, 12);
            this.label3.TabIndex = 23;
            this.label3.Text = "前向光参考电压_3（模块3/4/5）,默认494mv:";
            // 
            // textBox_RtnLight
            // 
            this.textBox_RtnLight.BackColor = System.Drawing.Color.Silver;
            this.textBox_RtnLight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_RtnLight.Font = new System.Drawing.Font("宋体", 9F);
            this.textBox_RtnLight.Location = new System.Drawing.Point(263, 135);
            this.textBox_RtnLight.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.textBox_RtnLight.MaxLength = 4;
            this.textBox_RtnLight.Name = "textBox_RtnLight";
            this.textBox_RtnLight.ReadOnly = true;
            this.textBox_RtnLight.Size = new System.Drawing.Size(60, 21);
            this.textBox_RtnLight.TabIndex = 24;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(3, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(221, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "前向光参考电压_2（模块2）,默认494mv:";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(3, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(245, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "前向光参考电压_1（模块1/6/7）,默认494mv:";
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("宋体", 9F);
            this.label62.Location = new System.Drawing.Point(3, 137);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(197, 12);
            this.label62.TabIndex = 23;
            this.label62.Text = "回光参考电压,默认2000mv(±15mv):";
            // 
            // textBox_RefVolt_PD4_MainBoard
            // 
            this.textBox_RefVolt_PD4_MainBoard.BackColor = System.Drawing.Color.Silver;
            this.textBox_RefVolt_PD4_MainBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_RefVolt_PD4_MainBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.textBox_RefVolt_PD4_MainBoard.Location = new System.Drawing.Point(263, 83);
            this.textBox_RefVolt_PD4_MainBoard.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.textBox_RefVolt_PD4_MainBoard.MaxLength = 4;
            this.textBox_RefVolt_PD4_MainBoard.Name = "textBox_RefVolt_PD4_MainBoard";
            this.textBox_RefVolt_PD4_MainBoard.ReadOnly = true;
            this.textBox_RefVolt_PD4_MainBoard.Size = new System.Drawing.Size(60, 21);
            this.textBox_RefVolt_PD4_MainBoard.TabIndex = 24;
            // 
            // textBox_RefVolt_PD3_MainBoard
            // 
            this.textBox_RefVolt_PD3_MainBoard.BackColor = System.Drawing.Color.Silver;
            this.textBox_RefVolt_PD3_MainBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_RefVolt_PD3_MainBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.textBox_RefVolt_PD3_MainBoard.Location = new System.Drawing.Point(263, 57);
            this.textBox_RefVolt_PD3_MainBoard.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.textBox_RefVolt_PD3_MainBoard.MaxLength = 4;
            this.textBox_RefVolt_PD3_MainBoard.Name = "textBox_RefVolt_PD3_MainBoard";
            this.textBox_RefVolt_PD3_MainBoard.ReadOnly = true;
            this.textBox_RefVolt_PD3_MainBoard.Size = new System.Drawing.Size(60, 21);
            this.textBox_RefVolt_PD3_MainBoard.TabIndex = 24;
            // 
            // textBox_RefVolt_PD2_MainBoard
            // 
            this.textBox_RefVolt_PD2_MainBoard.BackColor = System.Drawing.Color.Silver;
            this.textBox_RefVolt_PD2_MainBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_RefVolt_PD2_MainBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.textBox_RefVolt_PD2_MainBoard.Location = new System.Drawing.Point(263, 31);
            this.textBox_RefVolt_PD2_MainBoard.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.textBox_RefVolt_PD2_MainBoard.MaxLength = 4;
            this.textBox_RefVolt_PD2_MainBoard.Name = "textBox_RefVolt_PD2_MainBoard";
            this.textBox_RefVolt_PD2_MainBoard.ReadOnly = true;
            this.textBox_RefVolt_PD2_MainBoard.Size = new System.Drawing.Size(60, 21);
            this.textBox_RefVolt_PD2_MainBoard.TabIndex = 24;
            // 
            // textBox_RefVolt_PD1_MainBoard
            // 
            this.textBox_RefVolt_PD1_MainBoard.BackColor = System.Drawing.Color.Silver;
            this.textBox_RefVolt_PD1_MainBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_RefVolt_PD1_MainBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.textBox_RefVolt_PD1_MainBoard.Location = new System.Drawing.Point(263, 5);
            this.textBox_RefVolt_PD1_MainBoard.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.textBox_RefVolt_PD1_MainBoard.MaxLength = 4;
            this.textBox_RefVolt_PD1_MainBoard.Name = "textBox_RefVolt_PD1_MainBoard";
            this.textBox_RefVolt_PD1_MainBoard.ReadOnly = true;
            this.textBox_RefVolt_PD1_MainBoard.Size = new System.Drawing.Size(60, 21);
            this.textBox_RefVolt_PD1_MainBoard.TabIndex = 24;
            // 
            // button_RefVolt_PD4_MainBoard
            // 
            this.button_RefVolt_PD4_MainBoard.BackColor = System.Drawing.Color.White;
            this.button_RefVolt_PD4_MainBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_RefVolt_PD4_MainBoard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RefVolt_PD4_MainBoard.Font = new System.Drawing.Font("宋体", 8F);
            this.button_RefVolt_PD4_MainBoard.Location = new System.Drawing.Point(329, 82);
            this.button_RefVolt_PD4_MainBoard.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_RefVolt_PD4_MainBoard.Name = "button_RefVolt_PD4_MainBoard";
            this.button_RefVolt_PD4_MainBoard.Size = new System.Drawing.Size(60, 18);
            this.button_RefVolt_PD4_MainBoard.TabIndex = 25;
            this.button_RefVolt_PD4_MainBoard.Text = "编辑";
            this.button_RefVolt_PD4_MainBoard.UseVisualStyleBackColor = false;
            this.button_RefVolt_PD4_MainBoard.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_RefVolt_PD3_MainBoard
            // 
            this.button_RefVolt_PD3_MainBoard.BackColor = System.Drawing.Color.White;
            this.button_RefVolt_PD3_MainBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_RefVolt_PD3_MainBoard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RefVolt_PD3_MainBoard.Font = new System.Drawing.Font("宋体", 8F);
            this.button_RefVolt_PD3_MainBoard.Location = new System.Drawing.Point(329, 56);
            this.button_RefVolt_PD3_MainBoard.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_RefVolt_PD3_MainBoard.Name = "button_RefVolt_PD3_MainBoard";
            this.button_RefVolt_PD3_MainBoard.Size = new System.Drawing.Size(60, 18);
            this.button_RefVolt_PD3_MainBoard.TabIndex = 25;
            this.button_RefVolt_PD3_MainBoard.Text = "编辑";
            this.button_RefVolt_PD3_MainBoard.UseVisualStyleBackColor = false;
            this.button_RefVolt_PD3_MainBoard.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_RefVolt_PD2_MainBoard
            // 
            this.button_RefVolt_PD2_MainBoard.BackColor = System.Drawing.Color.White;
            this.button_RefVolt_PD2_MainBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_RefVolt_PD2_MainBoard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RefVolt_PD2_MainBoard.Font = new System.Drawing.Font("宋体", 8F);
            this.button_RefVolt_PD2_MainBoard.Location = new System.Drawing.Point(329, 30);
            this.button_RefVolt_PD2_MainBoard.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_RefVolt_PD2_MainBoard.Name = "button_RefVolt_PD2_MainBoard";
            this.button_RefVolt_PD2_MainBoard.Size = new System.Drawing.Size(60, 18);
            this.button_RefVolt_PD2_MainBoard.TabIndex = 25;
            this.button_RefVolt_PD2_MainBoard.Text = "编辑";
            this.button_RefVolt_PD2_MainBoard.UseVisualStyleBackColor = false;
            this.button_RefVolt_PD2_MainBoard.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_RefVolt_PD1_MainBoard
            // 
            this.button_RefVolt_PD1_MainBoard.BackColor = System.Drawing.Color.White;
            this.button_RefVolt_PD1_MainBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_RefVolt_PD1_MainBoard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RefVolt_PD1_MainBoard.Font = new System.Drawing.Font("宋体", 8F);
            this.button_RefVolt_PD1_MainBoard.Location = new System.Drawing.Point(329, 4);
            this.button_RefVolt_PD1_MainBoard.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_RefVolt_PD1_MainBoard.Name = "button_RefVolt_PD1_MainBoard";
            this.button_RefVolt_PD1_MainBoard.Size = new System.Drawing.Size(60, 18);
            this.button_RefVolt_PD1_MainBoard.TabIndex = 25;
            this.button_RefVolt_PD1_MainBoard.Text = "编辑";
            this.button_RefVolt_PD1_MainBoard.UseVisualStyleBackColor = false;
            this.button_RefVolt_PD1_MainBoard.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // textBox_POUT_B
            // 
            this.textBox_POUT_B.BackColor = System.Drawing.Color.Silver;
            this.textBox_POUT_B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_POUT_B.Font = new System.Drawing.Font("宋体", 9F);
            this.textBox_POUT_B.Location = new System.Drawing.Point(263, 343);
            this.textBox_POUT_B.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.textBox_POUT_B.MaxLength = 8;
            this.textBox_POUT_B.Name = "textBox_POUT_B";
            this.textBox_POUT_B.ReadOnly = true;
            this.textBox_POUT_B.Size = new System.Drawing.Size(60, 21);
            this.textBox_POUT_B.TabIndex = 24;
            // 
            // textBox_POUT_K
            // 
            this.textBox_POUT_K.BackColor = System.Drawing.Color.Silver;
            this.textBox_POUT_K.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_POUT_K.Font = new System.Drawing.Font("宋体", 9F);
            this.textBox_POUT_K.Location = new System.Drawing.Point(263, 369);
            this.textBox_POUT_K.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.textBox_POUT_K.MaxLength = 8;
            this.textBox_POUT_K.Name = "textBox_POUT_K";
            this.textBox_POUT_K.ReadOnly = true;
            this.textBox_POUT_K.Size = new System.Drawing.Size(60, 21);
            this.textBox_POUT_K.TabIndex = 24;
            // 
            // button_POUT_B
            // 
            this.button_POUT_B.BackColor = System.Drawing.Color.White;
            this.button_POUT_B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_POUT_B.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_POUT_B.Font = new System.Drawing.Font("宋体", 8F);
            this.button_POUT_B.Location = new System.Drawing.Point(329, 342);
            this.button_POUT_B.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_POUT_B.Name = "button_POUT_B";
            this.button_POUT_B.Size = new System.Drawing.Size(60, 18);
            this.button_POUT_B.TabIndex = 25;
            this.button_POUT_B.Text = "编辑";
            this.button_POUT_B.UseVisualStyleBackColor = false;
            this.button_POUT_B.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_POUT_K
            // 
            this.button_POUT_K.BackColor = System.Drawing.Color.White;
            this.button_POUT_K.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_POUT_K.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_POUT_K.Font = new System.Drawing.Font("宋体", 8F);
            this.button_POUT_K.Location = new System.Drawing.Point(329, 368);
            this.button_POUT_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_POUT_K.Name = "button_POUT_K";
            this.button_POUT_K.Size = new System.Drawing.Size(60, 18);
            this.button_POUT_K.TabIndex = 25;
            this.button_POUT_K.Text = "编辑";
            this.button_POUT_K.UseVisualStyleBackColor = false;
            this.button_POUT_K.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(3, 345);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 12);
            this.label6.TabIndex = 23;
            this.label6.Text = "输出功率PD定标B:";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(3, 371);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 23;
            this.label7.Text = "输出功率PD定标K:";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(3, 293);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(149, 12);
            this.label8.TabIndex = 34;
            this.label8.Text = "内控满功率定标（0-255）:";
            // 
            // textBox_Inner_FullPower_Adjust
            // 
            this.textBox_Inner_FullPower_Adjust.BackColor = System.Drawing.Color.Silver;
            this.textBox_Inner_FullPower_Adjust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Inner_FullPower_Adjust.Font = new System.Drawing.Font("宋体", 9F);
            this.textBox_Inner_FullPower_Adjust.Location = new System.Drawing.Point(263, 291);
            this.textBox_Inner_FullPower_Adjust.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.textBox_Inner_FullPower_Adjust.MaxLength = 3;
            this.textBox_Inner_FullPower_Adjust.Name = "textBox_Inner_FullPower_Adjust";
            this.textBox_Inner_FullPower_Adjust.ReadOnly = true;
            this.textBox_Inner_FullPower_Adjust.Size = new System.Drawing.Size(60, 21);
            this.textBox_Inner_FullPower_Adjust.TabIndex = 38;
            // 
            // button_Inner_FullPower_Adjust
            // 
            this.button_Inner_FullPower_Adjust.BackColor = System.Drawing.Color.White;
            this.button_Inner_FullPower_Adjust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Inner_FullPower_Adjust.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Inner_FullPower_Adjust.Font = new System.Drawing.Font("宋体", 8F);
            this.button_Inner_FullPower_Adjust.Location = new System.Drawing.Point(329, 290);
            this.button_Inner_FullPower_Adjust.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Inner_FullPower_Adjust.Name = "button_Inner_FullPower_Adjust";
            this.button_Inner_FullPower_Adjust.Size = new System.Drawing.Size(60, 18);
            this.button_Inner_FullPower_Adjust.TabIndex = 42;
            this.button_Inner_FullPower_Adjust.Text = "编辑";
            this.button_Inner_FullPower_Adjust.UseVisualStyleBackColor = false;
            this.button_Inner_FullPower_Adjust.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_Water_Thr
            // 
            this.button_Water_Thr.BackColor = System.Drawing.Color.White;
            this.button_Water_Thr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Water_Thr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Water_Thr.Font = new System.Drawing.Font("宋体", 8F);
            this.button_Water_Thr.Location = new System.Drawing.Point(329, 264);
            this.button_Water_Thr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Water_Thr.Name = "button_Water_Thr";
            this.button_Water_Thr.Size = new System.Drawing.Size(60, 18);
            this.button_Water_Thr.TabIndex = 45;
            this.button_Water_Thr.Text = "编辑";
            this.button_Water_Thr.UseVisualStyleBackColor = false;
            this.button_Water_Thr.Click += new System.EventHandler(this.button_Water_Thr_Click);
            // 
            // numerUpDown_Water_Thr
            // 
            this.numerUpDown_Water_Thr.BackColor = System.Drawing.Color.Silver;
            this.numerUpDown_Water_Thr.DecimalPlaces = 1;
            this.numerUpDown_Water_Thr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numerUpDown_Water_Thr.Enabled = false;
            this.numerUpDown_Water_Thr.Font = new System.Drawing.Font("宋体", 9F);
            this.numerUpDown_Water_Thr.ForeColor = System.Drawing.Color.Black;
            this.numerUpDown_Water_Thr.Location = new System.Drawing.Point(263, 265);
            this.numerUpDown_Water_Thr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.numerUpDown_Water_Thr.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numerUpDown_Water_Thr.Name = "numerUpDown_Water_Thr";
            this.numerUpDown_Water_Thr.Size = new System.Drawing.Size(60, 21);
            this.numerUpDown_Water_Thr.TabIndex = 46;
            this.numerUpDown_Water_Thr.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(3, 189);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 47;
            this.label10.Text = "QBH检通报警使能:";
            // 
            // comboBox_QBH_Check_Alarm_Enable
            // 
            this.comboBox_QBH_Check_Alarm_Enable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_QBH_Check_Alarm_Enable.Enabled = false;
            this.comboBox_QBH_Check_Alarm_Enable.Font = new System.Drawing.Font("宋体", 10F);
            this.comboBox_QBH_Check_Alarm_Enable.FormattingEnabled = true;
            this.comboBox_QBH_Check_Alarm_Enable.Items.AddRange(new object[] {
            "关",
            "开"});
            this.comboBox_QBH_Check_Alarm_Enable.Location = new System.Drawing.Point(263, 187);
            this.comboBox_QBH_Check_Alarm_Enable.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.comboBox_QBH_Check_Alarm_Enable.Name = "comboBox_QBH_Check_Alarm_Enable";
            this.comboBox_QBH_Check_Alarm_Enable.Size = new System.Drawing.Size(60, 21);
            this.comboBox_QBH_Check_Alarm_Enable.TabIndex = 48;
            this.comboBox_QBH_Check_Alarm_Enable.Text = "未知";
            // 
            // btn_QBH_Check_Alarm_Enable
            // 
            this.btn_QBH_Check_Alarm_Enable.BackColor = System.Drawing.Color.White;
            this.btn_QBH_Check_Alarm_Enable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_QBH_Check_Alarm_Enable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_QBH_Check_Alarm_Enable.Font = new System.Drawing.Font("宋体", 8F);
            this.btn_QBH_Check_Alarm_Enable.Location = new System.Drawing.Point(329, 186);
            this.btn_QBH_Check_Alarm_Enable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_QBH_Check_Alarm_Enable.Name = "btn_QBH_Check_Alarm_Enable";
            this.btn_QBH_Check_Alarm_Enable.Size = new System.Drawing.Size(60, 18);
            this.btn_QBH_Check_Alarm_Enable.TabIndex = 49;
            this.btn_QBH_Check_Alarm_Enable.Text = "编辑";
            this.btn_QBH_Check_Alarm_Enable.UseVisualStyleBackColor = false;
            this.btn_QBH_Check_Alarm_Enable.Click += new System.EventHandler(this.btn_QBH_Check_Alarm_Enable_Click);
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F);
            this.label11.Location = new System.Drawing.Point(3, 319);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(143, 12);
            this.label11.TabIndex = 50;
            this.label11.Text = "外控满功率定标（0-99）:";
            // 
            // textBox_Outer_FullPower_Adjust
            // 
            this.textBox_Outer_FullPower_Adjust.BackColor = System.Drawing.Color.Silver;
            this.textBox_Outer_FullPower_Adjust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Outer_FullPower_Adjust.Font = new System.Drawing.Font("宋体", 9F);
            this.textBox_Outer_FullPower_Adjust.Location = new System.Drawing.Point(263, 317);
            this.textBox_Outer_FullPower_Adjust.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.textBox_Outer_FullPower_Adjust.MaxLength = 3;
            this.textBox_Outer_FullPower_Adjust.Name = "textBox_Outer_FullPower_Adjust";
            this.textBox_Outer_FullPower_Adjust.ReadOnly = true;
            this.textBox_Outer_FullPower_Adjust.Size = new System.Drawing.Size(60, 21);
            this.textBox_Outer_FullPower_Adjust.TabIndex = 51;
            // 
            // button_Outer_FullPower_Adjust
            // 
            this.button_Outer_FullPower_Adjust.BackColor = System.Drawing.Color.White;
            this.button_Outer_FullPower_Adjust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Outer_FullPower_Adjust.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Outer_FullPower_Adjust.Font = new System.Drawing.Font("宋体", 8F);
            this.button_Outer_FullPower_Adjust.Location = new System.Drawing.Point(329, 316);
            this.button_Outer_FullPower_Adjust.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Outer_FullPower_Adjust.Name = "button_Outer_FullPower_Adjust";
            this.button_Outer_FullPower_Adjust.Size = new System.Drawing.Size(60, 18);
            this.button_Outer_FullPower_Adjust.TabIndex = 52;
            this.button_Outer_FullPower_Adjust.Text = "编辑";
            this.button_Outer_FullPower_Adjust.UseVisualStyleBackColor = false;
            this.button_Outer_FullPower_Adjust.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(3, 215);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(101, 12);
            this.label12.TabIndex = 53;
            this.label12.Text = "QBH温度报警使能:";
            this.label12.Visible = false;
            // 
            // btn_QBH_Temp_Alarm_Enable
            // 
            this.btn_QBH_Temp_Alarm_Enable.BackColor = System.Drawing.Color.White;
            this.btn_QBH_Temp_Alarm_Enable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_QBH_Temp_Alarm_Enable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_QBH_Temp_Alarm_Enable.Font = new System.Drawing.Font("宋体", 8F);
            this.btn_QBH_Temp_Alarm_Enable.Location = new System.Drawing.Point(329, 212);
            this.btn_QBH_Temp_Alarm_Enable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_QBH_Temp_Alarm_Enable.Name = "btn_QBH_Temp_Alarm_Enable";
            this.btn_QBH_Temp_Alarm_Enable.Size = new System.Drawing.Size(60, 18);
            this.btn_QBH_Temp_Alarm_Enable.TabIndex = 55;
            this.btn_QBH_Temp_Alarm_Enable.Text = "编辑";
            this.btn_QBH_Temp_Alarm_Enable.UseVisualStyleBackColor = false;
            this.btn_QBH_Temp_Alarm_Enable.Visible = false;
            this.btn_QBH_Temp_Alarm_Enable.Click += new System.EventHandler(this.btn_QBH_Temp_Alarm_Enable_Click);
            // 
            // comboBox_QBH_Temp_Alarm_Enable
            // 
            this.comboBox_QBH_Temp_Alarm_Enable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_QBH_Temp_Alarm_Enable.Enabled = false;
            this.comboBox_QBH_Temp_Alarm_Enable.Font = new System.Drawing.Font("宋体", 10F);
            this.comboBox_QBH_Temp_Alarm_Enable.FormattingEnabled = true;
            this.comboBox_QBH_Temp_Alarm_Enable.Items.AddRange(new object[] {
            "关",
            "开"});
            this.comboBox_QBH_Temp_Alarm_Enable.Location = new System.Drawing.Point(263, 213);
            this.comboBox_QBH_Temp_Alarm_Enable.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.comboBox_QBH_Temp_Alarm_Enable.Name = "comboBox_QBH_Temp_Alarm_Enable";
            this.comboBox_QBH_Temp_Alarm_Enable.Size = new System.Drawing.Size(60, 21);
            this.comboBox_QBH_Temp_Alarm_Enable.TabIndex = 56;
            this.comboBox_QBH_Temp_Alarm_Enable.Text = "未知";
            this.comboBox_QBH_Temp_Alarm_Enable.Visible = false;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(3, 241);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(137, 12);
            this.label13.TabIndex = 57;
            this.label13.Text = "QBH温度报警门限（℃）:";
            this.label13.Visible = false;
            // 
            // btn_QBHT_Thr
            // 
            this.btn_QBHT_Thr.BackColor = System.Drawing.Color.White;
            this.btn_QBHT_Thr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_QBHT_Thr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_QBHT_Thr.Font = new System.Drawing.Font("宋体", 8F);
            this.btn_QBHT_Thr.Location = new System.Drawing.Point(329, 238);
            this.btn_QBHT_Thr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_QBHT_Thr.Name = "btn_QBHT_Thr";
            this.btn_QBHT_Thr.Size = new System.Drawing.Size(60, 18);
            this.btn_QBHT_Thr.TabIndex = 58;
            this.btn_QBHT_Thr.Text = "编辑";
            this.btn_QBHT_Thr.UseVisualStyleBackColor = false;
            this.btn_QBHT_Thr.Visible = false;
            this.btn_QBHT_Thr.Click += new System.EventHandler(this.btn_QBHT_Thr_Click);
            // 
            // numerUpDown_QBHT_Thr
            // 
            this.numerUpDown_QBHT_Thr.BackColor = System.Drawing.Color.Silver;
            this.numerUpDown_QBHT_Thr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numerUpDown_QBHT_Thr.Enabled = false;
            this.numerUpDown_QBHT_Thr.Font = new System.Drawing.Font("宋体", 9F);
            this.numerUpDown_QBHT_Thr.ForeColor = System.Drawing.Color.Black;
            this.numerUpDown_QBHT_Thr.Location = new System.Drawing.Point(263, 239);
            this.numerUpDown_QBHT_Thr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.numerUpDown_QBHT_Thr.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numerUpDown_QBHT_Thr.Name = "numerUpDown_QBHT_Thr";
            this.numerUpDown_QBHT_Thr.Size = new System.Drawing.Size(60, 21);
            this.numerUpDown_QBHT_Thr.TabIndex = 59;
            this.numerUpDown_QBHT_Thr.Visible = false;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(3, 111);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 12);
            this.label14.TabIndex = 60;
            this.label14.Text = "回光报警使能：";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(3, 163);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(197, 12);
            this.label15.TabIndex = 61;
            this.label15.Text = "回光报警时间（1-10ms），默认5ms:";
            // 
            // numericUpDown_ReturnAlarmDelay
            // 
            this.numericUpDown_ReturnAlarmDelay.BackColor = System.Drawing.Color.Silver;
            this.numericUpDown_ReturnAlarmDelay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDown_ReturnAlarmDelay.Enabled = false;
            this.numericUpDown_ReturnAlarmDelay.Font = new System.Drawing.Font("宋体", 9F);
            this.numericUpDown_ReturnAlarmDelay.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_ReturnAlarmDelay.Location = new System.Drawing.Point(263, 161);
            this.numericUpDown_ReturnAlarmDelay.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.numericUpDown_ReturnAlarmDelay.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_ReturnAlarmDelay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ReturnAlarmDelay.Name = "numericUpDown_ReturnAlarmDelay";
            this.numericUpDown_ReturnAlarmDelay.Size = new System.Drawing.Size(60, 21);
            this.numericUpDown_ReturnAlarmDelay.TabIndex = 62;
            this.numericUpDown_ReturnAlarmDelay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btn_ReturnAlarmDelay
            // 
            this.btn_ReturnAlarmDelay.BackColor = System.Drawing.Color.White;
            this.btn_ReturnAlarmDelay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_ReturnAlarmDelay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ReturnAlarmDelay.Font = new System.Drawing.Font("宋体", 8F);
            this.btn_ReturnAlarmDelay.Location = new System.Drawing.Point(329, 160);
            this.btn_ReturnAlarmDelay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_ReturnAlarmDelay.Name = "btn_ReturnAlarmDelay";
            this.btn_ReturnAlarmDelay.Size = new System.Drawing.Size(60, 18);
            this.btn_ReturnAlarmDelay.TabIndex = 63;
            this.btn_ReturnAlarmDelay.Text = "编辑";
            this.btn_ReturnAlarmDelay.UseVisualStyleBackColor = false;
            this.btn_ReturnAlarmDelay.Click += new System.EventHandler(this.btn_ReturnAlarmDelay_Click);
            // 
            // lb_invalid
            // 
            this.lb_invalid.AutoSize = true;
            this.lb_invalid.BackColor = System.Drawing.Color.Silver;
            this.lb_invalid.Location = new System.Drawing.Point(546, 327);
            this.lb_invalid.Name = "lb_invalid";
            this.lb_invalid.Size = new System.Drawing.Size(29, 12);
            this.lb_invalid.TabIndex = 39;
            this.lb_invalid.Text = "无效";
            // 
            // MainBoardSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lb_invalid);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanel5);
            this.Name = "MainBoardSetting";
            this.Size = new System.Drawing.Size(783, 401);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numerUpDown_Water_Thr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numerUpDown_QBHT_Thr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ReturnAlarmDelay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button button_MachineSN;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Button button_FactureDate;
        private System.Windows.Forms.Label labelPackageFlage;
        private System.Windows.Forms.Label label64;
        public System.Windows.Forms.DateTimePicker dateTimePicker_MachineDate;
        private System.Windows.Forms.Button button_MachineDate;
        public System.Windows.Forms.TextBox textBox_PackageFlage;
        private System.Windows.Forms.Button button_PackageFlage;
        private System.Windows.Forms.Label label65;
        public System.Windows.Forms.DateTimePicker dateTimePicker_FactureDate;
        public System.Windows.Forms.TextBox textBox_MachineSN;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button_RtnLight;
        public System.Windows.Forms.TextBox textBox_RtnLight;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox textBox_RefVolt_PD4_MainBoard;
        public System.Windows.Forms.TextBox textBox_RefVolt_PD3_MainBoard;
        public System.Windows.Forms.TextBox textBox_RefVolt_PD2_MainBoard;
        public System.Windows.Forms.TextBox textBox_RefVolt_PD1_MainBoard;
        private System.Windows.Forms.Button button_RefVolt_PD4_MainBoard;
        private System.Windows.Forms.Button button_RefVolt_PD3_MainBoard;
        private System.Windows.Forms.Button button_RefVolt_PD2_MainBoard;
        private System.Windows.Forms.Button button_RefVolt_PD1_MainBoard;
        public System.Windows.Forms.TextBox textBox_POUT_B;
        public System.Windows.Forms.TextBox textBox_POUT_K;
        private System.Windows.Forms.Button button_POUT_B;
        private System.Windows.Forms.Button button_POUT_K;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox textBox_Inner_FullPower_Adjust;
        private System.Windows.Forms.Button button_Inner_FullPower_Adjust;
        private System.Windows.Forms.Button button_Water_Thr;
        public System.Windows.Forms.NumericUpDown numerUpDown_Water_Thr;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBox_QBH_Check_Alarm_Enable;
        private System.Windows.Forms.Button btn_QBH_Check_Alarm_Enable;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox textBox_Outer_FullPower_Adjust;
        private System.Windows.Forms.Button button_Outer_FullPower_Adjust;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        public System.Windows.Forms.Button btn_Check_KB;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.DateTimePicker dateTimePicker_MachineTime;
        private System.Windows.Forms.Button button_MachineTime;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btn_QBH_Temp_Alarm_Enable;
        private System.Windows.Forms.ComboBox comboBox_QBH_Temp_Alarm_Enable;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btn_QBHT_Thr;
        public System.Windows.Forms.NumericUpDown numerUpDown_QBHT_Thr;
        private System.Windows.Forms.ComboBox comboBox_Return_Alarm_Enable;
        private System.Windows.Forms.Button button_Return_Alarm_Enable;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        public System.Windows.Forms.NumericUpDown numericUpDown_ReturnAlarmDelay;
        private System.Windows.Forms.Button btn_ReturnAlarmDelay;
        private System.Windows.Forms.Label lb_invalid;
    }
}
