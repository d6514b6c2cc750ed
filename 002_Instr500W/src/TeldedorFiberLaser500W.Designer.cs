namespace Instr_500W
{
    partial class TeldedorFiberLaser500W
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_Setting = new System.Windows.Forms.TabPage();
            this.gb_PassWordInfor = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.groupBox_setting = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.labelPackageFlage = new System.Windows.Forms.Label();
            this.button_PackageFlage = new System.Windows.Forms.Button();
            this.textBox_PackageFlage_Mod = new System.Windows.Forms.TextBox();
            this.lb_Set_MachineManufactureTime = new System.Windows.Forms.Label();
            this.lb_Set_MachineTime = new System.Windows.Forms.Label();
            this.btn_Set_Machine_SN = new System.Windows.Forms.Button();
            this.txt_Set_Machine_SN = new System.Windows.Forms.TextBox();
            this.lb_Set_ID = new System.Windows.Forms.Label();
            this.txt_Set_ID = new System.Windows.Forms.TextBox();
            this.btn_Set_ID = new System.Windows.Forms.Button();
            this.lb_Set_RedCur = new System.Windows.Forms.Label();
            this.lb_Set_FullPower = new System.Windows.Forms.Label();
            this.txt_Set_RedCur = new System.Windows.Forms.TextBox();
            this.btn_Set_RedCur = new System.Windows.Forms.Button();
            this.btn_Set_FullPower = new System.Windows.Forms.Button();
            this.lb_Set_Machine_SN = new System.Windows.Forms.Label();
            this.txt_Set_FullPower = new System.Windows.Forms.TextBox();
            this.dateTimePicker_FactoryTime = new System.Windows.Forms.DateTimePicker();
            this.btn_Set_Machine_Time = new System.Windows.Forms.Button();
            this.btn_Set_Manufacture_Time = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Set_Over_Current = new System.Windows.Forms.TextBox();
            this.btn_Set_Over_Current = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_Set_PR = new System.Windows.Forms.TextBox();
            this.txt_Set_TenPercent = new System.Windows.Forms.TextBox();
            this.btn_Set_PR = new System.Windows.Forms.Button();
            this.btn_Set_TenPercent = new System.Windows.Forms.Button();
            this.dateTimePicker_MachineTime = new System.Windows.Forms.DateTimePicker();
            this.btn_Enable_QBH_Alarm = new System.Windows.Forms.Button();
            this.combo_Enable_QBH_Alarm = new System.Windows.Forms.ComboBox();
            this.gb_Customer = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.txt_Decryption = new System.Windows.Forms.TextBox();
            this.btn_Decryption = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.tab_Monitor = new System.Windows.Forms.TabPage();
            this.btn_UnlockMachine = new System.Windows.Forms.Button();
            this.groupBox_MyControl = new System.Windows.Forms.GroupBox();
            this.btn_FixedFire = new System.Windows.Forms.Button();
            this.combo_FixedFireTime = new System.Windows.Forms.ComboBox();
            this.lb_CounterDown = new System.Windows.Forms.Label();
            this.groupBox_SetPower = new System.Windows.Forms.GroupBox();
            this.numericUpDown_Power = new System.Windows.Forms.NumericUpDown();
            this.button_PowerSet = new DevComponents.DotNetBar.ButtonX();
            this.lb_20S_Status = new System.Windows.Forms.Label();
            this.groupBox_Switch = new System.Windows.Forms.GroupBox();
            this.myBtn_Switch = new myButtonCheckTest.myButtonCheck();
            this.groupBox_Power = new System.Windows.Forms.GroupBox();
            this.lb_OutPutPower = new System.Windows.Forms.Label();
            this.groupBox_Alarm = new System.Windows.Forms.GroupBox();
            this.ledControl1 = new LEDLib.LEDControl();
            this.label_Remote_Sta = new System.Windows.Forms.Label();
            this.checkBox_20S = new System.Windows.Forms.CheckBox();
            this.myBtn_Remote_Model = new myButtonCheckTest.myButtonCheck();
            this.groupBox_SystemInfo = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lb_MachineTime = new System.Windows.Forms.Label();
            this.lb_MachineType_Key = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lb_machineVersion_Value = new System.Windows.Forms.Label();
            this.lb_MachineSN_Value = new System.Windows.Forms.Label();
            this.lb_MachineSN_Key = new System.Windows.Forms.Label();
            this.lb_machineVersion_Key = new System.Windows.Forms.Label();
            this.lb_MachineType_Value = new System.Windows.Forms.Label();
            this.groupBox_PowerVoltage = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lb_P2_5V_Key = new System.Windows.Forms.Label();
            this.lb_P2_5V_Value = new System.Windows.Forms.Label();
            this.lb_P43V_Value = new System.Windows.Forms.Label();
            this.lb_P43V_Key = new System.Windows.Forms.Label();
            this.lb_N12V_Key = new System.Windows.Forms.Label();
            this.lb_N12V_Value = new System.Windows.Forms.Label();
            this.groupBox_TemperatureVoltage = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lb_PumpT3_Value = new System.Windows.Forms.Label();
            this.lb_PumpT3_Key = new System.Windows.Forms.Label();
            this.lb_PumpT2_Value = new System.Windows.Forms.Label();
            this.lb_PumpT2_Key = new System.Windows.Forms.Label();
            this.lb_PumpT1_Value = new System.Windows.Forms.Label();
            this.lb_OMT_Key = new System.Windows.Forms.Label();
            this.lb_OMT_Value = new System.Windows.Forms.Label();
            this.lb_EMT_Key = new System.Windows.Forms.Label();
            this.lb_EMT_Value = new System.Windows.Forms.Label();
            this.lb_PumpT1_Key = new System.Windows.Forms.Label();
            this.groupBox_CurrentMonitor = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.lb_I1_Value = new System.Windows.Forms.Label();
            this.lb_I3_Value = new System.Windows.Forms.Label();
            this.lb_I2_Key = new System.Windows.Forms.Label();
            this.lb_I2_Value = new System.Windows.Forms.Label();
            this.lb_I3_Key = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.listBox_Data_trans = new System.Windows.Forms.ListBox();
            this.groupBox_Track = new System.Windows.Forms.GroupBox();
            this.lb_ZED_trackvalue = new System.Windows.Forms.Label();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.groupBox_Select = new System.Windows.Forms.GroupBox();
            this.lb_LocalTime = new System.Windows.Forms.Label();
            this.chk_T3 = new System.Windows.Forms.CheckBox();
            this.chk_T2 = new System.Windows.Forms.CheckBox();
            this.chk_T1 = new System.Windows.Forms.CheckBox();
            this.chk_I2 = new System.Windows.Forms.CheckBox();
            this.chk_I3 = new System.Windows.Forms.CheckBox();
            this.chk_I1 = new System.Windows.Forms.CheckBox();
            this.chk_HotPlateTemp = new System.Windows.Forms.CheckBox();
            this.chk_Tcase = new System.Windows.Forms.CheckBox();
            this.lb_RunningTime = new System.Windows.Forms.Label();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.tab_Log = new System.Windows.Forms.TabPage();
            this.listBoxLog = new System.Windows.Forms.ListBox();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer2_updateInfor = new System.Windows.Forms.Timer(this.components);
            this.timer4_ZedGraph = new System.Windows.Forms.Timer(this.components);
            this.timer5_20S = new System.Windows.Forms.Timer(this.components);
            this.timer_ErrorCheck = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.item_English = new System.Windows.Forms.ToolStripMenuItem();
            this.item_Chinese = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl1.SuspendLayout();
            this.tab_Setting.SuspendLayout();
            this.gb_PassWordInfor.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.groupBox_setting.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.gb_Customer.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tab_Monitor.SuspendLayout();
            this.groupBox_MyControl.SuspendLayout();
            this.groupBox_SetPower.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Power)).BeginInit();
            this.groupBox_Switch.SuspendLayout();
            this.groupBox_Power.SuspendLayout();
            this.groupBox_Alarm.SuspendLayout();
            this.groupBox_SystemInfo.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.groupBox_PowerVoltage.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox_TemperatureVoltage.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox_CurrentMonitor.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox_Track.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.groupBox_Select.SuspendLayout();
            this.tab_Log.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_Setting);
            this.tabControl1.Controls.Add(this.tab_Monitor);
            this.tabControl1.Controls.Add(this.tab_Log);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1131, 582);
            this.tabControl1.TabIndex = 0;
            // 
            // tab_Setting
            // 
            this.tab_Setting.Controls.Add(this.gb_PassWordInfor);
            this.tab_Setting.Controls.Add(this.groupBox_setting);
            this.tab_Setting.Controls.Add(this.gb_Customer);
            this.tab_Setting.Controls.Add(this.pictureBox3);
            this.tab_Setting.Location = new System.Drawing.Point(4, 22);
            this.tab_Setting.Name = "tab_Setting";
            this.tab_Setting.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Setting.Size = new System.Drawing.Size(1123, 556);
            this.tab_Setting.TabIndex = 0;
            this.tab_Setting.Text = "Setting";
            this.tab_Setting.UseVisualStyleBackColor = true;
            // 
            // gb_PassWordInfor
            // 
            this.gb_PassWordInfor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gb_PassWordInfor.Controls.Add(this.tableLayoutPanel6);
            this.gb_PassWordInfor.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gb_PassWordInfor.Location = new System.Drawing.Point(707, 11);
            this.gb_PassWordInfor.Name = "gb_PassWordInfor";
            this.gb_PassWordInfor.Size = new System.Drawing.Size(357, 250);
            this.gb_PassWordInfor.TabIndex = 35;
            this.gb_PassWordInfor.TabStop = false;
            this.gb_PassWordInfor.Text = "LimitTimeAndPassWord";
            this.gb_PassWordInfor.Visible = false;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.86139F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.08761F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.71299F));
            this.tableLayoutPanel6.Controls.Add(this.label20, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.label16, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label23, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.label24, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.label26, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.label27, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.label28, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.label29, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.label30, 0, 7);
            this.tableLayoutPanel6.Controls.Add(this.label31, 0, 8);
            this.tableLayoutPanel6.Controls.Add(this.label101, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.label201, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.label102, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.label103, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.label104, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.label105, 1, 5);
            this.tableLayoutPanel6.Controls.Add(this.label106, 1, 6);
            this.tableLayoutPanel6.Controls.Add(this.label107, 1, 7);
            this.tableLayoutPanel6.Controls.Add(this.label108, 1, 8);
            this.tableLayoutPanel6.Controls.Add(this.label202, 2, 2);
            this.tableLayoutPanel6.Controls.Add(this.label203, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.label204, 2, 4);
            this.tableLayoutPanel6.Controls.Add(this.label205, 2, 5);
            this.tableLayoutPanel6.Controls.Add(this.label206, 2, 6);
            this.tableLayoutPanel6.Controls.Add(this.label207, 2, 7);
            this.tableLayoutPanel6.Controls.Add(this.label208, 2, 8);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 9;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(334, 225);
            this.tableLayoutPanel6.TabIndex = 35;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 10F);
            this.label20.Location = new System.Drawing.Point(188, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(63, 14);
            this.label20.TabIndex = 40;
            this.label20.Text = "PassWord";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 10F);
            this.label16.Location = new System.Drawing.Point(53, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(126, 14);
            this.label16.TabIndex = 39;
            this.label16.Text = "LimitTime(Months)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10F);
            this.label5.Location = new System.Drawing.Point(6, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 38;
            this.label5.Text = "Item";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 10F);
            this.label23.Location = new System.Drawing.Point(6, 27);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 14);
            this.label23.TabIndex = 38;
            this.label23.Text = "1";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 10F);
            this.label24.Location = new System.Drawing.Point(6, 51);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 14);
            this.label24.TabIndex = 38;
            this.label24.Text = "2";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("宋体", 10F);
            this.label26.Location = new System.Drawing.Point(6, 75);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 14);
            this.label26.TabIndex = 38;
            this.label26.Text = "3";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("宋体", 10F);
            this.label27.Location = new System.Drawing.Point(6, 99);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 14);
            this.label27.TabIndex = 38;
            this.label27.Text = "4";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 10F);
            this.label28.Location = new System.Drawing.Point(6, 123);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(14, 14);
            this.label28.TabIndex = 38;
            this.label28.Text = "5";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("宋体", 10F);
            this.label29.Location = new System.Drawing.Point(6, 147);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(14, 14);
            this.label29.TabIndex = 38;
            this.label29.Text = "6";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("宋体", 10F);
            this.label30.Location = new System.Drawing.Point(6, 171);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(14, 14);
            this.label30.TabIndex = 38;
            this.label30.Text = "7";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("宋体", 10F);
            this.label31.Location = new System.Drawing.Point(6, 195);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(14, 14);
            this.label31.TabIndex = 38;
            this.label31.Text = "8";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("宋体", 10F);
            this.label101.ForeColor = System.Drawing.Color.OrangeRed;
            this.label101.Location = new System.Drawing.Point(53, 27);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(63, 14);
            this.label101.TabIndex = 31;
            this.label101.Text = "No Query";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Font = new System.Drawing.Font("宋体", 10F);
            this.label201.ForeColor = System.Drawing.Color.OrangeRed;
            this.label201.Location = new System.Drawing.Point(188, 27);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(63, 14);
            this.label201.TabIndex = 31;
            this.label201.Text = "No Query";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("宋体", 10F);
            this.label102.ForeColor = System.Drawing.Color.OrangeRed;
            this.label102.Location = new System.Drawing.Point(53, 51);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(63, 14);
            this.label102.TabIndex = 31;
            this.label102.Text = "No Query";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("宋体", 10F);
            this.label103.ForeColor = System.Drawing.Color.OrangeRed;
            this.label103.Location = new System.Drawing.Point(53, 75);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(63, 14);
            this.label103.TabIndex = 31;
            this.label103.Text = "No Query";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("宋体", 10F);
            this.label104.ForeColor = System.Drawing.Color.OrangeRed;
            this.label104.Location = new System.Drawing.Point(53, 99);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(63, 14);
            this.label104.TabIndex = 31;
            this.label104.Text = "No Query";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("宋体", 10F);
            this.label105.ForeColor = System.Drawing.Color.OrangeRed;
            this.label105.Location = new System.Drawing.Point(53, 123);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(63, 14);
            this.label105.TabIndex = 31;
            this.label105.Text = "No Query";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("宋体", 10F);
            this.label106.ForeColor = System.Drawing.Color.OrangeRed;
            this.label106.Location = new System.Drawing.Point(53, 147);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(63, 14);
            this.label106.TabIndex = 31;
            this.label106.Text = "No Query";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("宋体", 10F);
            this.label107.ForeColor = System.Drawing.Color.OrangeRed;
            this.label107.Location = new System.Drawing.Point(53, 171);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(63, 14);
            this.label107.TabIndex = 31;
            this.label107.Text = "No Query";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("宋体", 10F);
            this.label108.ForeColor = System.Drawing.Color.OrangeRed;
            this.label108.Location = new System.Drawing.Point(53, 195);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(63, 14);
            this.label108.TabIndex = 31;
            this.label108.Text = "No Query";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("宋体", 10F);
            this.label202.ForeColor = System.Drawing.Color.OrangeRed;
            this.label202.Location = new System.Drawing.Point(188, 51);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(63, 14);
            this.label202.TabIndex = 31;
            this.label202.Text = "No Query";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("宋体", 10F);
            this.label203.ForeColor = System.Drawing.Color.OrangeRed;
            this.label203.Location = new System.Drawing.Point(188, 75);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(63, 14);
            this.label203.TabIndex = 31;
            this.label203.Text = "No Query";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Font = new System.Drawing.Font("宋体", 10F);
            this.label204.ForeColor = System.Drawing.Color.OrangeRed;
            this.label204.Location = new System.Drawing.Point(188, 99);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(63, 14);
            this.label204.TabIndex = 31;
            this.label204.Text = "No Query";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Font = new System.Drawing.Font("宋体", 10F);
            this.label205.ForeColor = System.Drawing.Color.OrangeRed;
            this.label205.Location = new System.Drawing.Point(188, 123);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(63, 14);
            this.label205.TabIndex = 31;
            this.label205.Text = "No Query";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("宋体", 10F);
            this.label206.ForeColor = System.Drawing.Color.OrangeRed;
            this.label206.Location = new System.Drawing.Point(188, 147);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(63, 14);
            this.label206.TabIndex = 31;
            this.label206.Text = "No Query";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Font = new System.Drawing.Font("宋体", 10F);
            this.label207.ForeColor = System.Drawing.Color.OrangeRed;
            this.label207.Location = new System.Drawing.Point(188, 171);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(63, 14);
            this.label207.TabIndex = 31;
            this.label207.Text = "No Query";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("宋体", 10F);
            this.label208.ForeColor = System.Drawing.Color.OrangeRed;
            this.label208.Location = new System.Drawing.Point(188, 195);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(63, 14);
            this.label208.TabIndex = 31;
            this.label208.Text = "No Query";
            // 
            // groupBox_setting
            // 
            this.groupBox_setting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox_setting.Controls.Add(this.tableLayoutPanel5);
            this.groupBox_setting.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_setting.Location = new System.Drawing.Point(8, 11);
            this.groupBox_setting.Name = "groupBox_setting";
            this.groupBox_setting.Size = new System.Drawing.Size(653, 385);
            this.groupBox_setting.TabIndex = 26;
            this.groupBox_setting.TabStop = false;
            this.groupBox_setting.Text = "Setting";
            this.groupBox_setting.Visible = false;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 398F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 147F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1654F));
            this.tableLayoutPanel5.Controls.Add(this.label6, 0, 10);
            this.tableLayoutPanel5.Controls.Add(this.labelPackageFlage, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.button_PackageFlage, 2, 9);
            this.tableLayoutPanel5.Controls.Add(this.textBox_PackageFlage_Mod, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.lb_Set_MachineManufactureTime, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.lb_Set_MachineTime, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.btn_Set_Machine_SN, 2, 6);
            this.tableLayoutPanel5.Controls.Add(this.txt_Set_Machine_SN, 1, 6);
            this.tableLayoutPanel5.Controls.Add(this.lb_Set_ID, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txt_Set_ID, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.btn_Set_ID, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.lb_Set_RedCur, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.lb_Set_FullPower, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.txt_Set_RedCur, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.btn_Set_RedCur, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.btn_Set_FullPower, 2, 3);
            this.tableLayoutPanel5.Controls.Add(this.lb_Set_Machine_SN, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.txt_Set_FullPower, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.dateTimePicker_FactoryTime, 1, 8);
            this.tableLayoutPanel5.Controls.Add(this.btn_Set_Machine_Time, 2, 7);
            this.tableLayoutPanel5.Controls.Add(this.btn_Set_Manufacture_Time, 2, 8);
            this.tableLayoutPanel5.Controls.Add(this.label1, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.txt_Set_Over_Current, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.btn_Set_Over_Current, 2, 2);
            this.tableLayoutPanel5.Controls.Add(this.label2, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.label3, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.txt_Set_PR, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.txt_Set_TenPercent, 1, 5);
            this.tableLayoutPanel5.Controls.Add(this.btn_Set_PR, 2, 4);
            this.tableLayoutPanel5.Controls.Add(this.btn_Set_TenPercent, 2, 5);
            this.tableLayoutPanel5.Controls.Add(this.dateTimePicker_MachineTime, 1, 7);
            this.tableLayoutPanel5.Controls.Add(this.btn_Enable_QBH_Alarm, 2, 10);
            this.tableLayoutPanel5.Controls.Add(this.combo_Enable_QBH_Alarm, 1, 10);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 11;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(647, 364);
            this.tableLayoutPanel5.TabIndex = 30;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(6, 372);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 12);
            this.label6.TabIndex = 56;
            this.label6.Text = "QBH Alarm Enable";
            // 
            // labelPackageFlage
            // 
            this.labelPackageFlage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelPackageFlage.AutoSize = true;
            this.labelPackageFlage.Font = new System.Drawing.Font("宋体", 9F);
            this.labelPackageFlage.Location = new System.Drawing.Point(6, 334);
            this.labelPackageFlage.Name = "labelPackageFlage";
            this.labelPackageFlage.Size = new System.Drawing.Size(47, 12);
            this.labelPackageFlage.TabIndex = 53;
            this.labelPackageFlage.Text = "Marking";
            // 
            // button_PackageFlage
            // 
            this.button_PackageFlage.Font = new System.Drawing.Font("宋体", 9F);
            this.button_PackageFlage.Location = new System.Drawing.Point(557, 323);
            this.button_PackageFlage.Name = "button_PackageFlage";
            this.button_PackageFlage.Size = new System.Drawing.Size(75, 32);
            this.button_PackageFlage.TabIndex = 55;
            this.button_PackageFlage.Text = "Apply";
            this.button_PackageFlage.UseVisualStyleBackColor = true;
            this.button_PackageFlage.Click += new System.EventHandler(this.button_PackageFlage_Click);
            // 
            // textBox_PackageFlage_Mod
            // 
            this.textBox_PackageFlage_Mod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_PackageFlage_Mod.BackColor = System.Drawing.Color.Silver;
            this.textBox_PackageFlage_Mod.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.textBox_PackageFlage_Mod.Location = new System.Drawing.Point(407, 323);
            this.textBox_PackageFlage_Mod.MaxLength = 12;
            this.textBox_PackageFlage_Mod.Name = "textBox_PackageFlage_Mod";
            this.textBox_PackageFlage_Mod.ReadOnly = true;
            this.textBox_PackageFlage_Mod.Size = new System.Drawing.Size(141, 32);
            this.textBox_PackageFlage_Mod.TabIndex = 54;
            this.textBox_PackageFlage_Mod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lb_Set_MachineManufactureTime
            // 
            this.lb_Set_MachineManufactureTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lb_Set_MachineManufactureTime.AutoSize = true;
            this.lb_Set_MachineManufactureTime.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_Set_MachineManufactureTime.Location = new System.Drawing.Point(6, 290);
            this.lb_Set_MachineManufactureTime.Name = "lb_Set_MachineManufactureTime";
            this.lb_Set_MachineManufactureTime.Size = new System.Drawing.Size(147, 14);
            this.lb_Set_MachineManufactureTime.TabIndex = 32;
            this.lb_Set_MachineManufactureTime.Text = "Set the factory time";
            // 
            // lb_Set_MachineTime
            // 
            this.lb_Set_MachineTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lb_Set_MachineTime.AutoSize = true;
            this.lb_Set_MachineTime.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_Set_MachineTime.Location = new System.Drawing.Point(6, 247);
            this.lb_Set_MachineTime.Name = "lb_Set_MachineTime";
            this.lb_Set_MachineTime.Size = new System.Drawing.Size(147, 14);
            this.lb_Set_MachineTime.TabIndex = 29;
            this.lb_Set_MachineTime.Text = "Set the machine time";
            // 
            // btn_Set_Machine_SN
            // 
            this.btn_Set_Machine_SN.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Set_Machine_SN.Location = new System.Drawing.Point(557, 204);
            this.btn_Set_Machine_SN.Name = "btn_Set_Machine_SN";
            this.btn_Set_Machine_SN.Size = new System.Drawing.Size(75, 24);
            this.btn_Set_Machine_SN.TabIndex = 28;
            this.btn_Set_Machine_SN.Text = "Edit";
            this.btn_Set_Machine_SN.UseVisualStyleBackColor = true;
            this.btn_Set_Machine_SN.Click += new System.EventHandler(this.btn_Machine_SN_Click);
            // 
            // txt_Set_Machine_SN
            // 
            this.txt_Set_Machine_SN.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Set_Machine_SN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_Set_Machine_SN.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Set_Machine_SN.Location = new System.Drawing.Point(407, 204);
            this.txt_Set_Machine_SN.MaxLength = 12;
            this.txt_Set_Machine_SN.Name = "txt_Set_Machine_SN";
            this.txt_Set_Machine_SN.ReadOnly = true;
            this.txt_Set_Machine_SN.Size = new System.Drawing.Size(141, 25);
            this.txt_Set_Machine_SN.TabIndex = 27;
            this.txt_Set_Machine_SN.TextChanged += new System.EventHandler(this.TextBox_AlphabetAndNum_TextChanged);
            this.txt_Set_Machine_SN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Set_Machine_SN_KeyPress);
            // 
            // lb_Set_ID
            // 
            this.lb_Set_ID.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lb_Set_ID.AutoSize = true;
            this.lb_Set_ID.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_Set_ID.Location = new System.Drawing.Point(6, 11);
            this.lb_Set_ID.Name = "lb_Set_ID";
            this.lb_Set_ID.Size = new System.Drawing.Size(168, 14);
            this.lb_Set_ID.TabIndex = 23;
            this.lb_Set_ID.Text = "Main Board ID（0～255）";
            // 
            // txt_Set_ID
            // 
            this.txt_Set_ID.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Set_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_Set_ID.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Set_ID.Location = new System.Drawing.Point(407, 6);
            this.txt_Set_ID.MaxLength = 3;
            this.txt_Set_ID.Name = "txt_Set_ID";
            this.txt_Set_ID.ReadOnly = true;
            this.txt_Set_ID.Size = new System.Drawing.Size(141, 25);
            this.txt_Set_ID.TabIndex = 24;
            this.txt_Set_ID.TextChanged += new System.EventHandler(this.TextBox_Num_TextChanged);
            this.txt_Set_ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Set_ID_KeyPress);
            // 
            // btn_Set_ID
            // 
            this.btn_Set_ID.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Set_ID.Location = new System.Drawing.Point(557, 6);
            this.btn_Set_ID.Name = "btn_Set_ID";
            this.btn_Set_ID.Size = new System.Drawing.Size(75, 24);
            this.btn_Set_ID.TabIndex = 25;
            this.btn_Set_ID.Text = "Edit";
            this.btn_Set_ID.UseVisualStyleBackColor = true;
            this.btn_Set_ID.Click += new System.EventHandler(this.btn_ID_Click);
            // 
            // lb_Set_RedCur
            // 
            this.lb_Set_RedCur.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lb_Set_RedCur.AutoSize = true;
            this.lb_Set_RedCur.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_Set_RedCur.Location = new System.Drawing.Point(6, 44);
            this.lb_Set_RedCur.Name = "lb_Set_RedCur";
            this.lb_Set_RedCur.Size = new System.Drawing.Size(224, 14);
            this.lb_Set_RedCur.TabIndex = 23;
            this.lb_Set_RedCur.Text = "Red Light Current（1～150，mA）";
            // 
            // lb_Set_FullPower
            // 
            this.lb_Set_FullPower.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lb_Set_FullPower.AutoSize = true;
            this.lb_Set_FullPower.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_Set_FullPower.Location = new System.Drawing.Point(6, 110);
            this.lb_Set_FullPower.Name = "lb_Set_FullPower";
            this.lb_Set_FullPower.Size = new System.Drawing.Size(287, 14);
            this.lb_Set_FullPower.TabIndex = 23;
            this.lb_Set_FullPower.Text = "FullPower Voltage fine-tuning（-20～20）";
            // 
            // txt_Set_RedCur
            // 
            this.txt_Set_RedCur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Set_RedCur.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_Set_RedCur.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Set_RedCur.Location = new System.Drawing.Point(407, 39);
            this.txt_Set_RedCur.MaxLength = 3;
            this.txt_Set_RedCur.Name = "txt_Set_RedCur";
            this.txt_Set_RedCur.ReadOnly = true;
            this.txt_Set_RedCur.Size = new System.Drawing.Size(141, 25);
            this.txt_Set_RedCur.TabIndex = 24;
            this.txt_Set_RedCur.TextChanged += new System.EventHandler(this.TextBox_Num_TextChanged);
            this.txt_Set_RedCur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Set_RedCur_KeyPress);
            // 
            // btn_Set_RedCur
            // 
            this.btn_Set_RedCur.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Set_RedCur.Location = new System.Drawing.Point(557, 39);
            this.btn_Set_RedCur.Name = "btn_Set_RedCur";
            this.btn_Set_RedCur.Size = new System.Drawing.Size(75, 24);
            this.btn_Set_RedCur.TabIndex = 25;
            this.btn_Set_RedCur.Text = "Edit";
            this.btn_Set_RedCur.UseVisualStyleBackColor = true;
            this.btn_Set_RedCur.Click += new System.EventHandler(this.btn_RedCur_Click);
            // 
            // btn_Set_FullPower
            // 
            this.btn_Set_FullPower.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Set_FullPower.Location = new System.Drawing.Point(557, 105);
            this.btn_Set_FullPower.Name = "btn_Set_FullPower";
            this.btn_Set_FullPower.Size = new System.Drawing.Size(75, 24);
            this.btn_Set_FullPower.TabIndex = 25;
            this.btn_Set_FullPower.Text = "Edit";
            this.btn_Set_FullPower.UseVisualStyleBackColor = true;
            this.btn_Set_FullPower.Click += new System.EventHandler(this.btn_FullPower_Click);
            // 
            // lb_Set_Machine_SN
            // 
            this.lb_Set_Machine_SN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lb_Set_Machine_SN.AutoSize = true;
            this.lb_Set_Machine_SN.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_Set_Machine_SN.Location = new System.Drawing.Point(6, 209);
            this.lb_Set_Machine_SN.Name = "lb_Set_Machine_SN";
            this.lb_Set_Machine_SN.Size = new System.Drawing.Size(392, 14);
            this.lb_Set_Machine_SN.TabIndex = 26;
            this.lb_Set_Machine_SN.Text = "Machine SN（1-12 digits or letters, case-insensitive.）";
            // 
            // txt_Set_FullPower
            // 
            this.txt_Set_FullPower.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Set_FullPower.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_Set_FullPower.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Set_FullPower.Location = new System.Drawing.Point(407, 105);
            this.txt_Set_FullPower.MaxLength = 3;
            this.txt_Set_FullPower.Name = "txt_Set_FullPower";
            this.txt_Set_FullPower.ReadOnly = true;
            this.txt_Set_FullPower.Size = new System.Drawing.Size(141, 25);
            this.txt_Set_FullPower.TabIndex = 24;
            this.txt_Set_FullPower.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Set_FullPower_KeyPress);
            // 
            // dateTimePicker_FactoryTime
            // 
            this.dateTimePicker_FactoryTime.CalendarFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker_FactoryTime.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker_FactoryTime.Enabled = false;
            this.dateTimePicker_FactoryTime.Font = new System.Drawing.Font("宋体", 16F);
            this.dateTimePicker_FactoryTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_FactoryTime.Location = new System.Drawing.Point(407, 280);
            this.dateTimePicker_FactoryTime.MaxDate = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker_FactoryTime.MinDate = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_FactoryTime.Name = "dateTimePicker_FactoryTime";
            this.dateTimePicker_FactoryTime.ShowUpDown = true;
            this.dateTimePicker_FactoryTime.Size = new System.Drawing.Size(141, 32);
            this.dateTimePicker_FactoryTime.TabIndex = 33;
            this.dateTimePicker_FactoryTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dateTimePicker_FactoryTime_KeyPress);
            // 
            // btn_Set_Machine_Time
            // 
            this.btn_Set_Machine_Time.Font = new System.Drawing.Font("宋体", 11.25F);
            this.btn_Set_Machine_Time.Location = new System.Drawing.Point(557, 237);
            this.btn_Set_Machine_Time.Name = "btn_Set_Machine_Time";
            this.btn_Set_Machine_Time.Size = new System.Drawing.Size(75, 34);
            this.btn_Set_Machine_Time.TabIndex = 42;
            this.btn_Set_Machine_Time.Text = "Edit";
            this.btn_Set_Machine_Time.UseVisualStyleBackColor = true;
            this.btn_Set_Machine_Time.Click += new System.EventHandler(this.btn_Set_Machine_Time_Click);
            // 
            // btn_Set_Manufacture_Time
            // 
            this.btn_Set_Manufacture_Time.Font = new System.Drawing.Font("宋体", 11.25F);
            this.btn_Set_Manufacture_Time.Location = new System.Drawing.Point(557, 280);
            this.btn_Set_Manufacture_Time.Name = "btn_Set_Manufacture_Time";
            this.btn_Set_Manufacture_Time.Size = new System.Drawing.Size(75, 33);
            this.btn_Set_Manufacture_Time.TabIndex = 43;
            this.btn_Set_Manufacture_Time.Text = "Edit";
            this.btn_Set_Manufacture_Time.UseVisualStyleBackColor = true;
            this.btn_Set_Manufacture_Time.Click += new System.EventHandler(this.btn_Set_Manufacture_Time_Click);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10F);
            this.label1.Location = new System.Drawing.Point(6, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(301, 14);
            this.label1.TabIndex = 44;
            this.label1.Text = "Over Current Reference Volt（0～2500，mV）";
            // 
            // txt_Set_Over_Current
            // 
            this.txt_Set_Over_Current.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Set_Over_Current.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_Set_Over_Current.Font = new System.Drawing.Font("宋体", 11.25F);
            this.txt_Set_Over_Current.Location = new System.Drawing.Point(407, 72);
            this.txt_Set_Over_Current.Name = "txt_Set_Over_Current";
            this.txt_Set_Over_Current.ReadOnly = true;
            this.txt_Set_Over_Current.Size = new System.Drawing.Size(141, 25);
            this.txt_Set_Over_Current.TabIndex = 45;
            this.txt_Set_Over_Current.TextChanged += new System.EventHandler(this.TextBox_Num_TextChanged);
            this.txt_Set_Over_Current.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Set_Over_Current_KeyPress);
            // 
            // btn_Set_Over_Current
            // 
            this.btn_Set_Over_Current.Font = new System.Drawing.Font("宋体", 11.25F);
            this.btn_Set_Over_Current.Location = new System.Drawing.Point(557, 72);
            this.btn_Set_Over_Current.Name = "btn_Set_Over_Current";
            this.btn_Set_Over_Current.Size = new System.Drawing.Size(75, 24);
            this.btn_Set_Over_Current.TabIndex = 46;
            this.btn_Set_Over_Current.Text = "Edit";
            this.btn_Set_Over_Current.UseVisualStyleBackColor = true;
            this.btn_Set_Over_Current.Click += new System.EventHandler(this.btn_Set_Over_Current_Click);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10F);
            this.label2.Location = new System.Drawing.Point(6, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(322, 14);
            this.label2.TabIndex = 47;
            this.label2.Text = "External control mode fine-tuning PR（0～99）";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10F);
            this.label3.Location = new System.Drawing.Point(6, 176);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(203, 14);
            this.label3.TabIndex = 48;
            this.label3.Text = "PD detection level（0～255）";
            // 
            // txt_Set_PR
            // 
            this.txt_Set_PR.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Set_PR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_Set_PR.Font = new System.Drawing.Font("宋体", 11.25F);
            this.txt_Set_PR.Location = new System.Drawing.Point(407, 138);
            this.txt_Set_PR.Name = "txt_Set_PR";
            this.txt_Set_PR.ReadOnly = true;
            this.txt_Set_PR.Size = new System.Drawing.Size(141, 25);
            this.txt_Set_PR.TabIndex = 49;
            this.txt_Set_PR.TextChanged += new System.EventHandler(this.TextBox_Num_TextChanged);
            this.txt_Set_PR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Set_PR_KeyPress);
            // 
            // txt_Set_TenPercent
            // 
            this.txt_Set_TenPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Set_TenPercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_Set_TenPercent.Font = new System.Drawing.Font("宋体", 11.25F);
            this.txt_Set_TenPercent.Location = new System.Drawing.Point(407, 171);
            this.txt_Set_TenPercent.Name = "txt_Set_TenPercent";
            this.txt_Set_TenPercent.ReadOnly = true;
            this.txt_Set_TenPercent.Size = new System.Drawing.Size(141, 25);
            this.txt_Set_TenPercent.TabIndex = 50;
            this.txt_Set_TenPercent.TextChanged += new System.EventHandler(this.TextBox_Num_TextChanged);
            this.txt_Set_TenPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Set_TenPercent_KeyPress);
            // 
            // btn_Set_PR
            // 
            this.btn_Set_PR.Font = new System.Drawing.Font("宋体", 11.25F);
            this.btn_Set_PR.Location = new System.Drawing.Point(557, 138);
            this.btn_Set_PR.Name = "btn_Set_PR";
            this.btn_Set_PR.Size = new System.Drawing.Size(75, 24);
            this.btn_Set_PR.TabIndex = 51;
            this.btn_Set_PR.Text = "Edit";
            this.btn_Set_PR.UseVisualStyleBackColor = true;
            this.btn_Set_PR.Click += new System.EventHandler(this.btn_Set_PR_Click);
            // 
            // btn_Set_TenPercent
            // 
            this.btn_Set_TenPercent.Font = new System.Drawing.Font("宋体", 11.25F);
            this.btn_Set_TenPercent.Location = new System.Drawing.Point(557, 171);
            this.btn_Set_TenPercent.Name = "btn_Set_TenPercent";
            this.btn_Set_TenPercent.Size = new System.Drawing.Size(75, 24);
            this.btn_Set_TenPercent.TabIndex = 52;
            this.btn_Set_TenPercent.Text = "Edit";
            this.btn_Set_TenPercent.UseVisualStyleBackColor = true;
            this.btn_Set_TenPercent.Click += new System.EventHandler(this.btn_Set_TenPercent_Click);
            // 
            // dateTimePicker_MachineTime
            // 
            this.dateTimePicker_MachineTime.CalendarFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker_MachineTime.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker_MachineTime.Enabled = false;
            this.dateTimePicker_MachineTime.Font = new System.Drawing.Font("宋体", 16F);
            this.dateTimePicker_MachineTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_MachineTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dateTimePicker_MachineTime.Location = new System.Drawing.Point(407, 237);
            this.dateTimePicker_MachineTime.MaxDate = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker_MachineTime.MinDate = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_MachineTime.Name = "dateTimePicker_MachineTime";
            this.dateTimePicker_MachineTime.ShowUpDown = true;
            this.dateTimePicker_MachineTime.Size = new System.Drawing.Size(141, 32);
            this.dateTimePicker_MachineTime.TabIndex = 30;
            this.dateTimePicker_MachineTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dateTimePicker_MachineTime_KeyPress);
            // 
            // btn_Enable_QBH_Alarm
            // 
            this.btn_Enable_QBH_Alarm.Font = new System.Drawing.Font("宋体", 11.25F);
            this.btn_Enable_QBH_Alarm.Location = new System.Drawing.Point(557, 366);
            this.btn_Enable_QBH_Alarm.Name = "btn_Enable_QBH_Alarm";
            this.btn_Enable_QBH_Alarm.Size = new System.Drawing.Size(75, 24);
            this.btn_Enable_QBH_Alarm.TabIndex = 57;
            this.btn_Enable_QBH_Alarm.Text = "Edit";
            this.btn_Enable_QBH_Alarm.UseVisualStyleBackColor = true;
            this.btn_Enable_QBH_Alarm.Click += new System.EventHandler(this.btn_Enable_QBH_Alarm_Click);
            // 
            // combo_Enable_QBH_Alarm
            // 
            this.combo_Enable_QBH_Alarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo_Enable_QBH_Alarm.Enabled = false;
            this.combo_Enable_QBH_Alarm.FormattingEnabled = true;
            this.combo_Enable_QBH_Alarm.Items.AddRange(new object[] {
            "屏蔽",
            "使能"});
            this.combo_Enable_QBH_Alarm.Location = new System.Drawing.Point(407, 366);
            this.combo_Enable_QBH_Alarm.Name = "combo_Enable_QBH_Alarm";
            this.combo_Enable_QBH_Alarm.Size = new System.Drawing.Size(141, 21);
            this.combo_Enable_QBH_Alarm.TabIndex = 58;
            // 
            // gb_Customer
            // 
            this.gb_Customer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gb_Customer.Controls.Add(this.tableLayoutPanel8);
            this.gb_Customer.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gb_Customer.Location = new System.Drawing.Point(763, 279);
            this.gb_Customer.Name = "gb_Customer";
            this.gb_Customer.Size = new System.Drawing.Size(271, 67);
            this.gb_Customer.TabIndex = 33;
            this.gb_Customer.TabStop = false;
            this.gb_Customer.Text = "Decode";
            this.gb_Customer.Visible = false;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 164F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1843F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.Controls.Add(this.txt_Decryption, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.btn_Decryption, 1, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1374F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(250, 36);
            this.tableLayoutPanel8.TabIndex = 35;
            // 
            // txt_Decryption
            // 
            this.txt_Decryption.BackColor = System.Drawing.Color.White;
            this.txt_Decryption.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Decryption.Location = new System.Drawing.Point(8, 8);
            this.txt_Decryption.Margin = new System.Windows.Forms.Padding(5);
            this.txt_Decryption.MaxLength = 9;
            this.txt_Decryption.Name = "txt_Decryption";
            this.txt_Decryption.Size = new System.Drawing.Size(154, 25);
            this.txt_Decryption.TabIndex = 39;
            this.txt_Decryption.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Set_DecryptionPassword_KeyPress);
            // 
            // btn_Decryption
            // 
            this.btn_Decryption.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Decryption.Location = new System.Drawing.Point(173, 6);
            this.btn_Decryption.Name = "btn_Decryption";
            this.btn_Decryption.Size = new System.Drawing.Size(70, 24);
            this.btn_Decryption.TabIndex = 40;
            this.btn_Decryption.Text = "Apply";
            this.btn_Decryption.UseVisualStyleBackColor = true;
            this.btn_Decryption.Click += new System.EventHandler(this.btn_Decryption_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(16, 431);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(625, 122);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 30;
            this.pictureBox3.TabStop = false;
            // 
            // tab_Monitor
            // 
            this.tab_Monitor.Controls.Add(this.btn_UnlockMachine);
            this.tab_Monitor.Controls.Add(this.groupBox_MyControl);
            this.tab_Monitor.Controls.Add(this.groupBox_SystemInfo);
            this.tab_Monitor.Controls.Add(this.groupBox_PowerVoltage);
            this.tab_Monitor.Controls.Add(this.groupBox_TemperatureVoltage);
            this.tab_Monitor.Controls.Add(this.groupBox_CurrentMonitor);
            this.tab_Monitor.Controls.Add(this.pictureBox1);
            this.tab_Monitor.Controls.Add(this.listBox_Data_trans);
            this.tab_Monitor.Controls.Add(this.groupBox_Track);
            this.tab_Monitor.Controls.Add(this.groupBox_Select);
            this.tab_Monitor.Controls.Add(this.zedGraphControl1);
            this.tab_Monitor.Location = new System.Drawing.Point(4, 22);
            this.tab_Monitor.Name = "tab_Monitor";
            this.tab_Monitor.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Monitor.Size = new System.Drawing.Size(1123, 556);
            this.tab_Monitor.TabIndex = 1;
            this.tab_Monitor.Text = "Monitor";
            this.tab_Monitor.UseVisualStyleBackColor = true;
            // 
            // btn_UnlockMachine
            // 
            this.btn_UnlockMachine.BackColor = System.Drawing.Color.Transparent;
            this.btn_UnlockMachine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_UnlockMachine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.btn_UnlockMachine.ForeColor = System.Drawing.Color.Transparent;
            this.btn_UnlockMachine.Location = new System.Drawing.Point(494, 8);
            this.btn_UnlockMachine.Name = "btn_UnlockMachine";
            this.btn_UnlockMachine.Size = new System.Drawing.Size(143, 97);
            this.btn_UnlockMachine.TabIndex = 51;
            this.btn_UnlockMachine.Text = "解 锁";
            this.btn_UnlockMachine.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_UnlockMachine.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_UnlockMachine.UseVisualStyleBackColor = false;
            this.btn_UnlockMachine.Visible = false;
            this.btn_UnlockMachine.Click += new System.EventHandler(this.btn_UnlockMachine_Click);
            // 
            // groupBox_MyControl
            // 
            this.groupBox_MyControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(190)))));
            this.groupBox_MyControl.Controls.Add(this.btn_FixedFire);
            this.groupBox_MyControl.Controls.Add(this.combo_FixedFireTime);
            this.groupBox_MyControl.Controls.Add(this.lb_CounterDown);
            this.groupBox_MyControl.Controls.Add(this.groupBox_SetPower);
            this.groupBox_MyControl.Controls.Add(this.lb_20S_Status);
            this.groupBox_MyControl.Controls.Add(this.groupBox_Switch);
            this.groupBox_MyControl.Controls.Add(this.groupBox_Power);
            this.groupBox_MyControl.Controls.Add(this.groupBox_Alarm);
            this.groupBox_MyControl.Controls.Add(this.label_Remote_Sta);
            this.groupBox_MyControl.Controls.Add(this.checkBox_20S);
            this.groupBox_MyControl.Controls.Add(this.myBtn_Remote_Model);
            this.groupBox_MyControl.Location = new System.Drawing.Point(267, 111);
            this.groupBox_MyControl.Name = "groupBox_MyControl";
            this.groupBox_MyControl.Size = new System.Drawing.Size(370, 366);
            this.groupBox_MyControl.TabIndex = 49;
            this.groupBox_MyControl.TabStop = false;
            // 
            // btn_FixedFire
            // 
            this.btn_FixedFire.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_FixedFire.Location = new System.Drawing.Point(282, 90);
            this.btn_FixedFire.Name = "btn_FixedFire";
            this.btn_FixedFire.Size = new System.Drawing.Size(75, 23);
            this.btn_FixedFire.TabIndex = 52;
            this.btn_FixedFire.Text = "点射";
            this.btn_FixedFire.UseVisualStyleBackColor = true;
            this.btn_FixedFire.Visible = false;
            this.btn_FixedFire.Click += new System.EventHandler(this.btn_FixedFire_Click);
            // 
            // combo_FixedFireTime
            // 
            this.combo_FixedFireTime.BackColor = System.Drawing.Color.LightSkyBlue;
            this.combo_FixedFireTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_FixedFireTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.combo_FixedFireTime.FormattingEnabled = true;
            this.combo_FixedFireTime.Items.AddRange(new object[] {
            "20ms",
            "100ms",
            "500ms",
            "1000ms",
            "5000ms",
            "10000ms",
            "20000ms"});
            this.combo_FixedFireTime.Location = new System.Drawing.Point(194, 91);
            this.combo_FixedFireTime.Name = "combo_FixedFireTime";
            this.combo_FixedFireTime.Size = new System.Drawing.Size(72, 20);
            this.combo_FixedFireTime.TabIndex = 51;
            this.combo_FixedFireTime.Visible = false;
            // 
            // lb_CounterDown
            // 
            this.lb_CounterDown.AutoSize = true;
            this.lb_CounterDown.Location = new System.Drawing.Point(89, 17);
            this.lb_CounterDown.Name = "lb_CounterDown";
            this.lb_CounterDown.Size = new System.Drawing.Size(275, 12);
            this.lb_CounterDown.TabIndex = 50;
            this.lb_CounterDown.Text = "20s * 10次 测试 剩余时间：00:03:20 （ 200 s）";
            this.lb_CounterDown.Visible = false;
            // 
            // groupBox_SetPower
            // 
            this.groupBox_SetPower.Controls.Add(this.numericUpDown_Power);
            this.groupBox_SetPower.Controls.Add(this.button_PowerSet);
            this.groupBox_SetPower.Font = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
            this.groupBox_SetPower.ForeColor = System.Drawing.Color.Orange;
            this.groupBox_SetPower.Location = new System.Drawing.Point(190, 118);
            this.groupBox_SetPower.Name = "groupBox_SetPower";
            this.groupBox_SetPower.Size = new System.Drawing.Size(170, 93);
            this.groupBox_SetPower.TabIndex = 34;
            this.groupBox_SetPower.TabStop = false;
            this.groupBox_SetPower.Text = "OutPut Power Adjust";
            // 
            // numericUpDown_Power
            // 
            this.numericUpDown_Power.BackColor = System.Drawing.Color.Silver;
            this.numericUpDown_Power.Enabled = false;
            this.numericUpDown_Power.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.numericUpDown_Power.Location = new System.Drawing.Point(20, 35);
            this.numericUpDown_Power.Name = "numericUpDown_Power";
            this.numericUpDown_Power.Size = new System.Drawing.Size(66, 35);
            this.numericUpDown_Power.TabIndex = 53;
            this.numericUpDown_Power.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_Power.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDown_Power_KeyPress);
            // 
            // button_PowerSet
            // 
            this.button_PowerSet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_PowerSet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_PowerSet.Enabled = false;
            this.button_PowerSet.Location = new System.Drawing.Point(95, 35);
            this.button_PowerSet.Name = "button_PowerSet";
            this.button_PowerSet.Size = new System.Drawing.Size(60, 35);
            this.button_PowerSet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_PowerSet.TabIndex = 50;
            this.button_PowerSet.Text = "Edit";
            this.button_PowerSet.Click += new System.EventHandler(this.button_PowerSet_Click);
            // 
            // lb_20S_Status
            // 
            this.lb_20S_Status.AutoSize = true;
            this.lb_20S_Status.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(190)))));
            this.lb_20S_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lb_20S_Status.ForeColor = System.Drawing.Color.Red;
            this.lb_20S_Status.Location = new System.Drawing.Point(197, 71);
            this.lb_20S_Status.Name = "lb_20S_Status";
            this.lb_20S_Status.Size = new System.Drawing.Size(0, 20);
            this.lb_20S_Status.TabIndex = 49;
            // 
            // groupBox_Switch
            // 
            this.groupBox_Switch.Controls.Add(this.myBtn_Switch);
            this.groupBox_Switch.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.groupBox_Switch.ForeColor = System.Drawing.Color.Orange;
            this.groupBox_Switch.Location = new System.Drawing.Point(7, 222);
            this.groupBox_Switch.Name = "groupBox_Switch";
            this.groupBox_Switch.Size = new System.Drawing.Size(170, 132);
            this.groupBox_Switch.TabIndex = 48;
            this.groupBox_Switch.TabStop = false;
            this.groupBox_Switch.Text = "OutPut Switch";
            // 
            // myBtn_Switch
            // 
            this.myBtn_Switch.BackColor = System.Drawing.Color.Transparent;
            this.myBtn_Switch.Checked = true;
            this.myBtn_Switch.CheckStyleX = myButtonCheckTest.CheckStyle.Style2;
            this.myBtn_Switch.ClickToChecked = false;
            this.myBtn_Switch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtn_Switch.Location = new System.Drawing.Point(37, 25);
            this.myBtn_Switch.Margin = new System.Windows.Forms.Padding(4);
            this.myBtn_Switch.Name = "myBtn_Switch";
            this.myBtn_Switch.Size = new System.Drawing.Size(97, 97);
            this.myBtn_Switch.TabIndex = 50;
            this.myBtn_Switch.Click += new System.EventHandler(this.myBtn_Switch_Click);
            // 
            // groupBox_Power
            // 
            this.groupBox_Power.Controls.Add(this.lb_OutPutPower);
            this.groupBox_Power.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.groupBox_Power.Location = new System.Drawing.Point(7, 118);
            this.groupBox_Power.Name = "groupBox_Power";
            this.groupBox_Power.Size = new System.Drawing.Size(170, 93);
            this.groupBox_Power.TabIndex = 30;
            this.groupBox_Power.TabStop = false;
            this.groupBox_Power.Text = "Current Power%";
            // 
            // lb_OutPutPower
            // 
            this.lb_OutPutPower.AutoSize = true;
            this.lb_OutPutPower.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.lb_OutPutPower.ForeColor = System.Drawing.Color.Red;
            this.lb_OutPutPower.Location = new System.Drawing.Point(9, 23);
            this.lb_OutPutPower.Name = "lb_OutPutPower";
            this.lb_OutPutPower.Size = new System.Drawing.Size(56, 60);
            this.lb_OutPutPower.TabIndex = 20;
            this.lb_OutPutPower.Text = "0";
            this.lb_OutPutPower.Paint += new System.Windows.Forms.PaintEventHandler(this.lb_OutPutPower_Paint);
            // 
            // groupBox_Alarm
            // 
            this.groupBox_Alarm.Controls.Add(this.ledControl1);
            this.groupBox_Alarm.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.groupBox_Alarm.Location = new System.Drawing.Point(190, 222);
            this.groupBox_Alarm.Name = "groupBox_Alarm";
            this.groupBox_Alarm.Size = new System.Drawing.Size(170, 132);
            this.groupBox_Alarm.TabIndex = 47;
            this.groupBox_Alarm.TabStop = false;
            this.groupBox_Alarm.Text = "Alarm Status";
            // 
            // ledControl1
            // 
            this.ledControl1.LEDCenterColor = System.Drawing.Color.LightYellow;
            this.ledControl1.LEDCircleColor = System.Drawing.Color.Gray;
            this.ledControl1.LEDClickEnable = true;
            this.ledControl1.LEDSurroundColor = System.Drawing.Color.Yellow;
            this.ledControl1.LEDSwitch = true;
            this.ledControl1.Location = new System.Drawing.Point(37, 26);
            this.ledControl1.Margin = new System.Windows.Forms.Padding(4);
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.Size = new System.Drawing.Size(97, 97);
            this.ledControl1.TabIndex = 36;
            // 
            // label_Remote_Sta
            // 
            this.label_Remote_Sta.AutoSize = true;
            this.label_Remote_Sta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(190)))));
            this.label_Remote_Sta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Remote_Sta.Location = new System.Drawing.Point(255, 58);
            this.label_Remote_Sta.Name = "label_Remote_Sta";
            this.label_Remote_Sta.Size = new System.Drawing.Size(0, 15);
            this.label_Remote_Sta.TabIndex = 2;
            this.label_Remote_Sta.Visible = false;
            // 
            // checkBox_20S
            // 
            this.checkBox_20S.AutoSize = true;
            this.checkBox_20S.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBox_20S.Location = new System.Drawing.Point(190, 46);
            this.checkBox_20S.Name = "checkBox_20S";
            this.checkBox_20S.Size = new System.Drawing.Size(145, 18);
            this.checkBox_20S.TabIndex = 21;
            this.checkBox_20S.Text = "20S OutPower Test";
            this.checkBox_20S.UseVisualStyleBackColor = true;
            // 
            // myBtn_Remote_Model
            // 
            this.myBtn_Remote_Model.BackColor = System.Drawing.Color.Transparent;
            this.myBtn_Remote_Model.Checked = false;
            this.myBtn_Remote_Model.CheckStyleX = myButtonCheckTest.CheckStyle.Style3;
            this.myBtn_Remote_Model.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtn_Remote_Model.Location = new System.Drawing.Point(7, 34);
            this.myBtn_Remote_Model.Name = "myBtn_Remote_Model";
            this.myBtn_Remote_Model.Size = new System.Drawing.Size(151, 59);
            this.myBtn_Remote_Model.TabIndex = 36;
            this.myBtn_Remote_Model.Click += new System.EventHandler(this.myBtn_Remote_Model_Click);
            // 
            // groupBox_SystemInfo
            // 
            this.groupBox_SystemInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox_SystemInfo.Controls.Add(this.tableLayoutPanel4);
            this.groupBox_SystemInfo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.groupBox_SystemInfo.Location = new System.Drawing.Point(6, 376);
            this.groupBox_SystemInfo.Name = "groupBox_SystemInfo";
            this.groupBox_SystemInfo.Size = new System.Drawing.Size(255, 102);
            this.groupBox_SystemInfo.TabIndex = 44;
            this.groupBox_SystemInfo.TabStop = false;
            this.groupBox_SystemInfo.Text = "System information";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel4.Controls.Add(this.lb_MachineTime, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.lb_MachineType_Key, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.lb_machineVersion_Value, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.lb_MachineSN_Value, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.lb_MachineSN_Key, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.lb_machineVersion_Key, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.lb_MachineType_Value, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Font = new System.Drawing.Font("宋体", 9F);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 4;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(249, 80);
            this.tableLayoutPanel4.TabIndex = 41;
            // 
            // lb_MachineTime
            // 
            this.lb_MachineTime.AutoSize = true;
            this.lb_MachineTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_MachineTime.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_MachineTime.Location = new System.Drawing.Point(141, 60);
            this.lb_MachineTime.Name = "lb_MachineTime";
            this.lb_MachineTime.Size = new System.Drawing.Size(102, 17);
            this.lb_MachineTime.TabIndex = 53;
            this.lb_MachineTime.Text = "No Query";
            this.lb_MachineTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_MachineType_Key
            // 
            this.lb_MachineType_Key.AutoSize = true;
            this.lb_MachineType_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_MachineType_Key.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_MachineType_Key.Location = new System.Drawing.Point(6, 3);
            this.lb_MachineType_Key.Name = "lb_MachineType_Key";
            this.lb_MachineType_Key.Size = new System.Drawing.Size(126, 16);
            this.lb_MachineType_Key.TabIndex = 1;
            this.lb_MachineType_Key.Text = "Machine Type:";
            this.lb_MachineType_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(6, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(126, 17);
            this.label4.TabIndex = 52;
            this.label4.Text = "Machine Time:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_machineVersion_Value
            // 
            this.lb_machineVersion_Value.AutoSize = true;
            this.lb_machineVersion_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_machineVersion_Value.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_machineVersion_Value.Location = new System.Drawing.Point(141, 41);
            this.lb_machineVersion_Value.Name = "lb_machineVersion_Value";
            this.lb_machineVersion_Value.Size = new System.Drawing.Size(102, 16);
            this.lb_machineVersion_Value.TabIndex = 2;
            this.lb_machineVersion_Value.Text = "No Query";
            this.lb_machineVersion_Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_MachineSN_Value
            // 
            this.lb_MachineSN_Value.AutoSize = true;
            this.lb_MachineSN_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_MachineSN_Value.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_MachineSN_Value.Location = new System.Drawing.Point(141, 22);
            this.lb_MachineSN_Value.Name = "lb_MachineSN_Value";
            this.lb_MachineSN_Value.Size = new System.Drawing.Size(102, 16);
            this.lb_MachineSN_Value.TabIndex = 38;
            this.lb_MachineSN_Value.Text = "No Query";
            this.lb_MachineSN_Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_MachineSN_Key
            // 
            this.lb_MachineSN_Key.AutoSize = true;
            this.lb_MachineSN_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_MachineSN_Key.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_MachineSN_Key.Location = new System.Drawing.Point(6, 22);
            this.lb_MachineSN_Key.Name = "lb_MachineSN_Key";
            this.lb_MachineSN_Key.Size = new System.Drawing.Size(126, 16);
            this.lb_MachineSN_Key.TabIndex = 37;
            this.lb_MachineSN_Key.Text = "Machine SN:";
            this.lb_MachineSN_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_machineVersion_Key
            // 
            this.lb_machineVersion_Key.AutoSize = true;
            this.lb_machineVersion_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_machineVersion_Key.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_machineVersion_Key.Location = new System.Drawing.Point(6, 41);
            this.lb_machineVersion_Key.Name = "lb_machineVersion_Key";
            this.lb_machineVersion_Key.Size = new System.Drawing.Size(126, 16);
            this.lb_machineVersion_Key.TabIndex = 1;
            this.lb_machineVersion_Key.Text = "System Version:";
            this.lb_machineVersion_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_MachineType_Value
            // 
            this.lb_MachineType_Value.AutoSize = true;
            this.lb_MachineType_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_MachineType_Value.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_MachineType_Value.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_MachineType_Value.Location = new System.Drawing.Point(141, 3);
            this.lb_MachineType_Value.Name = "lb_MachineType_Value";
            this.lb_MachineType_Value.Size = new System.Drawing.Size(102, 16);
            this.lb_MachineType_Value.TabIndex = 2;
            this.lb_MachineType_Value.Text = "MFSC";
            this.lb_MachineType_Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_PowerVoltage
            // 
            this.groupBox_PowerVoltage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox_PowerVoltage.Controls.Add(this.tableLayoutPanel3);
            this.groupBox_PowerVoltage.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.groupBox_PowerVoltage.Location = new System.Drawing.Point(6, 265);
            this.groupBox_PowerVoltage.Name = "groupBox_PowerVoltage";
            this.groupBox_PowerVoltage.Size = new System.Drawing.Size(255, 86);
            this.groupBox_PowerVoltage.TabIndex = 43;
            this.groupBox_PowerVoltage.TabStop = false;
            this.groupBox_PowerVoltage.Text = "Power Supply Voltage(V)";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel3.Controls.Add(this.lb_P2_5V_Key, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lb_P2_5V_Value, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.lb_P43V_Value, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.lb_P43V_Key, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.lb_N12V_Key, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lb_N12V_Value, 1, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Font = new System.Drawing.Font("宋体", 9F);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(249, 64);
            this.tableLayoutPanel3.TabIndex = 39;
            // 
            // lb_P2_5V_Key
            // 
            this.lb_P2_5V_Key.AutoSize = true;
            this.lb_P2_5V_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_P2_5V_Key.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_P2_5V_Key.Location = new System.Drawing.Point(9, 3);
            this.lb_P2_5V_Key.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
            this.lb_P2_5V_Key.Name = "lb_P2_5V_Key";
            this.lb_P2_5V_Key.Size = new System.Drawing.Size(123, 17);
            this.lb_P2_5V_Key.TabIndex = 4;
            this.lb_P2_5V_Key.Text = "+2.5V:";
            this.lb_P2_5V_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_P2_5V_Value
            // 
            this.lb_P2_5V_Value.AutoSize = true;
            this.lb_P2_5V_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_P2_5V_Value.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_P2_5V_Value.Location = new System.Drawing.Point(141, 3);
            this.lb_P2_5V_Value.Margin = new System.Windows.Forms.Padding(3, 0, 7, 0);
            this.lb_P2_5V_Value.Name = "lb_P2_5V_Value";
            this.lb_P2_5V_Value.Size = new System.Drawing.Size(98, 17);
            this.lb_P2_5V_Value.TabIndex = 2;
            this.lb_P2_5V_Value.Text = "No Query";
            this.lb_P2_5V_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_P43V_Value
            // 
            this.lb_P43V_Value.AutoSize = true;
            this.lb_P43V_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_P43V_Value.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_P43V_Value.Location = new System.Drawing.Point(141, 43);
            this.lb_P43V_Value.Margin = new System.Windows.Forms.Padding(3, 0, 7, 0);
            this.lb_P43V_Value.Name = "lb_P43V_Value";
            this.lb_P43V_Value.Size = new System.Drawing.Size(98, 18);
            this.lb_P43V_Value.TabIndex = 2;
            this.lb_P43V_Value.Text = "No Query";
            this.lb_P43V_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_P43V_Key
            // 
            this.lb_P43V_Key.AutoSize = true;
            this.lb_P43V_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_P43V_Key.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_P43V_Key.Location = new System.Drawing.Point(9, 43);
            this.lb_P43V_Key.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
            this.lb_P43V_Key.Name = "lb_P43V_Key";
            this.lb_P43V_Key.Size = new System.Drawing.Size(123, 18);
            this.lb_P43V_Key.TabIndex = 20;
            this.lb_P43V_Key.Text = "+43V:";
            this.lb_P43V_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_N12V_Key
            // 
            this.lb_N12V_Key.AutoSize = true;
            this.lb_N12V_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_N12V_Key.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_N12V_Key.Location = new System.Drawing.Point(9, 23);
            this.lb_N12V_Key.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
            this.lb_N12V_Key.Name = "lb_N12V_Key";
            this.lb_N12V_Key.Size = new System.Drawing.Size(123, 17);
            this.lb_N12V_Key.TabIndex = 18;
            this.lb_N12V_Key.Text = "-12V:";
            this.lb_N12V_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_N12V_Value
            // 
            this.lb_N12V_Value.AutoSize = true;
            this.lb_N12V_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_N12V_Value.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_N12V_Value.Location = new System.Drawing.Point(141, 23);
            this.lb_N12V_Value.Margin = new System.Windows.Forms.Padding(3, 0, 7, 0);
            this.lb_N12V_Value.Name = "lb_N12V_Value";
            this.lb_N12V_Value.Size = new System.Drawing.Size(98, 17);
            this.lb_N12V_Value.TabIndex = 2;
            this.lb_N12V_Value.Text = "No Query";
            this.lb_N12V_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox_TemperatureVoltage
            // 
            this.groupBox_TemperatureVoltage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox_TemperatureVoltage.Controls.Add(this.tableLayoutPanel2);
            this.groupBox_TemperatureVoltage.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.groupBox_TemperatureVoltage.Location = new System.Drawing.Point(6, 9);
            this.groupBox_TemperatureVoltage.Name = "groupBox_TemperatureVoltage";
            this.groupBox_TemperatureVoltage.Size = new System.Drawing.Size(255, 150);
            this.groupBox_TemperatureVoltage.TabIndex = 42;
            this.groupBox_TemperatureVoltage.TabStop = false;
            this.groupBox_TemperatureVoltage.Text = "Temperature(℃)";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 64.8F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.2F));
            this.tableLayoutPanel2.Controls.Add(this.lb_PumpT3_Value, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.lb_PumpT3_Key, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.lb_PumpT2_Value, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.lb_PumpT2_Key, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.lb_PumpT1_Value, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.lb_OMT_Key, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lb_OMT_Value, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lb_EMT_Key, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lb_EMT_Value, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lb_PumpT1_Key, 0, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(249, 128);
            this.tableLayoutPanel2.TabIndex = 38;
            // 
            // lb_PumpT3_Value
            // 
            this.lb_PumpT3_Value.AutoSize = true;
            this.lb_PumpT3_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_PumpT3_Value.Font = new System.Drawing.Font("宋体", 12F);
            this.lb_PumpT3_Value.Location = new System.Drawing.Point(164, 103);
            this.lb_PumpT3_Value.Margin = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.lb_PumpT3_Value.Name = "lb_PumpT3_Value";
            this.lb_PumpT3_Value.Size = new System.Drawing.Size(78, 22);
            this.lb_PumpT3_Value.TabIndex = 34;
            this.lb_PumpT3_Value.Text = "0 ℃";
            this.lb_PumpT3_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_PumpT3_Key
            // 
            this.lb_PumpT3_Key.AutoSize = true;
            this.lb_PumpT3_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_PumpT3_Key.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_PumpT3_Key.Location = new System.Drawing.Point(6, 103);
            this.lb_PumpT3_Key.Name = "lb_PumpT3_Key";
            this.lb_PumpT3_Key.Size = new System.Drawing.Size(149, 22);
            this.lb_PumpT3_Key.TabIndex = 33;
            this.lb_PumpT3_Key.Text = "Pump Temp3:";
            this.lb_PumpT3_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_PumpT2_Value
            // 
            this.lb_PumpT2_Value.AutoSize = true;
            this.lb_PumpT2_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_PumpT2_Value.Font = new System.Drawing.Font("宋体", 12F);
            this.lb_PumpT2_Value.Location = new System.Drawing.Point(164, 78);
            this.lb_PumpT2_Value.Margin = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.lb_PumpT2_Value.Name = "lb_PumpT2_Value";
            this.lb_PumpT2_Value.Size = new System.Drawing.Size(78, 22);
            this.lb_PumpT2_Value.TabIndex = 32;
            this.lb_PumpT2_Value.Text = "0 ℃";
            this.lb_PumpT2_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_PumpT2_Key
            // 
            this.lb_PumpT2_Key.AutoSize = true;
            this.lb_PumpT2_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_PumpT2_Key.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_PumpT2_Key.Location = new System.Drawing.Point(6, 78);
            this.lb_PumpT2_Key.Name = "lb_PumpT2_Key";
            this.lb_PumpT2_Key.Size = new System.Drawing.Size(149, 22);
            this.lb_PumpT2_Key.TabIndex = 31;
            this.lb_PumpT2_Key.Text = "Pump Temp2:";
            this.lb_PumpT2_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_PumpT1_Value
            // 
            this.lb_PumpT1_Value.AutoSize = true;
            this.lb_PumpT1_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_PumpT1_Value.Font = new System.Drawing.Font("宋体", 12F);
            this.lb_PumpT1_Value.Location = new System.Drawing.Point(164, 53);
            this.lb_PumpT1_Value.Margin = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.lb_PumpT1_Value.Name = "lb_PumpT1_Value";
            this.lb_PumpT1_Value.Size = new System.Drawing.Size(78, 22);
            this.lb_PumpT1_Value.TabIndex = 30;
            this.lb_PumpT1_Value.Text = "0 ℃";
            this.lb_PumpT1_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_OMT_Key
            // 
            this.lb_OMT_Key.AutoSize = true;
            this.lb_OMT_Key.BackColor = System.Drawing.Color.Transparent;
            this.lb_OMT_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_OMT_Key.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_OMT_Key.Location = new System.Drawing.Point(6, 3);
            this.lb_OMT_Key.Name = "lb_OMT_Key";
            this.lb_OMT_Key.Size = new System.Drawing.Size(149, 22);
            this.lb_OMT_Key.TabIndex = 2;
            this.lb_OMT_Key.Text = "E-Module Temp:";
            this.lb_OMT_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_OMT_Value
            // 
            this.lb_OMT_Value.AutoSize = true;
            this.lb_OMT_Value.BackColor = System.Drawing.Color.Transparent;
            this.lb_OMT_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_OMT_Value.Font = new System.Drawing.Font("宋体", 12F);
            this.lb_OMT_Value.Location = new System.Drawing.Point(164, 3);
            this.lb_OMT_Value.Margin = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.lb_OMT_Value.Name = "lb_OMT_Value";
            this.lb_OMT_Value.Size = new System.Drawing.Size(78, 22);
            this.lb_OMT_Value.TabIndex = 3;
            this.lb_OMT_Value.Text = "0 ℃";
            this.lb_OMT_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_EMT_Key
            // 
            this.lb_EMT_Key.AutoSize = true;
            this.lb_EMT_Key.BackColor = System.Drawing.Color.Transparent;
            this.lb_EMT_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_EMT_Key.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_EMT_Key.Location = new System.Drawing.Point(6, 28);
            this.lb_EMT_Key.Name = "lb_EMT_Key";
            this.lb_EMT_Key.Size = new System.Drawing.Size(149, 22);
            this.lb_EMT_Key.TabIndex = 4;
            this.lb_EMT_Key.Text = "Optical Module Temp:";
            this.lb_EMT_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_EMT_Value
            // 
            this.lb_EMT_Value.AutoSize = true;
            this.lb_EMT_Value.BackColor = System.Drawing.Color.Transparent;
            this.lb_EMT_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_EMT_Value.Font = new System.Drawing.Font("宋体", 12F);
            this.lb_EMT_Value.Location = new System.Drawing.Point(164, 28);
            this.lb_EMT_Value.Margin = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.lb_EMT_Value.Name = "lb_EMT_Value";
            this.lb_EMT_Value.Size = new System.Drawing.Size(78, 22);
            this.lb_EMT_Value.TabIndex = 3;
            this.lb_EMT_Value.Text = "0 ℃";
            this.lb_EMT_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_PumpT1_Key
            // 
            this.lb_PumpT1_Key.AutoSize = true;
            this.lb_PumpT1_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_PumpT1_Key.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_PumpT1_Key.Location = new System.Drawing.Point(6, 53);
            this.lb_PumpT1_Key.Name = "lb_PumpT1_Key";
            this.lb_PumpT1_Key.Size = new System.Drawing.Size(149, 22);
            this.lb_PumpT1_Key.TabIndex = 29;
            this.lb_PumpT1_Key.Text = "Pump Temp1:";
            this.lb_PumpT1_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_CurrentMonitor
            // 
            this.groupBox_CurrentMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox_CurrentMonitor.Controls.Add(this.tableLayoutPanel1);
            this.groupBox_CurrentMonitor.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.groupBox_CurrentMonitor.Location = new System.Drawing.Point(6, 166);
            this.groupBox_CurrentMonitor.Name = "groupBox_CurrentMonitor";
            this.groupBox_CurrentMonitor.Size = new System.Drawing.Size(255, 92);
            this.groupBox_CurrentMonitor.TabIndex = 41;
            this.groupBox_CurrentMonitor.TabStop = false;
            this.groupBox_CurrentMonitor.Text = "Pump Current Monitor(A)";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 64.8F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.2F));
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lb_I1_Value, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lb_I3_Value, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lb_I2_Key, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lb_I2_Value, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lb_I3_Key, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Font = new System.Drawing.Font("宋体", 16F);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(249, 70);
            this.tableLayoutPanel1.TabIndex = 29;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Font = new System.Drawing.Font("宋体", 10F);
            this.label10.Location = new System.Drawing.Point(6, 3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(149, 19);
            this.label10.TabIndex = 3;
            this.label10.Text = "Channel 1 Current:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_I1_Value
            // 
            this.lb_I1_Value.AutoSize = true;
            this.lb_I1_Value.BackColor = System.Drawing.Color.Transparent;
            this.lb_I1_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_I1_Value.Font = new System.Drawing.Font("宋体", 12F);
            this.lb_I1_Value.Location = new System.Drawing.Point(164, 3);
            this.lb_I1_Value.Margin = new System.Windows.Forms.Padding(3, 0, 7, 0);
            this.lb_I1_Value.Name = "lb_I1_Value";
            this.lb_I1_Value.Size = new System.Drawing.Size(75, 19);
            this.lb_I1_Value.TabIndex = 3;
            this.lb_I1_Value.Text = "0 A";
            this.lb_I1_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_I3_Value
            // 
            this.lb_I3_Value.AutoSize = true;
            this.lb_I3_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lb_I3_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_I3_Value.Font = new System.Drawing.Font("宋体", 12F);
            this.lb_I3_Value.Location = new System.Drawing.Point(164, 47);
            this.lb_I3_Value.Margin = new System.Windows.Forms.Padding(3, 0, 7, 0);
            this.lb_I3_Value.Name = "lb_I3_Value";
            this.lb_I3_Value.Size = new System.Drawing.Size(75, 20);
            this.lb_I3_Value.TabIndex = 8;
            this.lb_I3_Value.Text = "0 A";
            this.lb_I3_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_I2_Key
            // 
            this.lb_I2_Key.AutoSize = true;
            this.lb_I2_Key.BackColor = System.Drawing.Color.Transparent;
            this.lb_I2_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_I2_Key.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_I2_Key.Location = new System.Drawing.Point(6, 25);
            this.lb_I2_Key.Name = "lb_I2_Key";
            this.lb_I2_Key.Size = new System.Drawing.Size(149, 19);
            this.lb_I2_Key.TabIndex = 7;
            this.lb_I2_Key.Text = "Channel 2 Current:";
            this.lb_I2_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_I2_Value
            // 
            this.lb_I2_Value.AutoSize = true;
            this.lb_I2_Value.BackColor = System.Drawing.Color.Transparent;
            this.lb_I2_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_I2_Value.Font = new System.Drawing.Font("宋体", 12F);
            this.lb_I2_Value.Location = new System.Drawing.Point(164, 25);
            this.lb_I2_Value.Margin = new System.Windows.Forms.Padding(3, 0, 7, 0);
            this.lb_I2_Value.Name = "lb_I2_Value";
            this.lb_I2_Value.Size = new System.Drawing.Size(75, 19);
            this.lb_I2_Value.TabIndex = 6;
            this.lb_I2_Value.Text = "0 A";
            this.lb_I2_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_I3_Key
            // 
            this.lb_I3_Key.AutoSize = true;
            this.lb_I3_Key.BackColor = System.Drawing.Color.Transparent;
            this.lb_I3_Key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_I3_Key.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_I3_Key.Location = new System.Drawing.Point(6, 47);
            this.lb_I3_Key.Name = "lb_I3_Key";
            this.lb_I3_Key.Size = new System.Drawing.Size(149, 20);
            this.lb_I3_Key.TabIndex = 9;
            this.lb_I3_Key.Text = "Channel 3 Current:";
            this.lb_I3_Key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(267, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(370, 111);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 45;
            this.pictureBox1.TabStop = false;
            // 
            // listBox_Data_trans
            // 
            this.listBox_Data_trans.Font = new System.Drawing.Font("宋体", 10.5F);
            this.listBox_Data_trans.FormattingEnabled = true;
            this.listBox_Data_trans.ItemHeight = 14;
            this.listBox_Data_trans.Location = new System.Drawing.Point(6, 483);
            this.listBox_Data_trans.Name = "listBox_Data_trans";
            this.listBox_Data_trans.Size = new System.Drawing.Size(631, 46);
            this.listBox_Data_trans.TabIndex = 37;
            // 
            // groupBox_Track
            // 
            this.groupBox_Track.Controls.Add(this.lb_ZED_trackvalue);
            this.groupBox_Track.Controls.Add(this.trackBar1);
            this.groupBox_Track.Font = new System.Drawing.Font("宋体", 7.5F);
            this.groupBox_Track.Location = new System.Drawing.Point(973, 474);
            this.groupBox_Track.Name = "groupBox_Track";
            this.groupBox_Track.Size = new System.Drawing.Size(134, 80);
            this.groupBox_Track.TabIndex = 34;
            this.groupBox_Track.TabStop = false;
            this.groupBox_Track.Text = "X Axis Range Adjust";
            // 
            // lb_ZED_trackvalue
            // 
            this.lb_ZED_trackvalue.AutoSize = true;
            this.lb_ZED_trackvalue.Location = new System.Drawing.Point(49, 65);
            this.lb_ZED_trackvalue.Name = "lb_ZED_trackvalue";
            this.lb_ZED_trackvalue.Size = new System.Drawing.Size(40, 10);
            this.lb_ZED_trackvalue.TabIndex = 33;
            this.lb_ZED_trackvalue.Text = "label27";
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(7, 20);
            this.trackBar1.Maximum = 120;
            this.trackBar1.Minimum = 1;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(121, 45);
            this.trackBar1.TabIndex = 32;
            this.trackBar1.Value = 1;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // groupBox_Select
            // 
            this.groupBox_Select.Controls.Add(this.lb_LocalTime);
            this.groupBox_Select.Controls.Add(this.chk_T3);
            this.groupBox_Select.Controls.Add(this.chk_T2);
            this.groupBox_Select.Controls.Add(this.chk_T1);
            this.groupBox_Select.Controls.Add(this.chk_I2);
            this.groupBox_Select.Controls.Add(this.chk_I3);
            this.groupBox_Select.Controls.Add(this.chk_I1);
            this.groupBox_Select.Controls.Add(this.chk_HotPlateTemp);
            this.groupBox_Select.Controls.Add(this.chk_Tcase);
            this.groupBox_Select.Controls.Add(this.lb_RunningTime);
            this.groupBox_Select.Font = new System.Drawing.Font("宋体", 10.5F);
            this.groupBox_Select.Location = new System.Drawing.Point(643, 465);
            this.groupBox_Select.Name = "groupBox_Select";
            this.groupBox_Select.Size = new System.Drawing.Size(324, 89);
            this.groupBox_Select.TabIndex = 16;
            this.groupBox_Select.TabStop = false;
            this.groupBox_Select.Text = "Select";
            // 
            // lb_LocalTime
            // 
            this.lb_LocalTime.AutoSize = true;
            this.lb_LocalTime.Font = new System.Drawing.Font("宋体", 8F);
            this.lb_LocalTime.Location = new System.Drawing.Point(6, 70);
            this.lb_LocalTime.Name = "lb_LocalTime";
            this.lb_LocalTime.Size = new System.Drawing.Size(71, 11);
            this.lb_LocalTime.TabIndex = 20;
            this.lb_LocalTime.Text = "Local Time:";
            // 
            // chk_T3
            // 
            this.chk_T3.AutoSize = true;
            this.chk_T3.Checked = true;
            this.chk_T3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_T3.Font = new System.Drawing.Font("宋体", 8.999999F);
            this.chk_T3.ForeColor = System.Drawing.Color.Orange;
            this.chk_T3.Location = new System.Drawing.Point(138, 33);
            this.chk_T3.Name = "chk_T3";
            this.chk_T3.Size = new System.Drawing.Size(36, 16);
            this.chk_T3.TabIndex = 19;
            this.chk_T3.Text = "T3";
            this.chk_T3.UseVisualStyleBackColor = true;
            this.chk_T3.CheckedChanged += new System.EventHandler(this.Graphs_CheckedChanged);
            // 
            // chk_T2
            // 
            this.chk_T2.AutoSize = true;
            this.chk_T2.Checked = true;
            this.chk_T2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_T2.Font = new System.Drawing.Font("宋体", 8.999999F);
            this.chk_T2.ForeColor = System.Drawing.Color.BlueViolet;
            this.chk_T2.Location = new System.Drawing.Point(74, 33);
            this.chk_T2.Name = "chk_T2";
            this.chk_T2.Size = new System.Drawing.Size(36, 16);
            this.chk_T2.TabIndex = 18;
            this.chk_T2.Text = "T2";
            this.chk_T2.UseVisualStyleBackColor = true;
            this.chk_T2.CheckedChanged += new System.EventHandler(this.Graphs_CheckedChanged);
            // 
            // chk_T1
            // 
            this.chk_T1.AutoSize = true;
            this.chk_T1.Checked = true;
            this.chk_T1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_T1.Font = new System.Drawing.Font("宋体", 8.999999F);
            this.chk_T1.ForeColor = System.Drawing.Color.Brown;
            this.chk_T1.Location = new System.Drawing.Point(11, 33);
            this.chk_T1.Name = "chk_T1";
            this.chk_T1.Size = new System.Drawing.Size(36, 16);
            this.chk_T1.TabIndex = 17;
            this.chk_T1.Text = "T1";
            this.chk_T1.UseVisualStyleBackColor = true;
            this.chk_T1.CheckedChanged += new System.EventHandler(this.Graphs_CheckedChanged);
            // 
            // chk_I2
            // 
            this.chk_I2.AutoSize = true;
            this.chk_I2.Checked = true;
            this.chk_I2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_I2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chk_I2.ForeColor = System.Drawing.Color.Cyan;
            this.chk_I2.Location = new System.Drawing.Point(74, 17);
            this.chk_I2.Name = "chk_I2";
            this.chk_I2.Size = new System.Drawing.Size(36, 16);
            this.chk_I2.TabIndex = 15;
            this.chk_I2.Text = "I2";
            this.chk_I2.UseVisualStyleBackColor = true;
            this.chk_I2.CheckedChanged += new System.EventHandler(this.Graphs_CheckedChanged);
            // 
            // chk_I3
            // 
            this.chk_I3.AutoSize = true;
            this.chk_I3.Checked = true;
            this.chk_I3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_I3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chk_I3.ForeColor = System.Drawing.Color.Fuchsia;
            this.chk_I3.Location = new System.Drawing.Point(138, 17);
            this.chk_I3.Name = "chk_I3";
            this.chk_I3.Size = new System.Drawing.Size(36, 16);
            this.chk_I3.TabIndex = 15;
            this.chk_I3.Text = "I3";
            this.chk_I3.UseVisualStyleBackColor = true;
            this.chk_I3.CheckedChanged += new System.EventHandler(this.Graphs_CheckedChanged);
            // 
            // chk_I1
            // 
            this.chk_I1.AutoSize = true;
            this.chk_I1.Checked = true;
            this.chk_I1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_I1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chk_I1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.chk_I1.Location = new System.Drawing.Point(11, 17);
            this.chk_I1.Name = "chk_I1";
            this.chk_I1.Size = new System.Drawing.Size(36, 16);
            this.chk_I1.TabIndex = 15;
            this.chk_I1.Text = "I1";
            this.chk_I1.UseVisualStyleBackColor = true;
            this.chk_I1.CheckedChanged += new System.EventHandler(this.Graphs_CheckedChanged);
            // 
            // chk_HotPlateTemp
            // 
            this.chk_HotPlateTemp.AutoSize = true;
            this.chk_HotPlateTemp.Checked = true;
            this.chk_HotPlateTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_HotPlateTemp.Font = new System.Drawing.Font("宋体", 8.999999F);
            this.chk_HotPlateTemp.ForeColor = System.Drawing.Color.Red;
            this.chk_HotPlateTemp.Location = new System.Drawing.Point(199, 33);
            this.chk_HotPlateTemp.Name = "chk_HotPlateTemp";
            this.chk_HotPlateTemp.Size = new System.Drawing.Size(120, 16);
            this.chk_HotPlateTemp.TabIndex = 15;
            this.chk_HotPlateTemp.Text = "Optical Module T";
            this.chk_HotPlateTemp.UseVisualStyleBackColor = true;
            this.chk_HotPlateTemp.Visible = false;
            // 
            // chk_Tcase
            // 
            this.chk_Tcase.AutoSize = true;
            this.chk_Tcase.Checked = true;
            this.chk_Tcase.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Tcase.Font = new System.Drawing.Font("宋体", 8.999999F);
            this.chk_Tcase.ForeColor = System.Drawing.Color.Blue;
            this.chk_Tcase.Location = new System.Drawing.Point(199, 18);
            this.chk_Tcase.Name = "chk_Tcase";
            this.chk_Tcase.Size = new System.Drawing.Size(84, 16);
            this.chk_Tcase.TabIndex = 15;
            this.chk_Tcase.Text = "E-Module T";
            this.chk_Tcase.UseVisualStyleBackColor = true;
            this.chk_Tcase.Visible = false;
            // 
            // lb_RunningTime
            // 
            this.lb_RunningTime.AutoSize = true;
            this.lb_RunningTime.Font = new System.Drawing.Font("宋体", 8F);
            this.lb_RunningTime.Location = new System.Drawing.Point(5, 52);
            this.lb_RunningTime.Name = "lb_RunningTime";
            this.lb_RunningTime.Size = new System.Drawing.Size(83, 11);
            this.lb_RunningTime.TabIndex = 15;
            this.lb_RunningTime.Text = "Running Time:";
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Location = new System.Drawing.Point(643, 18);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.ScrollGrace = 0D;
            this.zedGraphControl1.ScrollMaxX = 0D;
            this.zedGraphControl1.ScrollMaxY = 0D;
            this.zedGraphControl1.ScrollMaxY2 = 0D;
            this.zedGraphControl1.ScrollMinX = 0D;
            this.zedGraphControl1.ScrollMinY = 0D;
            this.zedGraphControl1.ScrollMinY2 = 0D;
            this.zedGraphControl1.Size = new System.Drawing.Size(467, 447);
            this.zedGraphControl1.TabIndex = 1;
            // 
            // tab_Log
            // 
            this.tab_Log.Controls.Add(this.listBoxLog);
            this.tab_Log.Location = new System.Drawing.Point(4, 22);
            this.tab_Log.Name = "tab_Log";
            this.tab_Log.Size = new System.Drawing.Size(1123, 556);
            this.tab_Log.TabIndex = 2;
            this.tab_Log.Text = "Log";
            this.tab_Log.UseVisualStyleBackColor = true;
            // 
            // listBoxLog
            // 
            this.listBoxLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.listBoxLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxLog.Font = new System.Drawing.Font("宋体", 10.5F);
            this.listBoxLog.FormattingEnabled = true;
            this.listBoxLog.ItemHeight = 14;
            this.listBoxLog.Location = new System.Drawing.Point(0, 0);
            this.listBoxLog.Name = "listBoxLog";
            this.listBoxLog.Size = new System.Drawing.Size(1123, 556);
            this.listBoxLog.TabIndex = 0;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(131, 17);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // timer2_updateInfor
            // 
            this.timer2_updateInfor.Interval = 500;
            this.timer2_updateInfor.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer4_ZedGraph
            // 
            this.timer4_ZedGraph.Interval = 200;
            this.timer4_ZedGraph.Tick += new System.EventHandler(this.timer4_Tick);
            // 
            // timer5_20S
            // 
            this.timer5_20S.Interval = 986;
            this.timer5_20S.Tick += new System.EventHandler(this.timer5_20S_Tick);
            // 
            // timer_ErrorCheck
            // 
            this.timer_ErrorCheck.Interval = 200;
            this.timer_ErrorCheck.Tick += new System.EventHandler(this.timer_ErrorCheck_Tick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.languageToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(134, 26);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.item_English,
            this.item_Chinese});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.languageToolStripMenuItem.Text = "Language";
            // 
            // item_English
            // 
            this.item_English.Name = "item_English";
            this.item_English.Size = new System.Drawing.Size(124, 22);
            this.item_English.Text = "English";
            this.item_English.Click += new System.EventHandler(this.LanguageSelected);
            // 
            // item_Chinese
            // 
            this.item_Chinese.Name = "item_Chinese";
            this.item_Chinese.Size = new System.Drawing.Size(124, 22);
            this.item_Chinese.Text = "中文简体";
            this.item_Chinese.Click += new System.EventHandler(this.LanguageSelected);
            // 
            // TeldedorFiberLaser500W
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1131, 582);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.tabControl1);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1147, 621);
            this.MinimumSize = new System.Drawing.Size(1147, 621);
            this.Name = "TeldedorFiberLaser500W";
            this.Text = "TeldeDor Fiber Laser APP Software";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tab_Setting.ResumeLayout(false);
            this.gb_PassWordInfor.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.groupBox_setting.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.gb_Customer.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tab_Monitor.ResumeLayout(false);
            this.groupBox_MyControl.ResumeLayout(false);
            this.groupBox_MyControl.PerformLayout();
            this.groupBox_SetPower.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Power)).EndInit();
            this.groupBox_Switch.ResumeLayout(false);
            this.groupBox_Power.ResumeLayout(false);
            this.groupBox_Power.PerformLayout();
            this.groupBox_Alarm.ResumeLayout(false);
            this.groupBox_SystemInfo.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.groupBox_PowerVoltage.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox_TemperatureVoltage.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox_CurrentMonitor.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox_Track.ResumeLayout(false);
            this.groupBox_Track.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.groupBox_Select.ResumeLayout(false);
            this.groupBox_Select.PerformLayout();
            this.tab_Log.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
