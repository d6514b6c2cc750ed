namespace MELTEVEX
{
    partial class ModuleSummary
    {
        /// <summary>
        /// Lays out three grids, one column per module 1–7; labels start disabled reading "未查询".
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel_Current = new System.Windows.Forms.TableLayoutPanel();
            label_Mod7_I8_Pump = new System.Windows.Forms.Label();
            label_Mod6_I8_Pump = new System.Windows.Forms.Label();
            label_Mod5_I8_Pump = new System.Windows.Forms.Label();
            label_Mod7_I7_Pump = new System.Windows.Forms.Label();
            label_Mod6_I7_Pump = new System.Windows.Forms.Label();
            label_Mod5_I7_Pump = new System.Windows.Forms.Label();
            label_Mod7_I6_Pump = new System.Windows.Forms.Label();
            label_Mod6_I6_Pump = new System.Windows.Forms.Label();
            label_Mod5_I6_Pump = new System.Windows.Forms.Label();
            label_Mod7_I5_Pump = new System.Windows.Forms.Label();
            label_Mod6_I5_Pump = new System.Windows.Forms.Label();
            label_Mod5_I5_Pump = new System.Windows.Forms.Label();
            label_Mod7_I4_Pump = new System.Windows.Forms.Label();
            label_Mod6_I4_Pump = new System.Windows.Forms.Label();
            label_Mod5_I4_Pump = new System.Windows.Forms.Label();
            label_Mod7_I3_Pump = new System.Windows.Forms.Label();
            label_Mod6_I3_Pump = new System.Windows.Forms.Label();
            label_Mod5_I3_Pump = new System.Windows.Forms.Label();
            label_Mod7_I2_Pump = new System.Windows.Forms.Label();
            label_Mod6_I2_Pump = new System.Windows.Forms.Label();
            label_Mod5_I2_Pump = new System.Windows.Forms.Label();
            label_Mod7_I1_Pump = new System.Windows.Forms.Label();
            label_Mod6_I1_Pump = new System.Windows.Forms.Label();
            label_Mod5_I1_Pump = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label253 = new System.Windows.Forms.Label();
            label251 = new System.Windows.Forms.Label();
            label250 = new System.Windows.Forms.Label();
            label257 = new System.Windows.Forms.Label();
            label249 = new System.Windows.Forms.Label();
            label296 = new System.Windows.Forms.Label();
            label_Mod1_I1_Pump = new System.Windows.Forms.Label();
            label_Mod1_I2_Pump = new System.Windows.Forms.Label();
            label_Mod1_I3_Pump = new System.Windows.Forms.Label();
            label_Mod1_I4_Pump = new System.Windows.Forms.Label();
            label_Mod4_I8_Pump = new System.Windows.Forms.Label();
            label_Mod1_I7_Pump = new System.Windows.Forms.Label();
            label_Mod4_I7_Pump = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label_Mod3_I8_Pump = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label_Mod3_I7_Pump = new System.Windows.Forms.Label();
            label_Mod1_I5_Pump = new System.Windows.Forms.Label();
            label_Mod2_I8_Pump = new System.Windows.Forms.Label();
            label307 = new System.Windows.Forms.Label();
            label_Mod2_I7_Pump = new System.Windows.Forms.Label();
            label_Mod1_I6_Pump = new System.Windows.Forms.Label();
            label_Mod1_I8_Pump = new System.Windows.Forms.Label();
            label310 = new System.Windows.Forms.Label();
            label311 = new System.Windows.Forms.Label();
            label312 = new System.Windows.Forms.Label();
            label_Mod2_I1_Pump = new System.Windows.Forms.Label();
            label_Mod3_I1_Pump = new System.Windows.Forms.Label();
            label_Mod4_I1_Pump = new System.Windows.Forms.Label();
            label_Mod2_I2_Pump = new System.Windows.Forms.Label();
            label_Mod3_I2_Pump = new System.Windows.Forms.Label();
            label_Mod4_I2_Pump = new System.Windows.Forms.Label();
            label_Mod2_I3_Pump = new System.Windows.Forms.Label();
            label_Mod3_I3_Pump = new System.Windows.Forms.Label();
            label_Mod4_I3_Pump = new System.Windows.Forms.Label();
            label_Mod4_I4_Pump = new System.Windows.Forms.Label();
            label_Mod4_I5_Pump = new System.Windows.Forms.Label();
            label_Mod4_I6_Pump = new System.Windows.Forms.Label();
            label_Mod3_I6_Pump = new System.Windows.Forms.Label();
            label_Mod3_I5_Pump = new System.Windows.Forms.Label();
            label_Mod3_I4_Pump = new System.Windows.Forms.Label();
            label_Mod2_I4_Pump = new System.Windows.Forms.Label();
            label_Mod2_I5_Pump = new System.Windows.Forms.Label();
            label_Mod2_I6_Pump = new System.Windows.Forms.Label();
            label252 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            tableLayoutPanel_Temp = new System.Windows.Forms.TableLayoutPanel();
            label_Mod7_T8_Pump = new System.Windows.Forms.Label();
            label_Mod7_T7_Pump = new System.Windows.Forms.Label();
            label_Mod6_T7_Pump = new System.Windows.Forms.Label();
            label_Mod5_T7_Pump = new System.Windows.Forms.Label();
            label_Mod7_T6_Pump = new System.Windows.Forms.Label();
            label_Mod6_T6_Pump = new System.Windows.Forms.Label();
            label_Mod5_T6_Pump = new System.Windows.Forms.Label();
            label_Mod7_T5_Pump = new System.Windows.Forms.Label();
            label_Mod6_T5_Pump = new System.Windows.Forms.Label();
            label_Mod5_T5_Pump = new System.Windows.Forms.Label();
            label_Mod7_T4_Pump = new System.Windows.Forms.Label();
            label_Mod6_T4_Pump = new System.Windows.Forms.Label();
            label_Mod5_T4_Pump = new System.Windows.Forms.Label();
            label_Mod7_T3_Pump = new System.Windows.Forms.Label();
            label_Mod6_T3_Pump = new System.Windows.Forms.Label();
            label_Mod5_T3_Pump = new System.Windows.Forms.Label();
            label_Mod7_T2_Pump = new System.Windows.Forms.Label();
            label_Mod5_T2_Pump = new System.Windows.Forms.Label();
            label_Mod7_T1_Pump = new System.Windows.Forms.Label();
            label_Mod6_T1_Pump = new System.Windows.Forms.Label();
            label_Mod5_T1_Pump = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label_Mod4_T8_Pump = new System.Windows.Forms.Label();
            label_Mod4_T7_Pump = new System.Windows.Forms.Label();
            label_Mod3_T8_Pump = new System.Windows.Forms.Label();
            label274 = new System.Windows.Forms.Label();
            label_Mod3_T7_Pump = new System.Windows.Forms.Label();
            label261 = new System.Windows.Forms.Label();
            label_Mod2_T8_Pump = new System.Windows.Forms.Label();
            label_Mod1_T1_Pump = new System.Windows.Forms.Label();
            label_Mod2_T7_Pump = new System.Windows.Forms.Label();
            label263 = new System.Windows.Forms.Label();
            label_Mod1_T8_Pump = new System.Windows.Forms.Label();
            label_Mod1_T2_Pump = new System.Windows.Forms.Label();
            label265 = new System.Windows.Forms.Label();
            label_Mod1_T3_Pump = new System.Windows.Forms.Label();
            label267 = new System.Windows.Forms.Label();
            label_Mod1_T4_Pump = new System.Windows.Forms.Label();
            label_Mod1_T5_Pump = new System.Windows.Forms.Label();
            label271 = new System.Windows.Forms.Label();
            label273 = new System.Windows.Forms.Label();
            label_Mod1_T6_Pump = new System.Windows.Forms.Label();
            label272 = new System.Windows.Forms.Label();
            label275 = new System.Windows.Forms.Label();
            label276 = new System.Windows.Forms.Label();
            label277 = new System.Windows.Forms.Label();
            label_Mod2_T1_Pump = new System.Windows.Forms.Label();
            label_Mod3_T1_Pump = new System.Windows.Forms.Label();
            label_Mod4_T1_Pump = new System.Windows.Forms.Label();
            label_Mod2_T2_Pump = new System.Windows.Forms.Label();
            label_Mod3_T2_Pump = new System.Windows.Forms.Label();
            label_Mod4_T2_Pump = new System.Windows.Forms.Label();
            label_Mod2_T3_Pump = new System.Windows.Forms.Label();
            label_Mod3_T3_Pump = new System.Windows.Forms.Label();
            label_Mod4_T3_Pump = new System.Windows.Forms.Label();
            label_Mod4_T4_Pump = new System.Windows.Forms.Label();
            label_Mod4_T5_Pump = new System.Windows.Forms.Label();
            label_Mod4_T6_Pump = new System.Windows.Forms.Label();
            label_Mod3_T6_Pump = new System.Windows.Forms.Label();
            label_Mod3_T5_Pump = new System.Windows.Forms.Label();
            label_Mod3_T4_Pump = new System.Windows.Forms.Label();
            label_Mod2_T4_Pump = new System.Windows.Forms.Label();
            label_Mod2_T5_Pump = new System.Windows.Forms.Label();
            label_Mod2_T6_Pump = new System.Windows.Forms.Label();
            label_Mod1_T7_Pump = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label_Mod6_T2_Pump = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label_Mod5_T8_Pump = new System.Windows.Forms.Label();
            label_Mod6_T8_Pump = new System.Windows.Forms.Label();
            tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            label_Mod6_HumidityOpticMod = new System.Windows.Forms.Label();
            label_Mod5_HumidityOpticMod = new System.Windows.Forms.Label();
            label_Mod7_HumidityEleMod = new System.Windows.Forms.Label();
            label_Mod6_HumidityEleMod = new System.Windows.Forms.Label();
            label_Mod5_HumidityEleMod = new System.Windows.Forms.Label();
            label_Mod7_TemperatureCooledMod = new System.Windows.Forms.Label();
            label_Mod6_TemperatureCooledMod = new System.Windows.Forms.Label();
            label_Mod5_TemperatureCooledMod = new System.Windows.Forms.Label();
            label_Mod7_TemperatureOpticMod = new System.Windows.Forms.Label();
            label_Mod6_TemperatureOpticMod = new System.Windows.Forms.Label();
            label_Mod5_TemperatureOpticMod = new System.Windows.Forms.Label();
            label_Mod7_TemperatureEleMod = new System.Windows.Forms.Label();
            label_Mod6_TemperatureEleMod = new System.Windows.Forms.Label();
            label_Mod5_TemperatureEleMod = new System.Windows.Forms.Label();
            label_Mod7_FwVerModDriBoard = new System.Windows.Forms.Label();
            label_Mod6_FwVerModDriBoard = new System.Windows.Forms.Label();
            label_Mod5_FwVerModDriBoard = new System.Windows.Forms.Label();
            label_Mod7_FWVerModCtrlBoard = new System.Windows.Forms.Label();
            label_Mod6_FWVerModCtrlBoard = new System.Windows.Forms.Label();
            label_Mod5_FWVerModCtrlBoard = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label255 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label_Mod1_TemperatureCooledMod = new System.Windows.Forms.Label();
            label226 = new System.Windows.Forms.Label();
            label_Mod2_TemperatureCooledMod = new System.Windows.Forms.Label();
            label_Mod3_TemperatureCooledMod = new System.Windows.Forms.Label();
            label_Mod1_FWVerModCtrlBoard = new System.Windows.Forms.Label();
            label_Mod4_TemperatureCooledMod = new System.Windows.Forms.Label();
            label_Mod1_FwVerModDriBoard = new System.Windows.Forms.Label();
            label256 = new System.Windows.Forms.Label();
            label258 = new System.Windows.Forms.Label();
            label259 = new System.Windows.Forms.Label();
            label_Mod2_FWVerModCtrlBoard = new System.Windows.Forms.Label();
            label_Mod2_FwVerModDriBoard = new System.Windows.Forms.Label();
            label_Mod3_FwVerModDriBoard = new System.Windows.Forms.Label();
            label_Mod3_FWVerModCtrlBoard = new System.Windows.Forms.Label();
            label_Mod4_FWVerModCtrlBoard = new System.Windows.Forms.Label();
            label_Mod4_FwVerModDriBoard = new System.Windows.Forms.Label();
            label233 = new System.Windows.Forms.Label();
            label391 = new System.Windows.Forms.Label();
            label395 = new System.Windows.Forms.Label();
            label_Mod1_TemperatureEleMod = new System.Windows.Forms.Label();
            label_Mod1_TemperatureOpticMod = new System.Windows.Forms.Label();
            label_Mod2_TemperatureEleMod = new System.Windows.Forms.Label();
            label_Mod2_TemperatureOpticMod = new System.Windows.Forms.Label();
            label_Mod3_TemperatureOpticMod = new System.Windows.Forms.Label();
            label_Mod4_TemperatureOpticMod = new System.Windows.Forms.Label();
            label_Mod4_TemperatureEleMod = new System.Windows.Forms.Label();
            label_Mod3_TemperatureEleMod = new System.Windows.Forms.Label();
            label390 = new System.Windows.Forms.Label();
            label_Mod1_HumidityOpticMod = new System.Windows.Forms.Label();
            label_Mod2_HumidityOpticMod = new System.Windows.Forms.Label();
            label_Mod3_HumidityOpticMod = new System.Windows.Forms.Label();
            label_Mod4_HumidityOpticMod = new System.Windows.Forms.Label();
            label_Mod4_HumidityEleMod = new System.Windows.Forms.Label();
            label_Mod3_HumidityEleMod = new System.Windows.Forms.Label();
            label_Mod2_HumidityEleMod = new System.Windows.Forms.Label();
            label_Mod1_HumidityEleMod = new System.Windows.Forms.Label();
            label394 = new System.Windows.Forms.Label();
            label254 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label_Mod7_HumidityOpticMod = new System.Windows.Forms.Label();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            tabPage2 = new System.Windows.Forms.TabPage();
            tabPage3 = new System.Windows.Forms.TabPage();
            tableLayoutPanel_Current.SuspendLayout();
            tableLayoutPanel_Temp.SuspendLayout();
            tableLayoutPanel16.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            tabPage3.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel_Current
            // 
            tableLayoutPanel_Current.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel_Current.ColumnCount = 8;
            tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            tableLayoutPanel_Current.Controls.Add(label_Mod7_I8_Pump, 7, 8);
            tableLayoutPanel_Current.Controls.Add(label_Mod6_I8_Pump, 6, 8);
            tableLayoutPanel_Current.Controls.Add(label_Mod5_I8_Pump, 5, 8);
            tableLayoutPanel_Current.Controls.Add(label_Mod7_I7_Pump, 7, 7);
            tableLayoutPanel_Current.Controls.Add(label_Mod6_I7_Pump, 6, 7);
            tableLayoutPanel_Current.Controls.Add(label_Mod5_I7_Pump, 5, 7);
            tableLayoutPanel_Current.Controls.Add(label_Mod7_I6_Pump, 7, 6);
            tableLayoutPanel_Current.Controls.Add(label_Mod6_I6_Pump, 6, 6);
            tableLayoutPanel_Current.Controls.Add(label_Mod5_I6_Pump, 5, 6);
            tableLayoutPanel_Current.Controls.Add(label_Mod7_I5_Pump, 7, 5);
            tableLayoutPanel_Current.Controls.Add(label_Mod6_I5_Pump, 6, 5);
            tableLayoutPanel_Current.Controls.Add(label_Mod5_I5_Pump, 5, 5);
            tableLayoutPanel_Current.Controls.Add(label_Mod7_I4_Pump, 7, 4);
            tableLayoutPanel_Current.Controls.Add(label_Mod6_I4_Pump, 6, 4);
            tableLayoutPanel_Current.Controls.Add(label_Mod5_I4_Pump, 5, 4);
            tableLayoutPanel_Current.Controls.Add(label_Mod7_I3_Pump, 7, 3);
            tableLayoutPanel_Current.Controls.Add(label_Mod6_I3_Pump, 6, 3);
            tableLayoutPanel_Current.Controls.Add(label_Mod5_I3_Pump, 5, 3);
            tableLayoutPanel_Current.Controls.Add(label_Mod7_I2_Pump, 7, 2);
            tableLayoutPanel_Current.Controls.Add(label_Mod6_I2_Pump, 6, 2);
            tableLayoutPanel_Current.Controls.Add(label_Mod5_I2_Pump, 5, 2);
            tableLayoutPanel_Current.Controls.Add(label_Mod7_I1_Pump, 7, 1);
            tableLayoutPanel_Current.Controls.Add(label_Mod6_I1_Pump, 6, 1);
            tableLayoutPanel_Current.Controls.Add(label_Mod5_I1_Pump, 5, 1);
            tableLayoutPanel_Current.Controls.Add(label5, 7, 0);
            tableLayoutPanel_Current.Controls.Add(label253, 0, 5);
            tableLayoutPanel_Current.Controls.Add(label251, 0, 3);
            tableLayoutPanel_Current.Controls.Add(label250, 0, 2);
            tableLayoutPanel_Current.Controls.Add(label257, 0, 6);
            tableLayoutPanel_Current.Controls.Add(label249, 0, 1);
            tableLayoutPanel_Current.Controls.Add(label296, 1, 0);
            tableLayoutPanel_Current.Controls.Add(label_Mod1_I1_Pump, 1, 1);
            tableLayoutPanel_Current.Controls.Add(label_Mod1_I2_Pump, 1, 2);
            tableLayoutPanel_Current.Controls.Add(label_Mod1_I3_Pump, 1, 3);
            tableLayoutPanel_Current.Controls.Add(label_Mod1_I4_Pump, 1, 4);
            tableLayoutPanel_Current.Controls.Add(label_Mod4_I8_Pump, 4, 8);
            tableLayoutPanel_Current.Controls.Add(label_Mod1_I7_Pump, 1, 7);
            tableLayoutPanel_Current.Controls.Add(label_Mod4_I7_Pump, 4, 7);
            tableLayoutPanel_Current.Controls.Add(label11, 0, 8);
            tableLayoutPanel_Current.Controls.Add(label_Mod3_I8_Pump, 3, 8);
            tableLayoutPanel_Current.Controls.Add(label12, 0, 7);
            tableLayoutPanel_Current.Controls.Add(label_Mod3_I7_Pump, 3, 7);
            tableLayoutPanel_Current.Controls.Add(label_Mod1_I5_Pump, 1, 5);
            tableLayoutPanel_Current.Controls.Add(label_Mod2_I8_Pump, 2, 8);
            tableLayoutPanel_Current.Controls.Add(label307, 0, 0);
            tableLayoutPanel_Current.Controls.Add(label_Mod2_I7_Pump, 2, 7);
            tableLayoutPanel_Current.Controls.Add(label_Mod1_I6_Pump, 1, 6);
            tableLayoutPanel_Current.Controls.Add(label_Mod1_I8_Pump, 1, 8);
            tableLayoutPanel_Current.Controls.Add(label310, 2, 0);
            tableLayoutPanel_Current.Controls.Add(label311, 3, 0);
            tableLayoutPanel_Current.Controls.Add(label312, 4, 0);
            tableLayoutPanel_Current.Controls.Add(label_Mod2_I1_Pump, 2, 1);
            tableLayoutPanel_Current.Controls.Add(label_Mod3_I1_Pump, 3, 1);
            tableLayoutPanel_Current.Controls.Add(label_Mod4_I1_Pump, 4, 1);
            tableLayoutPanel_Current.Controls.Add(label_Mod2_I2_Pump, 2, 2);
            tableLayoutPanel_Current.Controls.Add(label_Mod3_I2_Pump, 3, 2);
            tableLayoutPanel_Current.Controls.Add(label_Mod4_I2_Pump, 4, 2);
            tableLayoutPanel_Current.Controls.Add(label_Mod2_I3_Pump, 2, 3);
            tableLayoutPanel_Current.Controls.Add(label_Mod3_I3_Pump, 3, 3);
            tableLayoutPanel_Current.Controls.Add(label_Mod4_I3_Pump, 4, 3);
            tableLayoutPanel_Current.Controls.Add(label_Mod4_I4_Pump, 4, 4);
            tableLayoutPanel_Current.Controls.Add(label_Mod4_I5_Pump, 4, 5);
            tableLayoutPanel_Current.Controls.Add(label_Mod4_I6_Pump, 4, 6);
            tableLayoutPanel_Current.Controls.Add(label_Mod3_I6_Pump, 3, 6);
            tableLayoutPanel_Current.Controls.Add(label_Mod3_I5_Pump, 3, 5);
            tableLayoutPanel_Current.Controls.Add(label_Mod3_I4_Pump, 3, 4);
            tableLayoutPanel_Current.Controls.Add(label_Mod2_I4_Pump, 2, 4);
            tableLayoutPanel_Current.Controls.Add(label_Mod2_I5_Pump, 2, 5);
            tableLayoutPanel_Current.Controls.Add(label_Mod2_I6_Pump, 2, 6);
            tableLayoutPanel_Current.Controls.Add(label252, 0, 4);
            tableLayoutPanel_Current.Controls.Add(label3, 5, 0);
            tableLayoutPanel_Current.Controls.Add(label4, 6, 0);
            tableLayoutPanel_Current.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel_Current.Font = new System.Drawing.Font("宋体", 11F);
            tableLayoutPanel_Current.Location = new System.Drawing.Point(3, 3);
            tableLayoutPanel_Current.Margin = new System.Windows.Forms.Padding(100);
            tableLayoutPanel_Current.Name = "tableLayoutPanel_Current";
            tableLayoutPanel_Current.RowCount = 9;
            tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.12F));
            tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Current.Size = new System.Drawing.Size(736, 357);
            tableLayoutPanel_Current.TabIndex = 42;
            // 
            // label_Mod7_I8_Pump
            // 
            label_Mod7_I8_Pump.AutoSize = true;
            label_Mod7_I8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_I8_Pump.Enabled = false;
            label_Mod7_I8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_I8_Pump.Location = new System.Drawing.Point(655, 313);
            label_Mod7_I8_Pump.Name = "label_Mod7_I8_Pump";
            label_Mod7_I8_Pump.Size = new System.Drawing.Size(88, 43);
            label_Mod7_I8_Pump.TabIndex = 79;
            label_Mod7_I8_Pump.Text = "未查询";
            label_Mod7_I8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_I8_Pump
            // 
            label_Mod6_I8_Pump.AutoSize = true;
            label_Mod6_I8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_I8_Pump.Enabled = false;
            label_Mod6_I8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_I8_Pump.Location = new System.Drawing.Point(567, 313);
            label_Mod6_I8_Pump.Name = "label_Mod6_I8_Pump";
            label_Mod6_I8_Pump.Size = new System.Drawing.Size(81, 43);
            label_Mod6_I8_Pump.TabIndex = 78;
            label_Mod6_I8_Pump.Text = "未查询";
            label_Mod6_I8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_I8_Pump
            // 
            label_Mod5_I8_Pump.AutoSize = true;
            label_Mod5_I8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_I8_Pump.Enabled = false;
            label_Mod5_I8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_I8_Pump.Location = new System.Drawing.Point(479, 313);
            label_Mod5_I8_Pump.Name = "label_Mod5_I8_Pump";
            label_Mod5_I8_Pump.Size = new System.Drawing.Size(81, 43);
            label_Mod5_I8_Pump.TabIndex = 77;
            label_Mod5_I8_Pump.Text = "未查询";
            label_Mod5_I8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_I7_Pump
            // 
            label_Mod7_I7_Pump.AutoSize = true;
            label_Mod7_I7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_I7_Pump.Enabled = false;
            label_Mod7_I7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_I7_Pump.Location = new System.Drawing.Point(655, 274);
            label_Mod7_I7_Pump.Name = "label_Mod7_I7_Pump";
            label_Mod7_I7_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_I7_Pump.TabIndex = 76;
            label_Mod7_I7_Pump.Text = "未查询";
            label_Mod7_I7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_I7_Pump
            // 
            label_Mod6_I7_Pump.AutoSize = true;
            label_Mod6_I7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_I7_Pump.Enabled = false;
            label_Mod6_I7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_I7_Pump.Location = new System.Drawing.Point(567, 274);
            label_Mod6_I7_Pump.Name = "label_Mod6_I7_Pump";
            label_Mod6_I7_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_I7_Pump.TabIndex = 75;
            label_Mod6_I7_Pump.Text = "未查询";
            label_Mod6_I7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_I7_Pump
            // 
            label_Mod5_I7_Pump.AutoSize = true;
            label_Mod5_I7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_I7_Pump.Enabled = false;
            label_Mod5_I7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_I7_Pump.Location = new System.Drawing.Point(479, 274);
            label_Mod5_I7_Pump.Name = "label_Mod5_I7_Pump";
            label_Mod5_I7_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_I7_Pump.TabIndex = 74;
            label_Mod5_I7_Pump.Text = "未查询";
            label_Mod5_I7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_I6_Pump
            // 
            label_Mod7_I6_Pump.AutoSize = true;
            label_Mod7_I6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_I6_Pump.Enabled = false;
            label_Mod7_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_I6_Pump.Location = new System.Drawing.Point(655, 235);
            label_Mod7_I6_Pump.Name = "label_Mod7_I6_Pump";
            label_Mod7_I6_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_I6_Pump.TabIndex = 73;
            label_Mod7_I6_Pump.Text = "未查询";
            label_Mod7_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_I6_Pump
            // 
            label_Mod6_I6_Pump.AutoSize = true;
            label_Mod6_I6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_I6_Pump.Enabled = false;
            label_Mod6_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_I6_Pump.Location = new System.Drawing.Point(567, 235);
            label_Mod6_I6_Pump.Name = "label_Mod6_I6_Pump";
            label_Mod6_I6_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_I6_Pump.TabIndex = 72;
            label_Mod6_I6_Pump.Text = "未查询";
            label_Mod6_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_I6_Pump
            // 
            label_Mod5_I6_Pump.AutoSize = true;
            label_Mod5_I6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_I6_Pump.Enabled = false;
            label_Mod5_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_I6_Pump.Location = new System.Drawing.Point(479, 235);
            label_Mod5_I6_Pump.Name = "label_Mod5_I6_Pump";
            label_Mod5_I6_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_I6_Pump.TabIndex = 71;
            label_Mod5_I6_Pump.Text = "未查询";
            label_Mod5_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_I5_Pump
            // 
            label_Mod7_I5_Pump.AutoSize = true;
            label_Mod7_I5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_I5_Pump.Enabled = false;
            label_Mod7_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_I5_Pump.Location = new System.Drawing.Point(655, 196);
            label_Mod7_I5_Pump.Name = "label_Mod7_I5_Pump";
            label_Mod7_I5_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_I5_Pump.TabIndex = 70;
            label_Mod7_I5_Pump.Text = "未查询";
            label_Mod7_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_I5_Pump
            // 
            label_Mod6_I5_Pump.AutoSize = true;
            label_Mod6_I5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_I5_Pump.Enabled = false;
            label_Mod6_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_I5_Pump.Location = new System.Drawing.Point(567, 196);
            label_Mod6_I5_Pump.Name = "label_Mod6_I5_Pump";
            label_Mod6_I5_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_I5_Pump.TabIndex = 69;
            label_Mod6_I5_Pump.Text = "未查询";
            label_Mod6_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_I5_Pump
            // 
            label_Mod5_I5_Pump.AutoSize = true;
            label_Mod5_I5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_I5_Pump.Enabled = false;
            label_Mod5_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_I5_Pump.Location = new System.Drawing.Point(479, 196);
            label_Mod5_I5_Pump.Name = "label_Mod5_I5_Pump";
            label_Mod5_I5_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_I5_Pump.TabIndex = 68;
            label_Mod5_I5_Pump.Text = "未查询";
            label_Mod5_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_I4_Pump
            // 
            label_Mod7_I4_Pump.AutoSize = true;
            label_Mod7_I4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_I4_Pump.Enabled = false;
            label_Mod7_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_I4_Pump.Location = new System.Drawing.Point(655, 157);
            label_Mod7_I4_Pump.Name = "label_Mod7_I4_Pump";
            label_Mod7_I4_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_I4_Pump.TabIndex = 67;
            label_Mod7_I4_Pump.Text = "未查询";
            label_Mod7_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_I4_Pump
            // 
            label_Mod6_I4_Pump.AutoSize = true;
            label_Mod6_I4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_I4_Pump.Enabled = false;
            label_Mod6_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_I4_Pump.Location = new System.Drawing.Point(567, 157);
            label_Mod6_I4_Pump.Name = "label_Mod6_I4_Pump";
            label_Mod6_I4_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_I4_Pump.TabIndex = 66;
            label_Mod6_I4_Pump.Text = "未查询";
            label_Mod6_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_I4_Pump
            // 
            label_Mod5_I4_Pump.AutoSize = true;
            label_Mod5_I4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_I4_Pump.Enabled = false;
            label_Mod5_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_I4_Pump.Location = new System.Drawing.Point(479, 157);
            label_Mod5_I4_Pump.Name = "label_Mod5_I4_Pump";
            label_Mod5_I4_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_I4_Pump.TabIndex = 65;
            label_Mod5_I4_Pump.Text = "未查询";
            label_Mod5_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_I3_Pump
            // 
            label_Mod7_I3_Pump.AutoSize = true;
            label_Mod7_I3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_I3_Pump.Enabled = false;
            label_Mod7_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_I3_Pump.Location = new System.Drawing.Point(655, 118);
            label_Mod7_I3_Pump.Name = "label_Mod7_I3_Pump";
            label_Mod7_I3_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_I3_Pump.TabIndex = 64;
            label_Mod7_I3_Pump.Text = "未查询";
            label_Mod7_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_I3_Pump
            // 
            label_Mod6_I3_Pump.AutoSize = true;
            label_Mod6_I3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_I3_Pump.Enabled = false;
            label_Mod6_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_I3_Pump.Location = new System.Drawing.Point(567, 118);
            label_Mod6_I3_Pump.Name = "label_Mod6_I3_Pump";
            label_Mod6_I3_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_I3_Pump.TabIndex = 63;
            label_Mod6_I3_Pump.Text = "未查询";
            label_Mod6_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_I3_Pump
            // 
            label_Mod5_I3_Pump.AutoSize = true;
            label_Mod5_I3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_I3_Pump.Enabled = false;
            label_Mod5_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_I3_Pump.Location = new System.Drawing.Point(479, 118);
            label_Mod5_I3_Pump.Name = "label_Mod5_I3_Pump";
            label_Mod5_I3_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_I3_Pump.TabIndex = 62;
            label_Mod5_I3_Pump.Text = "未查询";
            label_Mod5_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_I2_Pump
            // 
            label_Mod7_I2_Pump.AutoSize = true;
            label_Mod7_I2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_I2_Pump.Enabled = false;
            label_Mod7_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_I2_Pump.Location = new System.Drawing.Point(655, 79);
            label_Mod7_I2_Pump.Name = "label_Mod7_I2_Pump";
            label_Mod7_I2_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_I2_Pump.TabIndex = 61;
            label_Mod7_I2_Pump.Text = "未查询";
            label_Mod7_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_I2_Pump
            // 
            label_Mod6_I2_Pump.AutoSize = true;
            label_Mod6_I2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_I2_Pump.Enabled = false;
            label_Mod6_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_I2_Pump.Location = new System.Drawing.Point(567, 79);
            label_Mod6_I2_Pump.Name = "label_Mod6_I2_Pump";
            label_Mod6_I2_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_I2_Pump.TabIndex = 60;
            label_Mod6_I2_Pump.Text = "未查询";
            label_Mod6_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_I2_Pump
            // 
            label_Mod5_I2_Pump.AutoSize = true;
            label_Mod5_I2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_I2_Pump.Enabled = false;
            label_Mod5_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_I2_Pump.Location = new System.Drawing.Point(479, 79);
            label_Mod5_I2_Pump.Name = "label_Mod5_I2_Pump";
            label_Mod5_I2_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_I2_Pump.TabIndex = 59;
            label_Mod5_I2_Pump.Text = "未查询";
            label_Mod5_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_I1_Pump
            // 
            label_Mod7_I1_Pump.AutoSize = true;
            label_Mod7_I1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_I1_Pump.Enabled = false;
            label_Mod7_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_I1_Pump.Location = new System.Drawing.Point(655, 40);
            label_Mod7_I1_Pump.Name = "label_Mod7_I1_Pump";
            label_Mod7_I1_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_I1_Pump.TabIndex = 58;
            label_Mod7_I1_Pump.Text = "未查询";
            label_Mod7_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_I1_Pump
            // 
            label_Mod6_I1_Pump.AutoSize = true;
            label_Mod6_I1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_I1_Pump.Enabled = false;
            label_Mod6_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_I1_Pump.Location = new System.Drawing.Point(567, 40);
            label_Mod6_I1_Pump.Name = "label_Mod6_I1_Pump";
            label_Mod6_I1_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_I1_Pump.TabIndex = 57;
            label_Mod6_I1_Pump.Text = "未查询";
            label_Mod6_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_I1_Pump
            // 
            label_Mod5_I1_Pump.AutoSize = true;
            label_Mod5_I1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_I1_Pump.Enabled = false;
            label_Mod5_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_I1_Pump.Location = new System.Drawing.Point(479, 40);
            label_Mod5_I1_Pump.Name = "label_Mod5_I1_Pump";
            label_Mod5_I1_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_I1_Pump.TabIndex = 56;
            label_Mod5_I1_Pump.Text = "未查询";
            label_Mod5_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Dock = System.Windows.Forms.DockStyle.Fill;
            label5.Enabled = false;
            label5.Font = new System.Drawing.Font("宋体", 9F);
            label5.Location = new System.Drawing.Point(655, 1);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(88, 38);
            label5.TabIndex = 55;
            label5.Text = "模块7";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label253
            // 
            label253.AutoSize = true;
            label253.BackColor = System.Drawing.Color.Transparent;
            label253.Dock = System.Windows.Forms.DockStyle.Fill;
            label253.Font = new System.Drawing.Font("宋体", 9F);
            label253.Location = new System.Drawing.Point(4, 196);
            label253.Name = "label253";
            label253.Size = new System.Drawing.Size(116, 38);
            label253.TabIndex = 2;
            label253.Text = "泵源5：";
            label253.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label251
            // 
            label251.AutoSize = true;
            label251.BackColor = System.Drawing.Color.Transparent;
            label251.Dock = System.Windows.Forms.DockStyle.Fill;
            label251.Font = new System.Drawing.Font("宋体", 9F);
            label251.Location = new System.Drawing.Point(4, 121);
            label251.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label251.Name = "label251";
            label251.Size = new System.Drawing.Size(116, 35);
            label251.TabIndex = 2;
            label251.Text = "泵源3：";
            label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label250
            // 
            label250.AutoSize = true;
            label250.BackColor = System.Drawing.Color.Transparent;
            label250.Dock = System.Windows.Forms.DockStyle.Fill;
            label250.Font = new System.Drawing.Font("宋体", 9F);
            label250.Location = new System.Drawing.Point(4, 82);
            label250.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label250.Name = "label250";
            label250.Size = new System.Drawing.Size(116, 35);
            label250.TabIndex = 2;
            label250.Text = "泵源2：";
            label250.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label257
            // 
            label257.AutoSize = true;
            label257.BackColor = System.Drawing.Color.Transparent;
            label257.Dock = System.Windows.Forms.DockStyle.Fill;
            label257.Font = new System.Drawing.Font("宋体", 9F);
            label257.Location = new System.Drawing.Point(4, 235);
            label257.Name = "label257";
            label257.Size = new System.Drawing.Size(116, 38);
            label257.TabIndex = 2;
            label257.Text = "泵源6：";
            label257.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label249
            // 
            label249.AutoSize = true;
            label249.BackColor = System.Drawing.Color.Transparent;
            label249.Dock = System.Windows.Forms.DockStyle.Fill;
            label249.Font = new System.Drawing.Font("宋体", 9F);
            label249.Location = new System.Drawing.Point(4, 43);
            label249.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label249.Name = "label249";
            label249.Size = new System.Drawing.Size(116, 35);
            label249.TabIndex = 2;
            label249.Text = "泵源1：";
            label249.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label296
            // 
            label296.AutoSize = true;
            label296.Dock = System.Windows.Forms.DockStyle.Fill;
            label296.Enabled = false;
            label296.Font = new System.Drawing.Font("宋体", 9F);
            label296.Location = new System.Drawing.Point(127, 1);
            label296.Name = "label296";
            label296.Size = new System.Drawing.Size(81, 38);
            label296.TabIndex = 5;
            label296.Text = "模块1";
            label296.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I1_Pump
            // 
            label_Mod1_I1_Pump.AutoSize = true;
            label_Mod1_I1_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod1_I1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_I1_Pump.Enabled = false;
            label_Mod1_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_I1_Pump.Location = new System.Drawing.Point(127, 40);
            label_Mod1_I1_Pump.Name = "label_Mod1_I1_Pump";
            label_Mod1_I1_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_I1_Pump.TabIndex = 3;
            label_Mod1_I1_Pump.Text = "未查询";
            label_Mod1_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I2_Pump
            // 
            label_Mod1_I2_Pump.AutoSize = true;
            label_Mod1_I2_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod1_I2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_I2_Pump.Enabled = false;
            label_Mod1_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_I2_Pump.Location = new System.Drawing.Point(127, 79);
            label_Mod1_I2_Pump.Name = "label_Mod1_I2_Pump";
            label_Mod1_I2_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_I2_Pump.TabIndex = 3;
            label_Mod1_I2_Pump.Text = "未查询";
            label_Mod1_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I3_Pump
            // 
            label_Mod1_I3_Pump.AutoSize = true;
            label_Mod1_I3_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod1_I3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_I3_Pump.Enabled = false;
            label_Mod1_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_I3_Pump.Location = new System.Drawing.Point(127, 118);
            label_Mod1_I3_Pump.Name = "label_Mod1_I3_Pump";
            label_Mod1_I3_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_I3_Pump.TabIndex = 3;
            label_Mod1_I3_Pump.Text = "未查询";
            label_Mod1_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I4_Pump
            // 
            label_Mod1_I4_Pump.AutoSize = true;
            label_Mod1_I4_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod1_I4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_I4_Pump.Enabled = false;
            label_Mod1_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_I4_Pump.Location = new System.Drawing.Point(127, 157);
            label_Mod1_I4_Pump.Name = "label_Mod1_I4_Pump";
            label_Mod1_I4_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_I4_Pump.TabIndex = 3;
            label_Mod1_I4_Pump.Text = "未查询";
            label_Mod1_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I8_Pump
            // 
            label_Mod4_I8_Pump.AutoSize = true;
            label_Mod4_I8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_I8_Pump.Enabled = false;
            label_Mod4_I8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_I8_Pump.Location = new System.Drawing.Point(391, 313);
            label_Mod4_I8_Pump.Name = "label_Mod4_I8_Pump";
            label_Mod4_I8_Pump.Size = new System.Drawing.Size(81, 43);
            label_Mod4_I8_Pump.TabIndex = 49;
            label_Mod4_I8_Pump.Text = "未查询";
            label_Mod4_I8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I7_Pump
            // 
            label_Mod1_I7_Pump.AutoSize = true;
            label_Mod1_I7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_I7_Pump.Enabled = false;
            label_Mod1_I7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_I7_Pump.Location = new System.Drawing.Point(127, 274);
            label_Mod1_I7_Pump.Name = "label_Mod1_I7_Pump";
            label_Mod1_I7_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_I7_Pump.TabIndex = 50;
            label_Mod1_I7_Pump.Text = "未查询";
            label_Mod1_I7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I7_Pump
            // 
            label_Mod4_I7_Pump.AutoSize = true;
            label_Mod4_I7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_I7_Pump.Enabled = false;
            label_Mod4_I7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_I7_Pump.Location = new System.Drawing.Point(391, 274);
            label_Mod4_I7_Pump.Name = "label_Mod4_I7_Pump";
            label_Mod4_I7_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_I7_Pump.TabIndex = 48;
            label_Mod4_I7_Pump.Text = "未查询";
            label_Mod4_I7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Dock = System.Windows.Forms.DockStyle.Fill;
            label11.Font = new System.Drawing.Font("宋体", 9F);
            label11.Location = new System.Drawing.Point(4, 313);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(116, 43);
            label11.TabIndex = 51;
            label11.Text = "泵源8：";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod3_I8_Pump
            // 
            label_Mod3_I8_Pump.AutoSize = true;
            label_Mod3_I8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_I8_Pump.Enabled = false;
            label_Mod3_I8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_I8_Pump.Location = new System.Drawing.Point(303, 313);
            label_Mod3_I8_Pump.Name = "label_Mod3_I8_Pump";
            label_Mod3_I8_Pump.Size = new System.Drawing.Size(81, 43);
            label_Mod3_I8_Pump.TabIndex = 47;
            label_Mod3_I8_Pump.Text = "未查询";
            label_Mod3_I8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Dock = System.Windows.Forms.DockStyle.Fill;
            label12.Font = new System.Drawing.Font("宋体", 9F);
            label12.Location = new System.Drawing.Point(4, 274);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(116, 38);
            label12.TabIndex = 52;
            label12.Text = "泵源7：";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod3_I7_Pump
            // 
            label_Mod3_I7_Pump.AutoSize = true;
            label_Mod3_I7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_I7_Pump.Enabled = false;
            label_Mod3_I7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_I7_Pump.Location = new System.Drawing.Point(303, 274);
            label_Mod3_I7_Pump.Name = "label_Mod3_I7_Pump";
            label_Mod3_I7_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_I7_Pump.TabIndex = 46;
            label_Mod3_I7_Pump.Text = "未查询";
            label_Mod3_I7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I5_Pump
            // 
            label_Mod1_I5_Pump.AutoSize = true;
            label_Mod1_I5_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod1_I5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_I5_Pump.Enabled = false;
            label_Mod1_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_I5_Pump.Location = new System.Drawing.Point(127, 196);
            label_Mod1_I5_Pump.Name = "label_Mod1_I5_Pump";
            label_Mod1_I5_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_I5_Pump.TabIndex = 3;
            label_Mod1_I5_Pump.Text = "未查询";
            label_Mod1_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I8_Pump
            // 
            label_Mod2_I8_Pump.AutoSize = true;
            label_Mod2_I8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_I8_Pump.Enabled = false;
            label_Mod2_I8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_I8_Pump.Location = new System.Drawing.Point(215, 313);
            label_Mod2_I8_Pump.Name = "label_Mod2_I8_Pump";
            label_Mod2_I8_Pump.Size = new System.Drawing.Size(81, 43);
            label_Mod2_I8_Pump.TabIndex = 45;
            label_Mod2_I8_Pump.Text = "未查询";
            label_Mod2_I8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label307
            // 
            label307.AutoSize = true;
            label307.Dock = System.Windows.Forms.DockStyle.Fill;
            label307.Font = new System.Drawing.Font("宋体", 9F);
            label307.Location = new System.Drawing.Point(4, 1);
            label307.Name = "label307";
            label307.Size = new System.Drawing.Size(116, 38);
            label307.TabIndex = 4;
            label307.Text = "泵源电流(A)：";
            label307.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod2_I7_Pump
            // 
            label_Mod2_I7_Pump.AutoSize = true;
            label_Mod2_I7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_I7_Pump.Enabled = false;
            label_Mod2_I7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_I7_Pump.Location = new System.Drawing.Point(215, 274);
            label_Mod2_I7_Pump.Name = "label_Mod2_I7_Pump";
            label_Mod2_I7_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_I7_Pump.TabIndex = 44;
            label_Mod2_I7_Pump.Text = "未查询";
            label_Mod2_I7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I6_Pump
            // 
            label_Mod1_I6_Pump.AutoSize = true;
            label_Mod1_I6_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod1_I6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_I6_Pump.Enabled = false;
            label_Mod1_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_I6_Pump.Location = new System.Drawing.Point(127, 235);
            label_Mod1_I6_Pump.Name = "label_Mod1_I6_Pump";
            label_Mod1_I6_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_I6_Pump.TabIndex = 3;
            label_Mod1_I6_Pump.Text = "未查询";
            label_Mod1_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I8_Pump
            // 
            label_Mod1_I8_Pump.AutoSize = true;
            label_Mod1_I8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_I8_Pump.Enabled = false;
            label_Mod1_I8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_I8_Pump.Location = new System.Drawing.Point(127, 313);
            label_Mod1_I8_Pump.Name = "label_Mod1_I8_Pump";
            label_Mod1_I8_Pump.Size = new System.Drawing.Size(81, 43);
            label_Mod1_I8_Pump.TabIndex = 43;
            label_Mod1_I8_Pump.Text = "未查询";
            label_Mod1_I8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label310
            // 
            label310.AutoSize = true;
            label310.Dock = System.Windows.Forms.DockStyle.Fill;
            label310.Enabled = false;
            label310.Font = new System.Drawing.Font("宋体", 9F);
            label310.Location = new System.Drawing.Point(215, 1);
            label310.Name = "label310";
            label310.Size = new System.Drawing.Size(81, 38);
            label310.TabIndex = 5;
            label310.Text = "模块2";
            label310.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label311
            // 
            label311.AutoSize = true;
            label311.Dock = System.Windows.Forms.DockStyle.Fill;
            label311.Enabled = false;
            label311.Font = new System.Drawing.Font("宋体", 9F);
            label311.Location = new System.Drawing.Point(303, 1);
            label311.Name = "label311";
            label311.Size = new System.Drawing.Size(81, 38);
            label311.TabIndex = 5;
            label311.Text = "模块3";
            label311.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label312
            // 
            label312.AutoSize = true;
            label312.Dock = System.Windows.Forms.DockStyle.Fill;
            label312.Enabled = false;
            label312.Font = new System.Drawing.Font("宋体", 9F);
            label312.Location = new System.Drawing.Point(391, 1);
            label312.Name = "label312";
            label312.Size = new System.Drawing.Size(81, 38);
            label312.TabIndex = 5;
            label312.Text = "模块4";
            label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I1_Pump
            // 
            label_Mod2_I1_Pump.AutoSize = true;
            label_Mod2_I1_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod2_I1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_I1_Pump.Enabled = false;
            label_Mod2_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_I1_Pump.Location = new System.Drawing.Point(215, 40);
            label_Mod2_I1_Pump.Name = "label_Mod2_I1_Pump";
            label_Mod2_I1_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_I1_Pump.TabIndex = 3;
            label_Mod2_I1_Pump.Text = "未查询";
            label_Mod2_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_I1_Pump
            // 
            label_Mod3_I1_Pump.AutoSize = true;
            label_Mod3_I1_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod3_I1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_I1_Pump.Enabled = false;
            label_Mod3_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_I1_Pump.Location = new System.Drawing.Point(303, 40);
            label_Mod3_I1_Pump.Name = "label_Mod3_I1_Pump";
            label_Mod3_I1_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_I1_Pump.TabIndex = 3;
            label_Mod3_I1_Pump.Text = "未查询";
            label_Mod3_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I1_Pump
            // 
            label_Mod4_I1_Pump.AutoSize = true;
            label_Mod4_I1_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod4_I1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_I1_Pump.Enabled = false;
            label_Mod4_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_I1_Pump.Location = new System.Drawing.Point(391, 40);
            label_Mod4_I1_Pump.Name = "label_Mod4_I1_Pump";
            label_Mod4_I1_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_I1_Pump.TabIndex = 3;
            label_Mod4_I1_Pump.Text = "未查询";
            label_Mod4_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I2_Pump
            // 
            label_Mod2_I2_Pump.AutoSize = true;
            label_Mod2_I2_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod2_I2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_I2_Pump.Enabled = false;
            label_Mod2_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_I2_Pump.Location = new System.Drawing.Point(215, 79);
            label_Mod2_I2_Pump.Name = "label_Mod2_I2_Pump";
            label_Mod2_I2_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_I2_Pump.TabIndex = 3;
            label_Mod2_I2_Pump.Text = "未查询";
            label_Mod2_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_I2_Pump
            // 
            label_Mod3_I2_Pump.AutoSize = true;
            label_Mod3_I2_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod3_I2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_I2_Pump.Enabled = false;
            label_Mod3_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_I2_Pump.Location = new System.Drawing.Point(303, 79);
            label_Mod3_I2_Pump.Name = "label_Mod3_I2_Pump";
            label_Mod3_I2_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_I2_Pump.TabIndex = 3;
            label_Mod3_I2_Pump.Text = "未查询";
            label_Mod3_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I2_Pump
            // 
            label_Mod4_I2_Pump.AutoSize = true;
            label_Mod4_I2_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod4_I2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_I2_Pump.Enabled = false;
            label_Mod4_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_I2_Pump.Location = new System.Drawing.Point(391, 79);
            label_Mod4_I2_Pump.Name = "label_Mod4_I2_Pump";
            label_Mod4_I2_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_I2_Pump.TabIndex = 3;
            label_Mod4_I2_Pump.Text = "未查询";
            label_Mod4_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I3_Pump
            // 
            label_Mod2_I3_Pump.AutoSize = true;
            label_Mod2_I3_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod2_I3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_I3_Pump.Enabled = false;
            label_Mod2_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_I3_Pump.Location = new System.Drawing.Point(215, 118);
            label_Mod2_I3_Pump.Name = "label_Mod2_I3_Pump";
            label_Mod2_I3_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_I3_Pump.TabIndex = 3;
            label_Mod2_I3_Pump.Text = "未查询";
            label_Mod2_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_I3_Pump
            // 
            label_Mod3_I3_Pump.AutoSize = true;
            label_Mod3_I3_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod3_I3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_I3_Pump.Enabled = false;
            label_Mod3_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_I3_Pump.Location = new System.Drawing.Point(303, 118);
            label_Mod3_I3_Pump.Name = "label_Mod3_I3_Pump";
            label_Mod3_I3_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_I3_Pump.TabIndex = 3;
            label_Mod3_I3_Pump.Text = "未查询";
            label_Mod3_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I3_Pump
            // 
            label_Mod4_I3_Pump.AutoSize = true;
            label_Mod4_I3_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod4_I3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_I3_Pump.Enabled = false;
            label_Mod4_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_I3_Pump.Location = new System.Drawing.Point(391, 118);
            label_Mod4_I3_Pump.Name = "label_Mod4_I3_Pump";
            label_Mod4_I3_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_I3_Pump.TabIndex = 3;
            label_Mod4_I3_Pump.Text = "未查询";
            label_Mod4_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I4_Pump
            // 
            label_Mod4_I4_Pump.AutoSize = true;
            label_Mod4_I4_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod4_I4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_I4_Pump.Enabled = false;
            label_Mod4_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_I4_Pump.Location = new System.Drawing.Point(391, 157);
            label_Mod4_I4_Pump.Name = "label_Mod4_I4_Pump";
            label_Mod4_I4_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_I4_Pump.TabIndex = 3;
            label_Mod4_I4_Pump.Text = "未查询";
            label_Mod4_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I5_Pump
            // 
            label_Mod4_I5_Pump.AutoSize = true;
            label_Mod4_I5_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod4_I5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_I5_Pump.Enabled = false;
            label_Mod4_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_I5_Pump.Location = new System.Drawing.Point(391, 196);
            label_Mod4_I5_Pump.Name = "label_Mod4_I5_Pump";
            label_Mod4_I5_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_I5_Pump.TabIndex = 3;
            label_Mod4_I5_Pump.Text = "未查询";
            label_Mod4_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I6_Pump
            // 
            label_Mod4_I6_Pump.AutoSize = true;
            label_Mod4_I6_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod4_I6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_I6_Pump.Enabled = false;
            label_Mod4_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_I6_Pump.Location = new System.Drawing.Point(391, 235);
            label_Mod4_I6_Pump.Name = "label_Mod4_I6_Pump";
            label_Mod4_I6_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_I6_Pump.TabIndex = 3;
            label_Mod4_I6_Pump.Text = "未查询";
            label_Mod4_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_I6_Pump
            // 
            label_Mod3_I6_Pump.AutoSize = true;
            label_Mod3_I6_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod3_I6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_I6_Pump.Enabled = false;
            label_Mod3_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_I6_Pump.Location = new System.Drawing.Point(303, 235);
            label_Mod3_I6_Pump.Name = "label_Mod3_I6_Pump";
            label_Mod3_I6_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_I6_Pump.TabIndex = 3;
            label_Mod3_I6_Pump.Text = "未查询";
            label_Mod3_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_I5_Pump
            // 
            label_Mod3_I5_Pump.AutoSize = true;
            label_Mod3_I5_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod3_I5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_I5_Pump.Enabled = false;
            label_Mod3_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_I5_Pump.Location = new System.Drawing.Point(303, 196);
            label_Mod3_I5_Pump.Name = "label_Mod3_I5_Pump";
            label_Mod3_I5_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_I5_Pump.TabIndex = 3;
            label_Mod3_I5_Pump.Text = "未查询";
            label_Mod3_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_I4_Pump
            // 
            label_Mod3_I4_Pump.AutoSize = true;
            label_Mod3_I4_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod3_I4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_I4_Pump.Enabled = false;
            label_Mod3_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_I4_Pump.Location = new System.Drawing.Point(303, 157);
            label_Mod3_I4_Pump.Name = "label_Mod3_I4_Pump";
            label_Mod3_I4_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_I4_Pump.TabIndex = 3;
            label_Mod3_I4_Pump.Text = "未查询";
            label_Mod3_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I4_Pump
            // 
            label_Mod2_I4_Pump.AutoSize = true;
            label_Mod2_I4_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod2_I4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_I4_Pump.Enabled = false;
            label_Mod2_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_I4_Pump.Location = new System.Drawing.Point(215, 157);
            label_Mod2_I4_Pump.Name = "label_Mod2_I4_Pump";
            label_Mod2_I4_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_I4_Pump.TabIndex = 3;
            label_Mod2_I4_Pump.Text = "未查询";
            label_Mod2_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I5_Pump
            // 
            label_Mod2_I5_Pump.AutoSize = true;
            label_Mod2_I5_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod2_I5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_I5_Pump.Enabled = false;
            label_Mod2_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_I5_Pump.Location = new System.Drawing.Point(215, 196);
            label_Mod2_I5_Pump.Name = "label_Mod2_I5_Pump";
            label_Mod2_I5_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_I5_Pump.TabIndex = 3;
            label_Mod2_I5_Pump.Text = "未查询";
            label_Mod2_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I6_Pump
            // 
            label_Mod2_I6_Pump.AutoSize = true;
            label_Mod2_I6_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod2_I6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_I6_Pump.Enabled = false;
            label_Mod2_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_I6_Pump.Location = new System.Drawing.Point(215, 235);
            label_Mod2_I6_Pump.Name = "label_Mod2_I6_Pump";
            label_Mod2_I6_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_I6_Pump.TabIndex = 3;
            label_Mod2_I6_Pump.Text = "未查询";
            label_Mod2_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label252
            // 
            label252.AutoSize = true;
            label252.BackColor = System.Drawing.Color.Transparent;
            label252.Dock = System.Windows.Forms.DockStyle.Fill;
            label252.Font = new System.Drawing.Font("宋体", 9F);
            label252.Location = new System.Drawing.Point(4, 160);
            label252.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label252.Name = "label252";
            label252.Size = new System.Drawing.Size(116, 35);
            label252.TabIndex = 2;
            label252.Text = "泵源4：";
            label252.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Dock = System.Windows.Forms.DockStyle.Fill;
            label3.Enabled = false;
            label3.Font = new System.Drawing.Font("宋体", 9F);
            label3.Location = new System.Drawing.Point(479, 1);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(81, 38);
            label3.TabIndex = 53;
            label3.Text = "模块5";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Dock = System.Windows.Forms.DockStyle.Fill;
            label4.Enabled = false;
            label4.Font = new System.Drawing.Font("宋体", 9F);
            label4.Location = new System.Drawing.Point(567, 1);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(81, 38);
            label4.TabIndex = 54;
            label4.Text = "模块6";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel_Temp
            // 
            tableLayoutPanel_Temp.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel_Temp.ColumnCount = 8;
            tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            tableLayoutPanel_Temp.Controls.Add(label_Mod7_T8_Pump, 7, 8);
            tableLayoutPanel_Temp.Controls.Add(label_Mod7_T7_Pump, 7, 7);
            tableLayoutPanel_Temp.Controls.Add(label_Mod6_T7_Pump, 6, 7);
            tableLayoutPanel_Temp.Controls.Add(label_Mod5_T7_Pump, 5, 7);
            tableLayoutPanel_Temp.Controls.Add(label_Mod7_T6_Pump, 7, 6);
            tableLayoutPanel_Temp.Controls.Add(label_Mod6_T6_Pump, 6, 6);
            tableLayoutPanel_Temp.Controls.Add(label_Mod5_T6_Pump, 5, 6);
            tableLayoutPanel_Temp.Controls.Add(label_Mod7_T5_Pump, 7, 5);
            tableLayoutPanel_Temp.Controls.Add(label_Mod6_T5_Pump, 6, 5);
            tableLayoutPanel_Temp.Controls.Add(label_Mod5_T5_Pump, 5, 5);
            tableLayoutPanel_Temp.Controls.Add(label_Mod7_T4_Pump, 7, 4);
            tableLayoutPanel_Temp.Controls.Add(label_Mod6_T4_Pump, 6, 4);
            tableLayoutPanel_Temp.Controls.Add(label_Mod5_T4_Pump, 5, 4);
            tableLayoutPanel_Temp.Controls.Add(label_Mod7_T3_Pump, 7, 3);
            tableLayoutPanel_Temp.Controls.Add(label_Mod6_T3_Pump, 6, 3);
            tableLayoutPanel_Temp.Controls.Add(label_Mod5_T3_Pump, 5, 3);
            tableLayoutPanel_Temp.Controls.Add(label_Mod7_T2_Pump, 7, 2);
            tableLayoutPanel_Temp.Controls.Add(label_Mod5_T2_Pump, 5, 2);
            tableLayoutPanel_Temp.Controls.Add(label_Mod7_T1_Pump, 7, 1);
            tableLayoutPanel_Temp.Controls.Add(label_Mod6_T1_Pump, 6, 1);
            tableLayoutPanel_Temp.Controls.Add(label_Mod5_T1_Pump, 5, 1);
            tableLayoutPanel_Temp.Controls.Add(label15, 7, 0);
            tableLayoutPanel_Temp.Controls.Add(label10, 6, 0);
            tableLayoutPanel_Temp.Controls.Add(label_Mod4_T8_Pump, 4, 8);
            tableLayoutPanel_Temp.Controls.Add(label_Mod4_T7_Pump, 4, 7);
            tableLayoutPanel_Temp.Controls.Add(label_Mod3_T8_Pump, 3, 8);
            tableLayoutPanel_Temp.Controls.Add(label274, 1, 0);
            tableLayoutPanel_Temp.Controls.Add(label_Mod3_T7_Pump, 3, 7);
            tableLayoutPanel_Temp.Controls.Add(label261, 0, 1);
            tableLayoutPanel_Temp.Controls.Add(label_Mod2_T8_Pump, 2, 8);
            tableLayoutPanel_Temp.Controls.Add(label_Mod1_T1_Pump, 1, 1);
            tableLayoutPanel_Temp.Controls.Add(label_Mod2_T7_Pump, 2, 7);
            tableLayoutPanel_Temp.Controls.Add(label263, 0, 2);
            tableLayoutPanel_Temp.Controls.Add(label_Mod1_T8_Pump, 1, 8);
            tableLayoutPanel_Temp.Controls.Add(label_Mod1_T2_Pump, 1, 2);
            tableLayoutPanel_Temp.Controls.Add(label265, 0, 3);
            tableLayoutPanel_Temp.Controls.Add(label_Mod1_T3_Pump, 1, 3);
            tableLayoutPanel_Temp.Controls.Add(label267, 0, 4);
            tableLayoutPanel_Temp.Controls.Add(label_Mod1_T4_Pump, 1, 4);
            tableLayoutPanel_Temp.Controls.Add(label_Mod1_T5_Pump, 1, 5);
            tableLayoutPanel_Temp.Controls.Add(label271, 0, 5);
            tableLayoutPanel_Temp.Controls.Add(label273, 0, 0);
            tableLayoutPanel_Temp.Controls.Add(label_Mod1_T6_Pump, 1, 6);
            tableLayoutPanel_Temp.Controls.Add(label272, 0, 6);
            tableLayoutPanel_Temp.Controls.Add(label275, 2, 0);
            tableLayoutPanel_Temp.Controls.Add(label276, 3, 0);
            tableLayoutPanel_Temp.Controls.Add(label277, 4, 0);
            tableLayoutPanel_Temp.Controls.Add(label_Mod2_T1_Pump, 2, 1);
            tableLayoutPanel_Temp.Controls.Add(label_Mod3_T1_Pump, 3, 1);
            tableLayoutPanel_Temp.Controls.Add(label_Mod4_T1_Pump, 4, 1);
            tableLayoutPanel_Temp.Controls.Add(label_Mod2_T2_Pump, 2, 2);
            tableLayoutPanel_Temp.Controls.Add(label_Mod3_T2_Pump, 3, 2);
            tableLayoutPanel_Temp.Controls.Add(label_Mod4_T2_Pump, 4, 2);
            tableLayoutPanel_Temp.Controls.Add(label_Mod2_T3_Pump, 2, 3);
            tableLayoutPanel_Temp.Controls.Add(label_Mod3_T3_Pump, 3, 3);
            tableLayoutPanel_Temp.Controls.Add(label_Mod4_T3_Pump, 4, 3);
            tableLayoutPanel_Temp.Controls.Add(label_Mod4_T4_Pump, 4, 4);
            tableLayoutPanel_Temp.Controls.Add(label_Mod4_T5_Pump, 4, 5);
            tableLayoutPanel_Temp.Controls.Add(label_Mod4_T6_Pump, 4, 6);
            tableLayoutPanel_Temp.Controls.Add(label_Mod3_T6_Pump, 3, 6);
            tableLayoutPanel_Temp.Controls.Add(label_Mod3_T5_Pump, 3, 5);
            tableLayoutPanel_Temp.Controls.Add(label_Mod3_T4_Pump, 3, 4);
            tableLayoutPanel_Temp.Controls.Add(label_Mod2_T4_Pump, 2, 4);
            tableLayoutPanel_Temp.Controls.Add(label_Mod2_T5_Pump, 2, 5);
            tableLayoutPanel_Temp.Controls.Add(label_Mod2_T6_Pump, 2, 6);
            tableLayoutPanel_Temp.Controls.Add(label_Mod1_T7_Pump, 1, 7);
            tableLayoutPanel_Temp.Controls.Add(label14, 0, 8);
            tableLayoutPanel_Temp.Controls.Add(label13, 0, 7);
            tableLayoutPanel_Temp.Controls.Add(label_Mod6_T2_Pump, 6, 2);
            tableLayoutPanel_Temp.Controls.Add(label9, 5, 0);
            tableLayoutPanel_Temp.Controls.Add(label_Mod5_T8_Pump, 5, 8);
            tableLayoutPanel_Temp.Controls.Add(label_Mod6_T8_Pump, 6, 8);
            tableLayoutPanel_Temp.Dock = System.Windows.Forms.DockStyle.Left;
            tableLayoutPanel_Temp.Font = new System.Drawing.Font("宋体", 11F);
            tableLayoutPanel_Temp.Location = new System.Drawing.Point(3, 3);
            tableLayoutPanel_Temp.Margin = new System.Windows.Forms.Padding(100);
            tableLayoutPanel_Temp.Name = "tableLayoutPanel_Temp";
            tableLayoutPanel_Temp.RowCount = 9;
            tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.12F));
            tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            tableLayoutPanel_Temp.Size = new System.Drawing.Size(738, 357);
            tableLayoutPanel_Temp.TabIndex = 41;
            // 
            // label_Mod7_T8_Pump
            // 
            label_Mod7_T8_Pump.AutoSize = true;
            label_Mod7_T8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_T8_Pump.Enabled = false;
            label_Mod7_T8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_T8_Pump.Location = new System.Drawing.Point(655, 313);
            label_Mod7_T8_Pump.Name = "label_Mod7_T8_Pump";
            label_Mod7_T8_Pump.Size = new System.Drawing.Size(88, 43);
            label_Mod7_T8_Pump.TabIndex = 89;
            label_Mod7_T8_Pump.Text = "未查询";
            label_Mod7_T8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_T7_Pump
            // 
            label_Mod7_T7_Pump.AutoSize = true;
            label_Mod7_T7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_T7_Pump.Enabled = false;
            label_Mod7_T7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_T7_Pump.Location = new System.Drawing.Point(655, 274);
            label_Mod7_T7_Pump.Name = "label_Mod7_T7_Pump";
            label_Mod7_T7_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_T7_Pump.TabIndex = 88;
            label_Mod7_T7_Pump.Text = "未查询";
            label_Mod7_T7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_T7_Pump
            // 
            label_Mod6_T7_Pump.AutoSize = true;
            label_Mod6_T7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_T7_Pump.Enabled = false;
            label_Mod6_T7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_T7_Pump.Location = new System.Drawing.Point(567, 274);
            label_Mod6_T7_Pump.Name = "label_Mod6_T7_Pump";
            label_Mod6_T7_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_T7_Pump.TabIndex = 87;
            label_Mod6_T7_Pump.Text = "未查询";
            label_Mod6_T7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_T7_Pump
            // 
            label_Mod5_T7_Pump.AutoSize = true;
            label_Mod5_T7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_T7_Pump.Enabled = false;
            label_Mod5_T7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_T7_Pump.Location = new System.Drawing.Point(479, 274);
            label_Mod5_T7_Pump.Name = "label_Mod5_T7_Pump";
            label_Mod5_T7_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_T7_Pump.TabIndex = 86;
            label_Mod5_T7_Pump.Text = "未查询";
            label_Mod5_T7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_T6_Pump
            // 
            label_Mod7_T6_Pump.AutoSize = true;
            label_Mod7_T6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_T6_Pump.Enabled = false;
            label_Mod7_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_T6_Pump.Location = new System.Drawing.Point(655, 235);
            label_Mod7_T6_Pump.Name = "label_Mod7_T6_Pump";
            label_Mod7_T6_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_T6_Pump.TabIndex = 85;
            label_Mod7_T6_Pump.Text = "未查询";
            label_Mod7_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_T6_Pump
            // 
            label_Mod6_T6_Pump.AutoSize = true;
            label_Mod6_T6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_T6_Pump.Enabled = false;
            label_Mod6_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_T6_Pump.Location = new System.Drawing.Point(567, 235);
            label_Mod6_T6_Pump.Name = "label_Mod6_T6_Pump";
            label_Mod6_T6_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_T6_Pump.TabIndex = 84;
            label_Mod6_T6_Pump.Text = "未查询";
            label_Mod6_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_T6_Pump
            // 
            label_Mod5_T6_Pump.AutoSize = true;
            label_Mod5_T6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_T6_Pump.Enabled = false;
            label_Mod5_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_T6_Pump.Location = new System.Drawing.Point(479, 235);
            label_Mod5_T6_Pump.Name = "label_Mod5_T6_Pump";
            label_Mod5_T6_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_T6_Pump.TabIndex = 83;
            label_Mod5_T6_Pump.Text = "未查询";
            label_Mod5_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_T5_Pump
            // 
            label_Mod7_T5_Pump.AutoSize = true;
            label_Mod7_T5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_T5_Pump.Enabled = false;
            label_Mod7_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_T5_Pump.Location = new System.Drawing.Point(655, 196);
            label_Mod7_T5_Pump.Name = "label_Mod7_T5_Pump";
            label_Mod7_T5_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_T5_Pump.TabIndex = 82;
            label_Mod7_T5_Pump.Text = "未查询";
            label_Mod7_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_T5_Pump
            // 
            label_Mod6_T5_Pump.AutoSize = true;
            label_Mod6_T5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_T5_Pump.Enabled = false;
            label_Mod6_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_T5_Pump.Location = new System.Drawing.Point(567, 196);
            label_Mod6_T5_Pump.Name = "label_Mod6_T5_Pump";
            label_Mod6_T5_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_T5_Pump.TabIndex = 81;
            label_Mod6_T5_Pump.Text = "未查询";
            label_Mod6_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_T5_Pump
            // 
            label_Mod5_T5_Pump.AutoSize = true;
            label_Mod5_T5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_T5_Pump.Enabled = false;
            label_Mod5_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_T5_Pump.Location = new System.Drawing.Point(479, 196);
            label_Mod5_T5_Pump.Name = "label_Mod5_T5_Pump";
            label_Mod5_T5_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_T5_Pump.TabIndex = 80;
            label_Mod5_T5_Pump.Text = "未查询";
            label_Mod5_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_T4_Pump
            // 
            label_Mod7_T4_Pump.AutoSize = true;
            label_Mod7_T4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_T4_Pump.Enabled = false;
            label_Mod7_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_T4_Pump.Location = new System.Drawing.Point(655, 157);
            label_Mod7_T4_Pump.Name = "label_Mod7_T4_Pump";
            label_Mod7_T4_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_T4_Pump.TabIndex = 79;
            label_Mod7_T4_Pump.Text = "未查询";
            label_Mod7_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_T4_Pump
            // 
            label_Mod6_T4_Pump.AutoSize = true;
            label_Mod6_T4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_T4_Pump.Enabled = false;
            label_Mod6_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_T4_Pump.Location = new System.Drawing.Point(567, 157);
            label_Mod6_T4_Pump.Name = "label_Mod6_T4_Pump";
            label_Mod6_T4_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_T4_Pump.TabIndex = 78;
            label_Mod6_T4_Pump.Text = "未查询";
            label_Mod6_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_T4_Pump
            // 
            label_Mod5_T4_Pump.AutoSize = true;
            label_Mod5_T4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_T4_Pump.Enabled = false;
            label_Mod5_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_T4_Pump.Location = new System.Drawing.Point(479, 157);
            label_Mod5_T4_Pump.Name = "label_Mod5_T4_Pump";
            label_Mod5_T4_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_T4_Pump.TabIndex = 77;
            label_Mod5_T4_Pump.Text = "未查询";
            label_Mod5_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_T3_Pump
            // 
            label_Mod7_T3_Pump.AutoSize = true;
            label_Mod7_T3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_T3_Pump.Enabled = false;
            label_Mod7_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_T3_Pump.Location = new System.Drawing.Point(655, 118);
            label_Mod7_T3_Pump.Name = "label_Mod7_T3_Pump";
            label_Mod7_T3_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_T3_Pump.TabIndex = 76;
            label_Mod7_T3_Pump.Text = "未查询";
            label_Mod7_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_T3_Pump
            // 
            label_Mod6_T3_Pump.AutoSize = true;
            label_Mod6_T3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_T3_Pump.Enabled = false;
            label_Mod6_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_T3_Pump.Location = new System.Drawing.Point(567, 118);
            label_Mod6_T3_Pump.Name = "label_Mod6_T3_Pump";
            label_Mod6_T3_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_T3_Pump.TabIndex = 75;
            label_Mod6_T3_Pump.Text = "未查询";
            label_Mod6_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_T3_Pump
            // 
            label_Mod5_T3_Pump.AutoSize = true;
            label_Mod5_T3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_T3_Pump.Enabled = false;
            label_Mod5_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_T3_Pump.Location = new System.Drawing.Point(479, 118);
            label_Mod5_T3_Pump.Name = "label_Mod5_T3_Pump";
            label_Mod5_T3_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_T3_Pump.TabIndex = 74;
            label_Mod5_T3_Pump.Text = "未查询";
            label_Mod5_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_T2_Pump
            // 
            label_Mod7_T2_Pump.AutoSize = true;
            label_Mod7_T2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_T2_Pump.Enabled = false;
            label_Mod7_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_T2_Pump.Location = new System.Drawing.Point(655, 79);
            label_Mod7_T2_Pump.Name = "label_Mod7_T2_Pump";
            label_Mod7_T2_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_T2_Pump.TabIndex = 73;
            label_Mod7_T2_Pump.Text = "未查询";
            label_Mod7_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_T2_Pump
            // 
            label_Mod5_T2_Pump.AutoSize = true;
            label_Mod5_T2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_T2_Pump.Enabled = false;
            label_Mod5_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_T2_Pump.Location = new System.Drawing.Point(479, 79);
            label_Mod5_T2_Pump.Name = "label_Mod5_T2_Pump";
            label_Mod5_T2_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_T2_Pump.TabIndex = 72;
            label_Mod5_T2_Pump.Text = "未查询";
            label_Mod5_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod7_T1_Pump
            // 
            label_Mod7_T1_Pump.AutoSize = true;
            label_Mod7_T1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod7_T1_Pump.Enabled = false;
            label_Mod7_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_T1_Pump.Location = new System.Drawing.Point(655, 40);
            label_Mod7_T1_Pump.Name = "label_Mod7_T1_Pump";
            label_Mod7_T1_Pump.Size = new System.Drawing.Size(88, 38);
            label_Mod7_T1_Pump.TabIndex = 71;
            label_Mod7_T1_Pump.Text = "未查询";
            label_Mod7_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_T1_Pump
            // 
            label_Mod6_T1_Pump.AutoSize = true;
            label_Mod6_T1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_T1_Pump.Enabled = false;
            label_Mod6_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_T1_Pump.Location = new System.Drawing.Point(567, 40);
            label_Mod6_T1_Pump.Name = "label_Mod6_T1_Pump";
            label_Mod6_T1_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_T1_Pump.TabIndex = 70;
            label_Mod6_T1_Pump.Text = "未查询";
            label_Mod6_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_T1_Pump
            // 
            label_Mod5_T1_Pump.AutoSize = true;
            label_Mod5_T1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_T1_Pump.Enabled = false;
            label_Mod5_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_T1_Pump.Location = new System.Drawing.Point(479, 40);
            label_Mod5_T1_Pump.Name = "label_Mod5_T1_Pump";
            label_Mod5_T1_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod5_T1_Pump.TabIndex = 69;
            label_Mod5_T1_Pump.Text = "未查询";
            label_Mod5_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Dock = System.Windows.Forms.DockStyle.Fill;
            label15.Enabled = false;
            label15.Font = new System.Drawing.Font("宋体", 9F);
            label15.Location = new System.Drawing.Point(655, 1);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(88, 38);
            label15.TabIndex = 68;
            label15.Text = "模块7";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Dock = System.Windows.Forms.DockStyle.Fill;
            label10.Enabled = false;
            label10.Font = new System.Drawing.Font("宋体", 9F);
            label10.Location = new System.Drawing.Point(567, 1);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(81, 38);
            label10.TabIndex = 67;
            label10.Text = "模块6";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T8_Pump
            // 
            label_Mod4_T8_Pump.AutoSize = true;
            label_Mod4_T8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_T8_Pump.Enabled = false;
            label_Mod4_T8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_T8_Pump.Location = new System.Drawing.Point(391, 313);
            label_Mod4_T8_Pump.Name = "label_Mod4_T8_Pump";
            label_Mod4_T8_Pump.Size = new System.Drawing.Size(81, 43);
            label_Mod4_T8_Pump.TabIndex = 59;
            label_Mod4_T8_Pump.Text = "未查询";
            label_Mod4_T8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T7_Pump
            // 
            label_Mod4_T7_Pump.AutoSize = true;
            label_Mod4_T7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_T7_Pump.Enabled = false;
            label_Mod4_T7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_T7_Pump.Location = new System.Drawing.Point(391, 274);
            label_Mod4_T7_Pump.Name = "label_Mod4_T7_Pump";
            label_Mod4_T7_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_T7_Pump.TabIndex = 58;
            label_Mod4_T7_Pump.Text = "未查询";
            label_Mod4_T7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T8_Pump
            // 
            label_Mod3_T8_Pump.AutoSize = true;
            label_Mod3_T8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_T8_Pump.Enabled = false;
            label_Mod3_T8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_T8_Pump.Location = new System.Drawing.Point(303, 313);
            label_Mod3_T8_Pump.Name = "label_Mod3_T8_Pump";
            label_Mod3_T8_Pump.Size = new System.Drawing.Size(81, 43);
            label_Mod3_T8_Pump.TabIndex = 57;
            label_Mod3_T8_Pump.Text = "未查询";
            label_Mod3_T8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label274
            // 
            label274.AutoSize = true;
            label274.Dock = System.Windows.Forms.DockStyle.Fill;
            label274.Enabled = false;
            label274.Font = new System.Drawing.Font("宋体", 9F);
            label274.Location = new System.Drawing.Point(127, 3);
            label274.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label274.Name = "label274";
            label274.Size = new System.Drawing.Size(81, 36);
            label274.TabIndex = 5;
            label274.Text = "模块1";
            label274.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T7_Pump
            // 
            label_Mod3_T7_Pump.AutoSize = true;
            label_Mod3_T7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_T7_Pump.Enabled = false;
            label_Mod3_T7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_T7_Pump.Location = new System.Drawing.Point(303, 274);
            label_Mod3_T7_Pump.Name = "label_Mod3_T7_Pump";
            label_Mod3_T7_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_T7_Pump.TabIndex = 56;
            label_Mod3_T7_Pump.Text = "未查询";
            label_Mod3_T7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label261
            // 
            label261.AutoSize = true;
            label261.BackColor = System.Drawing.Color.Transparent;
            label261.Dock = System.Windows.Forms.DockStyle.Left;
            label261.Font = new System.Drawing.Font("宋体", 9F);
            label261.Location = new System.Drawing.Point(4, 42);
            label261.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label261.Name = "label261";
            label261.Size = new System.Drawing.Size(47, 36);
            label261.TabIndex = 2;
            label261.Text = "泵源1：";
            label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod2_T8_Pump
            // 
            label_Mod2_T8_Pump.AutoSize = true;
            label_Mod2_T8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_T8_Pump.Enabled = false;
            label_Mod2_T8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_T8_Pump.Location = new System.Drawing.Point(215, 313);
            label_Mod2_T8_Pump.Name = "label_Mod2_T8_Pump";
            label_Mod2_T8_Pump.Size = new System.Drawing.Size(81, 43);
            label_Mod2_T8_Pump.TabIndex = 55;
            label_Mod2_T8_Pump.Text = "未查询";
            label_Mod2_T8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_T1_Pump
            // 
            label_Mod1_T1_Pump.AutoSize = true;
            label_Mod1_T1_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod1_T1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_T1_Pump.Enabled = false;
            label_Mod1_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_T1_Pump.Location = new System.Drawing.Point(127, 40);
            label_Mod1_T1_Pump.Name = "label_Mod1_T1_Pump";
            label_Mod1_T1_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_T1_Pump.TabIndex = 3;
            label_Mod1_T1_Pump.Text = "未查询";
            label_Mod1_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T7_Pump
            // 
            label_Mod2_T7_Pump.AutoSize = true;
            label_Mod2_T7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_T7_Pump.Enabled = false;
            label_Mod2_T7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_T7_Pump.Location = new System.Drawing.Point(215, 274);
            label_Mod2_T7_Pump.Name = "label_Mod2_T7_Pump";
            label_Mod2_T7_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_T7_Pump.TabIndex = 54;
            label_Mod2_T7_Pump.Text = "未查询";
            label_Mod2_T7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label263
            // 
            label263.AutoSize = true;
            label263.BackColor = System.Drawing.Color.Transparent;
            label263.Dock = System.Windows.Forms.DockStyle.Left;
            label263.Font = new System.Drawing.Font("宋体", 9F);
            label263.Location = new System.Drawing.Point(4, 81);
            label263.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label263.Name = "label263";
            label263.Size = new System.Drawing.Size(47, 36);
            label263.TabIndex = 2;
            label263.Text = "泵源2：";
            label263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod1_T8_Pump
            // 
            label_Mod1_T8_Pump.AutoSize = true;
            label_Mod1_T8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_T8_Pump.Enabled = false;
            label_Mod1_T8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_T8_Pump.Location = new System.Drawing.Point(127, 313);
            label_Mod1_T8_Pump.Name = "label_Mod1_T8_Pump";
            label_Mod1_T8_Pump.Size = new System.Drawing.Size(81, 43);
            label_Mod1_T8_Pump.TabIndex = 53;
            label_Mod1_T8_Pump.Text = "未查询";
            label_Mod1_T8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_T2_Pump
            // 
            label_Mod1_T2_Pump.AutoSize = true;
            label_Mod1_T2_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod1_T2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_T2_Pump.Enabled = false;
            label_Mod1_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_T2_Pump.Location = new System.Drawing.Point(127, 79);
            label_Mod1_T2_Pump.Name = "label_Mod1_T2_Pump";
            label_Mod1_T2_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_T2_Pump.TabIndex = 3;
            label_Mod1_T2_Pump.Text = "未查询";
            label_Mod1_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label265
            // 
            label265.AutoSize = true;
            label265.BackColor = System.Drawing.Color.Transparent;
            label265.Dock = System.Windows.Forms.DockStyle.Left;
            label265.Font = new System.Drawing.Font("宋体", 9F);
            label265.Location = new System.Drawing.Point(4, 120);
            label265.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label265.Name = "label265";
            label265.Size = new System.Drawing.Size(47, 36);
            label265.TabIndex = 2;
            label265.Text = "泵源3：";
            label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod1_T3_Pump
            // 
            label_Mod1_T3_Pump.AutoSize = true;
            label_Mod1_T3_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod1_T3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_T3_Pump.Enabled = false;
            label_Mod1_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_T3_Pump.Location = new System.Drawing.Point(127, 118);
            label_Mod1_T3_Pump.Name = "label_Mod1_T3_Pump";
            label_Mod1_T3_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_T3_Pump.TabIndex = 3;
            label_Mod1_T3_Pump.Text = "未查询";
            label_Mod1_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label267
            // 
            label267.AutoSize = true;
            label267.BackColor = System.Drawing.Color.Transparent;
            label267.Dock = System.Windows.Forms.DockStyle.Left;
            label267.Font = new System.Drawing.Font("宋体", 9F);
            label267.Location = new System.Drawing.Point(4, 159);
            label267.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label267.Name = "label267";
            label267.Size = new System.Drawing.Size(47, 36);
            label267.TabIndex = 2;
            label267.Text = "泵源4：";
            label267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod1_T4_Pump
            // 
            label_Mod1_T4_Pump.AutoSize = true;
            label_Mod1_T4_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod1_T4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_T4_Pump.Enabled = false;
            label_Mod1_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_T4_Pump.Location = new System.Drawing.Point(127, 157);
            label_Mod1_T4_Pump.Name = "label_Mod1_T4_Pump";
            label_Mod1_T4_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_T4_Pump.TabIndex = 3;
            label_Mod1_T4_Pump.Text = "未查询";
            label_Mod1_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_T5_Pump
            // 
            label_Mod1_T5_Pump.AutoSize = true;
            label_Mod1_T5_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod1_T5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_T5_Pump.Enabled = false;
            label_Mod1_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_T5_Pump.Location = new System.Drawing.Point(127, 196);
            label_Mod1_T5_Pump.Name = "label_Mod1_T5_Pump";
            label_Mod1_T5_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_T5_Pump.TabIndex = 3;
            label_Mod1_T5_Pump.Text = "未查询";
            label_Mod1_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label271
            // 
            label271.AutoSize = true;
            label271.BackColor = System.Drawing.Color.Transparent;
            label271.Dock = System.Windows.Forms.DockStyle.Left;
            label271.Font = new System.Drawing.Font("宋体", 9F);
            label271.Location = new System.Drawing.Point(4, 198);
            label271.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label271.Name = "label271";
            label271.Size = new System.Drawing.Size(47, 36);
            label271.TabIndex = 2;
            label271.Text = "泵源5：";
            label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label273
            // 
            label273.AutoSize = true;
            label273.Dock = System.Windows.Forms.DockStyle.Left;
            label273.Font = new System.Drawing.Font("宋体", 9F);
            label273.Location = new System.Drawing.Point(4, 3);
            label273.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label273.Name = "label273";
            label273.Size = new System.Drawing.Size(89, 36);
            label273.TabIndex = 4;
            label273.Text = "泵源温度(℃)：";
            label273.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod1_T6_Pump
            // 
            label_Mod1_T6_Pump.AutoSize = true;
            label_Mod1_T6_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod1_T6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_T6_Pump.Enabled = false;
            label_Mod1_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_T6_Pump.Location = new System.Drawing.Point(127, 235);
            label_Mod1_T6_Pump.Name = "label_Mod1_T6_Pump";
            label_Mod1_T6_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_T6_Pump.TabIndex = 3;
            label_Mod1_T6_Pump.Text = "未查询";
            label_Mod1_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label272
            // 
            label272.AutoSize = true;
            label272.BackColor = System.Drawing.Color.Transparent;
            label272.Dock = System.Windows.Forms.DockStyle.Left;
            label272.Font = new System.Drawing.Font("宋体", 9F);
            label272.Location = new System.Drawing.Point(4, 237);
            label272.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label272.Name = "label272";
            label272.Size = new System.Drawing.Size(47, 36);
            label272.TabIndex = 2;
            label272.Text = "泵源6：";
            label272.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label275
            // 
            label275.AutoSize = true;
            label275.Dock = System.Windows.Forms.DockStyle.Fill;
            label275.Enabled = false;
            label275.Font = new System.Drawing.Font("宋体", 9F);
            label275.Location = new System.Drawing.Point(215, 3);
            label275.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label275.Name = "label275";
            label275.Size = new System.Drawing.Size(81, 36);
            label275.TabIndex = 5;
            label275.Text = "模块2";
            label275.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label276
            // 
            label276.AutoSize = true;
            label276.Dock = System.Windows.Forms.DockStyle.Fill;
            label276.Enabled = false;
            label276.Font = new System.Drawing.Font("宋体", 9F);
            label276.Location = new System.Drawing.Point(303, 3);
            label276.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label276.Name = "label276";
            label276.Size = new System.Drawing.Size(81, 36);
            label276.TabIndex = 5;
            label276.Text = "模块3";
            label276.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label277
            // 
            label277.AutoSize = true;
            label277.Dock = System.Windows.Forms.DockStyle.Fill;
            label277.Enabled = false;
            label277.Font = new System.Drawing.Font("宋体", 9F);
            label277.Location = new System.Drawing.Point(391, 3);
            label277.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label277.Name = "label277";
            label277.Size = new System.Drawing.Size(81, 36);
            label277.TabIndex = 5;
            label277.Text = "模块4";
            label277.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T1_Pump
            // 
            label_Mod2_T1_Pump.AutoSize = true;
            label_Mod2_T1_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod2_T1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_T1_Pump.Enabled = false;
            label_Mod2_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_T1_Pump.Location = new System.Drawing.Point(215, 40);
            label_Mod2_T1_Pump.Name = "label_Mod2_T1_Pump";
            label_Mod2_T1_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_T1_Pump.TabIndex = 3;
            label_Mod2_T1_Pump.Text = "未查询";
            label_Mod2_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T1_Pump
            // 
            label_Mod3_T1_Pump.AutoSize = true;
            label_Mod3_T1_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod3_T1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_T1_Pump.Enabled = false;
            label_Mod3_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_T1_Pump.Location = new System.Drawing.Point(303, 40);
            label_Mod3_T1_Pump.Name = "label_Mod3_T1_Pump";
            label_Mod3_T1_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_T1_Pump.TabIndex = 3;
            label_Mod3_T1_Pump.Text = "未查询";
            label_Mod3_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T1_Pump
            // 
            label_Mod4_T1_Pump.AutoSize = true;
            label_Mod4_T1_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod4_T1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_T1_Pump.Enabled = false;
            label_Mod4_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_T1_Pump.Location = new System.Drawing.Point(391, 40);
            label_Mod4_T1_Pump.Name = "label_Mod4_T1_Pump";
            label_Mod4_T1_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_T1_Pump.TabIndex = 3;
            label_Mod4_T1_Pump.Text = "未查询";
            label_Mod4_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T2_Pump
            // 
            label_Mod2_T2_Pump.AutoSize = true;
            label_Mod2_T2_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod2_T2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_T2_Pump.Enabled = false;
            label_Mod2_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_T2_Pump.Location = new System.Drawing.Point(215, 79);
            label_Mod2_T2_Pump.Name = "label_Mod2_T2_Pump";
            label_Mod2_T2_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_T2_Pump.TabIndex = 3;
            label_Mod2_T2_Pump.Text = "未查询";
            label_Mod2_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T2_Pump
            // 
            label_Mod3_T2_Pump.AutoSize = true;
            label_Mod3_T2_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod3_T2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_T2_Pump.Enabled = false;
            label_Mod3_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_T2_Pump.Location = new System.Drawing.Point(303, 79);
            label_Mod3_T2_Pump.Name = "label_Mod3_T2_Pump";
            label_Mod3_T2_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_T2_Pump.TabIndex = 3;
            label_Mod3_T2_Pump.Text = "未查询";
            label_Mod3_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T2_Pump
            // 
            label_Mod4_T2_Pump.AutoSize = true;
            label_Mod4_T2_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod4_T2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_T2_Pump.Enabled = false;
            label_Mod4_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_T2_Pump.Location = new System.Drawing.Point(391, 79);
            label_Mod4_T2_Pump.Name = "label_Mod4_T2_Pump";
            label_Mod4_T2_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_T2_Pump.TabIndex = 3;
            label_Mod4_T2_Pump.Text = "未查询";
            label_Mod4_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T3_Pump
            // 
            label_Mod2_T3_Pump.AutoSize = true;
            label_Mod2_T3_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod2_T3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_T3_Pump.Enabled = false;
            label_Mod2_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_T3_Pump.Location = new System.Drawing.Point(215, 118);
            label_Mod2_T3_Pump.Name = "label_Mod2_T3_Pump";
            label_Mod2_T3_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_T3_Pump.TabIndex = 3;
            label_Mod2_T3_Pump.Text = "未查询";
            label_Mod2_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T3_Pump
            // 
            label_Mod3_T3_Pump.AutoSize = true;
            label_Mod3_T3_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod3_T3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_T3_Pump.Enabled = false;
            label_Mod3_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_T3_Pump.Location = new System.Drawing.Point(303, 118);
            label_Mod3_T3_Pump.Name = "label_Mod3_T3_Pump";
            label_Mod3_T3_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_T3_Pump.TabIndex = 3;
            label_Mod3_T3_Pump.Text = "未查询";
            label_Mod3_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T3_Pump
            // 
            label_Mod4_T3_Pump.AutoSize = true;
            label_Mod4_T3_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod4_T3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_T3_Pump.Enabled = false;
            label_Mod4_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_T3_Pump.Location = new System.Drawing.Point(391, 118);
            label_Mod4_T3_Pump.Name = "label_Mod4_T3_Pump";
            label_Mod4_T3_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_T3_Pump.TabIndex = 3;
            label_Mod4_T3_Pump.Text = "未查询";
            label_Mod4_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T4_Pump
            // 
            label_Mod4_T4_Pump.AutoSize = true;
            label_Mod4_T4_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod4_T4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_T4_Pump.Enabled = false;
            label_Mod4_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_T4_Pump.Location = new System.Drawing.Point(391, 157);
            label_Mod4_T4_Pump.Name = "label_Mod4_T4_Pump";
            label_Mod4_T4_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_T4_Pump.TabIndex = 3;
            label_Mod4_T4_Pump.Text = "未查询";
            label_Mod4_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T5_Pump
            // 
            label_Mod4_T5_Pump.AutoSize = true;
            label_Mod4_T5_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod4_T5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_T5_Pump.Enabled = false;
            label_Mod4_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_T5_Pump.Location = new System.Drawing.Point(391, 196);
            label_Mod4_T5_Pump.Name = "label_Mod4_T5_Pump";
            label_Mod4_T5_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_T5_Pump.TabIndex = 3;
            label_Mod4_T5_Pump.Text = "未查询";
            label_Mod4_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T6_Pump
            // 
            label_Mod4_T6_Pump.AutoSize = true;
            label_Mod4_T6_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod4_T6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod4_T6_Pump.Enabled = false;
            label_Mod4_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_T6_Pump.Location = new System.Drawing.Point(391, 235);
            label_Mod4_T6_Pump.Name = "label_Mod4_T6_Pump";
            label_Mod4_T6_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod4_T6_Pump.TabIndex = 3;
            label_Mod4_T6_Pump.Text = "未查询";
            label_Mod4_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T6_Pump
            // 
            label_Mod3_T6_Pump.AutoSize = true;
            label_Mod3_T6_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod3_T6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_T6_Pump.Enabled = false;
            label_Mod3_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_T6_Pump.Location = new System.Drawing.Point(303, 235);
            label_Mod3_T6_Pump.Name = "label_Mod3_T6_Pump";
            label_Mod3_T6_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_T6_Pump.TabIndex = 3;
            label_Mod3_T6_Pump.Text = "未查询";
            label_Mod3_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T5_Pump
            // 
            label_Mod3_T5_Pump.AutoSize = true;
            label_Mod3_T5_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod3_T5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_T5_Pump.Enabled = false;
            label_Mod3_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_T5_Pump.Location = new System.Drawing.Point(303, 196);
            label_Mod3_T5_Pump.Name = "label_Mod3_T5_Pump";
            label_Mod3_T5_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_T5_Pump.TabIndex = 3;
            label_Mod3_T5_Pump.Text = "未查询";
            label_Mod3_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T4_Pump
            // 
            label_Mod3_T4_Pump.AutoSize = true;
            label_Mod3_T4_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod3_T4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod3_T4_Pump.Enabled = false;
            label_Mod3_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_T4_Pump.Location = new System.Drawing.Point(303, 157);
            label_Mod3_T4_Pump.Name = "label_Mod3_T4_Pump";
            label_Mod3_T4_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod3_T4_Pump.TabIndex = 3;
            label_Mod3_T4_Pump.Text = "未查询";
            label_Mod3_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T4_Pump
            // 
            label_Mod2_T4_Pump.AutoSize = true;
            label_Mod2_T4_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod2_T4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_T4_Pump.Enabled = false;
            label_Mod2_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_T4_Pump.Location = new System.Drawing.Point(215, 157);
            label_Mod2_T4_Pump.Name = "label_Mod2_T4_Pump";
            label_Mod2_T4_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_T4_Pump.TabIndex = 3;
            label_Mod2_T4_Pump.Text = "未查询";
            label_Mod2_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T5_Pump
            // 
            label_Mod2_T5_Pump.AutoSize = true;
            label_Mod2_T5_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod2_T5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_T5_Pump.Enabled = false;
            label_Mod2_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_T5_Pump.Location = new System.Drawing.Point(215, 196);
            label_Mod2_T5_Pump.Name = "label_Mod2_T5_Pump";
            label_Mod2_T5_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_T5_Pump.TabIndex = 3;
            label_Mod2_T5_Pump.Text = "未查询";
            label_Mod2_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T6_Pump
            // 
            label_Mod2_T6_Pump.AutoSize = true;
            label_Mod2_T6_Pump.BackColor = System.Drawing.Color.Transparent;
            label_Mod2_T6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod2_T6_Pump.Enabled = false;
            label_Mod2_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_T6_Pump.Location = new System.Drawing.Point(215, 235);
            label_Mod2_T6_Pump.Name = "label_Mod2_T6_Pump";
            label_Mod2_T6_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod2_T6_Pump.TabIndex = 3;
            label_Mod2_T6_Pump.Text = "未查询";
            label_Mod2_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_T7_Pump
            // 
            label_Mod1_T7_Pump.AutoSize = true;
            label_Mod1_T7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod1_T7_Pump.Enabled = false;
            label_Mod1_T7_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_T7_Pump.Location = new System.Drawing.Point(127, 274);
            label_Mod1_T7_Pump.Name = "label_Mod1_T7_Pump";
            label_Mod1_T7_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod1_T7_Pump.TabIndex = 60;
            label_Mod1_T7_Pump.Text = "未查询";
            label_Mod1_T7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Dock = System.Windows.Forms.DockStyle.Left;
            label14.Font = new System.Drawing.Font("宋体", 9F);
            label14.Location = new System.Drawing.Point(4, 315);
            label14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(47, 41);
            label14.TabIndex = 61;
            label14.Text = "泵源8：";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Dock = System.Windows.Forms.DockStyle.Left;
            label13.Font = new System.Drawing.Font("宋体", 9F);
            label13.Location = new System.Drawing.Point(4, 276);
            label13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(47, 36);
            label13.TabIndex = 62;
            label13.Text = "泵源7：";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod6_T2_Pump
            // 
            label_Mod6_T2_Pump.AutoSize = true;
            label_Mod6_T2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_T2_Pump.Enabled = false;
            label_Mod6_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_T2_Pump.Location = new System.Drawing.Point(567, 79);
            label_Mod6_T2_Pump.Name = "label_Mod6_T2_Pump";
            label_Mod6_T2_Pump.Size = new System.Drawing.Size(81, 38);
            label_Mod6_T2_Pump.TabIndex = 65;
            label_Mod6_T2_Pump.Text = "未查询";
            label_Mod6_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Dock = System.Windows.Forms.DockStyle.Fill;
            label9.Enabled = false;
            label9.Font = new System.Drawing.Font("宋体", 9F);
            label9.Location = new System.Drawing.Point(479, 1);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(81, 38);
            label9.TabIndex = 66;
            label9.Text = "模块5";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod5_T8_Pump
            // 
            label_Mod5_T8_Pump.AutoSize = true;
            label_Mod5_T8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod5_T8_Pump.Enabled = false;
            label_Mod5_T8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_T8_Pump.Location = new System.Drawing.Point(479, 313);
            label_Mod5_T8_Pump.Name = "label_Mod5_T8_Pump";
            label_Mod5_T8_Pump.Size = new System.Drawing.Size(81, 43);
            label_Mod5_T8_Pump.TabIndex = 90;
            label_Mod5_T8_Pump.Text = "未查询";
            label_Mod5_T8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod6_T8_Pump
            // 
            label_Mod6_T8_Pump.AutoSize = true;
            label_Mod6_T8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mod6_T8_Pump.Enabled = false;
            label_Mod6_T8_Pump.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_T8_Pump.Location = new System.Drawing.Point(567, 313);
            label_Mod6_T8_Pump.Name = "label_Mod6_T8_Pump";
            label_Mod6_T8_Pump.Size = new System.Drawing.Size(81, 43);
            label_Mod6_T8_Pump.TabIndex = 91;
            label_Mod6_T8_Pump.Text = "未查询";
            label_Mod6_T8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel16
            // 
            tableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel16.ColumnCount = 8;
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            tableLayoutPanel16.Controls.Add(label_Mod6_HumidityOpticMod, 6, 6);
            tableLayoutPanel16.Controls.Add(label_Mod5_HumidityOpticMod, 5, 6);
            tableLayoutPanel16.Controls.Add(label_Mod7_HumidityEleMod, 7, 4);
            tableLayoutPanel16.Controls.Add(label_Mod6_HumidityEleMod, 6, 4);
            tableLayoutPanel16.Controls.Add(label_Mod5_HumidityEleMod, 5, 4);
            tableLayoutPanel16.Controls.Add(label_Mod7_TemperatureCooledMod, 7, 7);
            tableLayoutPanel16.Controls.Add(label_Mod6_TemperatureCooledMod, 6, 7);
            tableLayoutPanel16.Controls.Add(label_Mod5_TemperatureCooledMod, 5, 7);
            tableLayoutPanel16.Controls.Add(label_Mod7_TemperatureOpticMod, 7, 5);
            tableLayoutPanel16.Controls.Add(label_Mod6_TemperatureOpticMod, 6, 5);
            tableLayoutPanel16.Controls.Add(label_Mod5_TemperatureOpticMod, 5, 5);
            tableLayoutPanel16.Controls.Add(label_Mod7_TemperatureEleMod, 7, 3);
            tableLayoutPanel16.Controls.Add(label_Mod6_TemperatureEleMod, 6, 3);
            tableLayoutPanel16.Controls.Add(label_Mod5_TemperatureEleMod, 5, 3);
            tableLayoutPanel16.Controls.Add(label_Mod7_FwVerModDriBoard, 7, 2);
            tableLayoutPanel16.Controls.Add(label_Mod6_FwVerModDriBoard, 6, 2);
            tableLayoutPanel16.Controls.Add(label_Mod5_FwVerModDriBoard, 5, 2);
            tableLayoutPanel16.Controls.Add(label_Mod7_FWVerModCtrlBoard, 7, 1);
            tableLayoutPanel16.Controls.Add(label_Mod6_FWVerModCtrlBoard, 6, 1);
            tableLayoutPanel16.Controls.Add(label_Mod5_FWVerModCtrlBoard, 5, 1);
            tableLayoutPanel16.Controls.Add(label8, 7, 0);
            tableLayoutPanel16.Controls.Add(label7, 6, 0);
            tableLayoutPanel16.Controls.Add(label255, 1, 0);
            tableLayoutPanel16.Controls.Add(label1, 0, 7);
            tableLayoutPanel16.Controls.Add(label_Mod1_TemperatureCooledMod, 1, 7);
            tableLayoutPanel16.Controls.Add(label226, 0, 1);
            tableLayoutPanel16.Controls.Add(label_Mod2_TemperatureCooledMod, 2, 7);
            tableLayoutPanel16.Controls.Add(label_Mod3_TemperatureCooledMod, 3, 7);
            tableLayoutPanel16.Controls.Add(label_Mod1_FWVerModCtrlBoard, 1, 1);
            tableLayoutPanel16.Controls.Add(label_Mod4_TemperatureCooledMod, 4, 7);
            tableLayoutPanel16.Controls.Add(label_Mod1_FwVerModDriBoard, 1, 2);
            tableLayoutPanel16.Controls.Add(label256, 2, 0);
            tableLayoutPanel16.Controls.Add(label258, 3, 0);
            tableLayoutPanel16.Controls.Add(label259, 4, 0);
            tableLayoutPanel16.Controls.Add(label_Mod2_FWVerModCtrlBoard, 2, 1);
            tableLayoutPanel16.Controls.Add(label_Mod2_FwVerModDriBoard, 2, 2);
            tableLayoutPanel16.Controls.Add(label_Mod3_FwVerModDriBoard, 3, 2);
            tableLayoutPanel16.Controls.Add(label_Mod3_FWVerModCtrlBoard, 3, 1);
            tableLayoutPanel16.Controls.Add(label_Mod4_FWVerModCtrlBoard, 4, 1);
            tableLayoutPanel16.Controls.Add(label_Mod4_FwVerModDriBoard, 4, 2);
            tableLayoutPanel16.Controls.Add(label233, 0, 2);
            tableLayoutPanel16.Controls.Add(label391, 0, 3);
            tableLayoutPanel16.Controls.Add(label395, 0, 5);
            tableLayoutPanel16.Controls.Add(label_Mod1_TemperatureEleMod, 1, 3);
            tableLayoutPanel16.Controls.Add(label_Mod1_TemperatureOpticMod, 1, 5);
            tableLayoutPanel16.Controls.Add(label_Mod2_TemperatureEleMod, 2, 3);
            tableLayoutPanel16.Controls.Add(label_Mod2_TemperatureOpticMod, 2, 5);
            tableLayoutPanel16.Controls.Add(label_Mod3_TemperatureOpticMod, 3, 5);
            tableLayoutPanel16.Controls.Add(label_Mod4_TemperatureOpticMod, 4, 5);
            tableLayoutPanel16.Controls.Add(label_Mod4_TemperatureEleMod, 4, 3);
            tableLayoutPanel16.Controls.Add(label_Mod3_TemperatureEleMod, 3, 3);
            tableLayoutPanel16.Controls.Add(label390, 0, 6);
            tableLayoutPanel16.Controls.Add(label_Mod1_HumidityOpticMod, 1, 6);
            tableLayoutPanel16.Controls.Add(label_Mod2_HumidityOpticMod, 2, 6);
            tableLayoutPanel16.Controls.Add(label_Mod3_HumidityOpticMod, 3, 6);
            tableLayoutPanel16.Controls.Add(label_Mod4_HumidityOpticMod, 4, 6);
            tableLayoutPanel16.Controls.Add(label_Mod4_HumidityEleMod, 4, 4);
            tableLayoutPanel16.Controls.Add(label_Mod3_HumidityEleMod, 3, 4);
            tableLayoutPanel16.Controls.Add(label_Mod2_HumidityEleMod, 2, 4);
            tableLayoutPanel16.Controls.Add(label_Mod1_HumidityEleMod, 1, 4);
            tableLayoutPanel16.Controls.Add(label394, 0, 4);
            tableLayoutPanel16.Controls.Add(label254, 0, 0);
            tableLayoutPanel16.Controls.Add(label6, 5, 0);
            tableLayoutPanel16.Controls.Add(label_Mod7_HumidityOpticMod, 7, 6);
            tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            tableLayoutPanel16.Location = new System.Drawing.Point(3, 3);
            tableLayoutPanel16.Name = "tableLayoutPanel16";
            tableLayoutPanel16.RowCount = 8;
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel16.Size = new System.Drawing.Size(736, 357);
            tableLayoutPanel16.TabIndex = 40;
            // 
            // label_Mod6_HumidityOpticMod
            // 
            label_Mod6_HumidityOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod6_HumidityOpticMod.AutoSize = true;
            label_Mod6_HumidityOpticMod.Enabled = false;
            label_Mod6_HumidityOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_HumidityOpticMod.Location = new System.Drawing.Point(587, 280);
            label_Mod6_HumidityOpticMod.Name = "label_Mod6_HumidityOpticMod";
            label_Mod6_HumidityOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod6_HumidityOpticMod.TabIndex = 42;
            label_Mod6_HumidityOpticMod.Text = "未查询";
            // 
            // label_Mod5_HumidityOpticMod
            // 
            label_Mod5_HumidityOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod5_HumidityOpticMod.AutoSize = true;
            label_Mod5_HumidityOpticMod.Enabled = false;
            label_Mod5_HumidityOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_HumidityOpticMod.Location = new System.Drawing.Point(499, 280);
            label_Mod5_HumidityOpticMod.Name = "label_Mod5_HumidityOpticMod";
            label_Mod5_HumidityOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod5_HumidityOpticMod.TabIndex = 41;
            label_Mod5_HumidityOpticMod.Text = "未查询";
            // 
            // label_Mod7_HumidityEleMod
            // 
            label_Mod7_HumidityEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod7_HumidityEleMod.AutoSize = true;
            label_Mod7_HumidityEleMod.Enabled = false;
            label_Mod7_HumidityEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_HumidityEleMod.Location = new System.Drawing.Point(678, 192);
            label_Mod7_HumidityEleMod.Name = "label_Mod7_HumidityEleMod";
            label_Mod7_HumidityEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod7_HumidityEleMod.TabIndex = 40;
            label_Mod7_HumidityEleMod.Text = "未查询";
            // 
            // label_Mod6_HumidityEleMod
            // 
            label_Mod6_HumidityEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod6_HumidityEleMod.AutoSize = true;
            label_Mod6_HumidityEleMod.Enabled = false;
            label_Mod6_HumidityEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_HumidityEleMod.Location = new System.Drawing.Point(587, 192);
            label_Mod6_HumidityEleMod.Name = "label_Mod6_HumidityEleMod";
            label_Mod6_HumidityEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod6_HumidityEleMod.TabIndex = 39;
            label_Mod6_HumidityEleMod.Text = "未查询";
            // 
            // label_Mod5_HumidityEleMod
            // 
            label_Mod5_HumidityEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod5_HumidityEleMod.AutoSize = true;
            label_Mod5_HumidityEleMod.Enabled = false;
            label_Mod5_HumidityEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_HumidityEleMod.Location = new System.Drawing.Point(499, 192);
            label_Mod5_HumidityEleMod.Name = "label_Mod5_HumidityEleMod";
            label_Mod5_HumidityEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod5_HumidityEleMod.TabIndex = 38;
            label_Mod5_HumidityEleMod.Text = "未查询";
            // 
            // label_Mod7_TemperatureCooledMod
            // 
            label_Mod7_TemperatureCooledMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod7_TemperatureCooledMod.AutoSize = true;
            label_Mod7_TemperatureCooledMod.Enabled = false;
            label_Mod7_TemperatureCooledMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_TemperatureCooledMod.Location = new System.Drawing.Point(678, 326);
            label_Mod7_TemperatureCooledMod.Name = "label_Mod7_TemperatureCooledMod";
            label_Mod7_TemperatureCooledMod.Size = new System.Drawing.Size(41, 12);
            label_Mod7_TemperatureCooledMod.TabIndex = 37;
            label_Mod7_TemperatureCooledMod.Text = "未查询";
            // 
            // label_Mod6_TemperatureCooledMod
            // 
            label_Mod6_TemperatureCooledMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod6_TemperatureCooledMod.AutoSize = true;
            label_Mod6_TemperatureCooledMod.Enabled = false;
            label_Mod6_TemperatureCooledMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_TemperatureCooledMod.Location = new System.Drawing.Point(587, 326);
            label_Mod6_TemperatureCooledMod.Name = "label_Mod6_TemperatureCooledMod";
            label_Mod6_TemperatureCooledMod.Size = new System.Drawing.Size(41, 12);
            label_Mod6_TemperatureCooledMod.TabIndex = 36;
            label_Mod6_TemperatureCooledMod.Text = "未查询";
            // 
            // label_Mod5_TemperatureCooledMod
            // 
            label_Mod5_TemperatureCooledMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod5_TemperatureCooledMod.AutoSize = true;
            label_Mod5_TemperatureCooledMod.Enabled = false;
            label_Mod5_TemperatureCooledMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_TemperatureCooledMod.Location = new System.Drawing.Point(499, 326);
            label_Mod5_TemperatureCooledMod.Name = "label_Mod5_TemperatureCooledMod";
            label_Mod5_TemperatureCooledMod.Size = new System.Drawing.Size(41, 12);
            label_Mod5_TemperatureCooledMod.TabIndex = 35;
            label_Mod5_TemperatureCooledMod.Text = "未查询";
            // 
            // label_Mod7_TemperatureOpticMod
            // 
            label_Mod7_TemperatureOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod7_TemperatureOpticMod.AutoSize = true;
            label_Mod7_TemperatureOpticMod.Enabled = false;
            label_Mod7_TemperatureOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_TemperatureOpticMod.Location = new System.Drawing.Point(678, 236);
            label_Mod7_TemperatureOpticMod.Name = "label_Mod7_TemperatureOpticMod";
            label_Mod7_TemperatureOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod7_TemperatureOpticMod.TabIndex = 34;
            label_Mod7_TemperatureOpticMod.Text = "未查询";
            // 
            // label_Mod6_TemperatureOpticMod
            // 
            label_Mod6_TemperatureOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod6_TemperatureOpticMod.AutoSize = true;
            label_Mod6_TemperatureOpticMod.Enabled = false;
            label_Mod6_TemperatureOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_TemperatureOpticMod.Location = new System.Drawing.Point(587, 236);
            label_Mod6_TemperatureOpticMod.Name = "label_Mod6_TemperatureOpticMod";
            label_Mod6_TemperatureOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod6_TemperatureOpticMod.TabIndex = 33;
            label_Mod6_TemperatureOpticMod.Text = "未查询";
            // 
            // label_Mod5_TemperatureOpticMod
            // 
            label_Mod5_TemperatureOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod5_TemperatureOpticMod.AutoSize = true;
            label_Mod5_TemperatureOpticMod.Enabled = false;
            label_Mod5_TemperatureOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_TemperatureOpticMod.Location = new System.Drawing.Point(499, 236);
            label_Mod5_TemperatureOpticMod.Name = "label_Mod5_TemperatureOpticMod";
            label_Mod5_TemperatureOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod5_TemperatureOpticMod.TabIndex = 32;
            label_Mod5_TemperatureOpticMod.Text = "未查询";
            // 
            // label_Mod7_TemperatureEleMod
            // 
            label_Mod7_TemperatureEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod7_TemperatureEleMod.AutoSize = true;
            label_Mod7_TemperatureEleMod.Enabled = false;
            label_Mod7_TemperatureEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_TemperatureEleMod.Location = new System.Drawing.Point(678, 148);
            label_Mod7_TemperatureEleMod.Name = "label_Mod7_TemperatureEleMod";
            label_Mod7_TemperatureEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod7_TemperatureEleMod.TabIndex = 31;
            label_Mod7_TemperatureEleMod.Text = "未查询";
            // 
            // label_Mod6_TemperatureEleMod
            // 
            label_Mod6_TemperatureEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod6_TemperatureEleMod.AutoSize = true;
            label_Mod6_TemperatureEleMod.Enabled = false;
            label_Mod6_TemperatureEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_TemperatureEleMod.Location = new System.Drawing.Point(587, 148);
            label_Mod6_TemperatureEleMod.Name = "label_Mod6_TemperatureEleMod";
            label_Mod6_TemperatureEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod6_TemperatureEleMod.TabIndex = 30;
            label_Mod6_TemperatureEleMod.Text = "未查询";
            // 
            // label_Mod5_TemperatureEleMod
            // 
            label_Mod5_TemperatureEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod5_TemperatureEleMod.AutoSize = true;
            label_Mod5_TemperatureEleMod.Enabled = false;
            label_Mod5_TemperatureEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_TemperatureEleMod.Location = new System.Drawing.Point(499, 148);
            label_Mod5_TemperatureEleMod.Name = "label_Mod5_TemperatureEleMod";
            label_Mod5_TemperatureEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod5_TemperatureEleMod.TabIndex = 29;
            label_Mod5_TemperatureEleMod.Text = "未查询";
            // 
            // label_Mod7_FwVerModDriBoard
            // 
            label_Mod7_FwVerModDriBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod7_FwVerModDriBoard.AutoSize = true;
            label_Mod7_FwVerModDriBoard.Enabled = false;
            label_Mod7_FwVerModDriBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_FwVerModDriBoard.Location = new System.Drawing.Point(678, 104);
            label_Mod7_FwVerModDriBoard.Name = "label_Mod7_FwVerModDriBoard";
            label_Mod7_FwVerModDriBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod7_FwVerModDriBoard.TabIndex = 25;
            label_Mod7_FwVerModDriBoard.Text = "未查询";
            // 
            // label_Mod6_FwVerModDriBoard
            // 
            label_Mod6_FwVerModDriBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod6_FwVerModDriBoard.AutoSize = true;
            label_Mod6_FwVerModDriBoard.Enabled = false;
            label_Mod6_FwVerModDriBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_FwVerModDriBoard.Location = new System.Drawing.Point(587, 104);
            label_Mod6_FwVerModDriBoard.Name = "label_Mod6_FwVerModDriBoard";
            label_Mod6_FwVerModDriBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod6_FwVerModDriBoard.TabIndex = 24;
            label_Mod6_FwVerModDriBoard.Text = "未查询";
            // 
            // label_Mod5_FwVerModDriBoard
            // 
            label_Mod5_FwVerModDriBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod5_FwVerModDriBoard.AutoSize = true;
            label_Mod5_FwVerModDriBoard.Enabled = false;
            label_Mod5_FwVerModDriBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_FwVerModDriBoard.Location = new System.Drawing.Point(499, 104);
            label_Mod5_FwVerModDriBoard.Name = "label_Mod5_FwVerModDriBoard";
            label_Mod5_FwVerModDriBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod5_FwVerModDriBoard.TabIndex = 23;
            label_Mod5_FwVerModDriBoard.Text = "未查询";
            // 
            // label_Mod7_FWVerModCtrlBoard
            // 
            label_Mod7_FWVerModCtrlBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod7_FWVerModCtrlBoard.AutoSize = true;
            label_Mod7_FWVerModCtrlBoard.Enabled = false;
            label_Mod7_FWVerModCtrlBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_FWVerModCtrlBoard.Location = new System.Drawing.Point(678, 60);
            label_Mod7_FWVerModCtrlBoard.Name = "label_Mod7_FWVerModCtrlBoard";
            label_Mod7_FWVerModCtrlBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod7_FWVerModCtrlBoard.TabIndex = 22;
            label_Mod7_FWVerModCtrlBoard.Text = "未查询";
            // 
            // label_Mod6_FWVerModCtrlBoard
            // 
            label_Mod6_FWVerModCtrlBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod6_FWVerModCtrlBoard.AutoSize = true;
            label_Mod6_FWVerModCtrlBoard.Enabled = false;
            label_Mod6_FWVerModCtrlBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod6_FWVerModCtrlBoard.Location = new System.Drawing.Point(587, 60);
            label_Mod6_FWVerModCtrlBoard.Name = "label_Mod6_FWVerModCtrlBoard";
            label_Mod6_FWVerModCtrlBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod6_FWVerModCtrlBoard.TabIndex = 21;
            label_Mod6_FWVerModCtrlBoard.Text = "未查询";
            // 
            // label_Mod5_FWVerModCtrlBoard
            // 
            label_Mod5_FWVerModCtrlBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod5_FWVerModCtrlBoard.AutoSize = true;
            label_Mod5_FWVerModCtrlBoard.Enabled = false;
            label_Mod5_FWVerModCtrlBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod5_FWVerModCtrlBoard.Location = new System.Drawing.Point(499, 60);
            label_Mod5_FWVerModCtrlBoard.Name = "label_Mod5_FWVerModCtrlBoard";
            label_Mod5_FWVerModCtrlBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod5_FWVerModCtrlBoard.TabIndex = 20;
            label_Mod5_FWVerModCtrlBoard.Text = "未查询";
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            label8.AutoSize = true;
            label8.Enabled = false;
            label8.Font = new System.Drawing.Font("宋体", 9F);
            label8.Location = new System.Drawing.Point(681, 16);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(35, 12);
            label8.TabIndex = 16;
            label8.Text = "模块7";
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            label7.AutoSize = true;
            label7.Enabled = false;
            label7.Font = new System.Drawing.Font("宋体", 9F);
            label7.Location = new System.Drawing.Point(590, 16);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(35, 12);
            label7.TabIndex = 15;
            label7.Text = "模块6";
            // 
            // label255
            // 
            label255.Anchor = System.Windows.Forms.AnchorStyles.None;
            label255.AutoSize = true;
            label255.Enabled = false;
            label255.Font = new System.Drawing.Font("宋体", 9F);
            label255.Location = new System.Drawing.Point(150, 16);
            label255.Name = "label255";
            label255.Size = new System.Drawing.Size(35, 12);
            label255.TabIndex = 5;
            label255.Text = "模块1";
            label255.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("宋体", 9F);
            label1.Location = new System.Drawing.Point(4, 326);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(101, 12);
            label1.TabIndex = 13;
            label1.Text = "水冷板温度(℃)：";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_TemperatureCooledMod
            // 
            label_Mod1_TemperatureCooledMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod1_TemperatureCooledMod.AutoSize = true;
            label_Mod1_TemperatureCooledMod.Enabled = false;
            label_Mod1_TemperatureCooledMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_TemperatureCooledMod.Location = new System.Drawing.Point(147, 326);
            label_Mod1_TemperatureCooledMod.Name = "label_Mod1_TemperatureCooledMod";
            label_Mod1_TemperatureCooledMod.Size = new System.Drawing.Size(41, 12);
            label_Mod1_TemperatureCooledMod.TabIndex = 7;
            label_Mod1_TemperatureCooledMod.Text = "未查询";
            label_Mod1_TemperatureCooledMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label226
            // 
            label226.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label226.AutoSize = true;
            label226.Font = new System.Drawing.Font("宋体", 9F);
            label226.Location = new System.Drawing.Point(4, 60);
            label226.Name = "label226";
            label226.Size = new System.Drawing.Size(89, 12);
            label226.TabIndex = 1;
            label226.Text = "控制板版本号：";
            label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_TemperatureCooledMod
            // 
            label_Mod2_TemperatureCooledMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod2_TemperatureCooledMod.AutoSize = true;
            label_Mod2_TemperatureCooledMod.Enabled = false;
            label_Mod2_TemperatureCooledMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_TemperatureCooledMod.Location = new System.Drawing.Point(235, 326);
            label_Mod2_TemperatureCooledMod.Name = "label_Mod2_TemperatureCooledMod";
            label_Mod2_TemperatureCooledMod.Size = new System.Drawing.Size(41, 12);
            label_Mod2_TemperatureCooledMod.TabIndex = 7;
            label_Mod2_TemperatureCooledMod.Text = "未查询";
            label_Mod2_TemperatureCooledMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_TemperatureCooledMod
            // 
            label_Mod3_TemperatureCooledMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod3_TemperatureCooledMod.AutoSize = true;
            label_Mod3_TemperatureCooledMod.Enabled = false;
            label_Mod3_TemperatureCooledMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_TemperatureCooledMod.Location = new System.Drawing.Point(323, 326);
            label_Mod3_TemperatureCooledMod.Name = "label_Mod3_TemperatureCooledMod";
            label_Mod3_TemperatureCooledMod.Size = new System.Drawing.Size(41, 12);
            label_Mod3_TemperatureCooledMod.TabIndex = 7;
            label_Mod3_TemperatureCooledMod.Text = "未查询";
            label_Mod3_TemperatureCooledMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_FWVerModCtrlBoard
            // 
            label_Mod1_FWVerModCtrlBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod1_FWVerModCtrlBoard.AutoSize = true;
            label_Mod1_FWVerModCtrlBoard.Enabled = false;
            label_Mod1_FWVerModCtrlBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_FWVerModCtrlBoard.Location = new System.Drawing.Point(147, 60);
            label_Mod1_FWVerModCtrlBoard.Name = "label_Mod1_FWVerModCtrlBoard";
            label_Mod1_FWVerModCtrlBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod1_FWVerModCtrlBoard.TabIndex = 2;
            label_Mod1_FWVerModCtrlBoard.Text = "未查询";
            label_Mod1_FWVerModCtrlBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_TemperatureCooledMod
            // 
            label_Mod4_TemperatureCooledMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod4_TemperatureCooledMod.AutoSize = true;
            label_Mod4_TemperatureCooledMod.Enabled = false;
            label_Mod4_TemperatureCooledMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_TemperatureCooledMod.Location = new System.Drawing.Point(411, 326);
            label_Mod4_TemperatureCooledMod.Name = "label_Mod4_TemperatureCooledMod";
            label_Mod4_TemperatureCooledMod.Size = new System.Drawing.Size(41, 12);
            label_Mod4_TemperatureCooledMod.TabIndex = 7;
            label_Mod4_TemperatureCooledMod.Text = "未查询";
            label_Mod4_TemperatureCooledMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_FwVerModDriBoard
            // 
            label_Mod1_FwVerModDriBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod1_FwVerModDriBoard.AutoSize = true;
            label_Mod1_FwVerModDriBoard.Enabled = false;
            label_Mod1_FwVerModDriBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_FwVerModDriBoard.Location = new System.Drawing.Point(147, 104);
            label_Mod1_FwVerModDriBoard.Name = "label_Mod1_FwVerModDriBoard";
            label_Mod1_FwVerModDriBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod1_FwVerModDriBoard.TabIndex = 2;
            label_Mod1_FwVerModDriBoard.Text = "未查询";
            label_Mod1_FwVerModDriBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label256
            // 
            label256.Anchor = System.Windows.Forms.AnchorStyles.None;
            label256.AutoSize = true;
            label256.Enabled = false;
            label256.Font = new System.Drawing.Font("宋体", 9F);
            label256.Location = new System.Drawing.Point(238, 16);
            label256.Name = "label256";
            label256.Size = new System.Drawing.Size(35, 12);
            label256.TabIndex = 5;
            label256.Text = "模块2";
            label256.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label258
            // 
            label258.Anchor = System.Windows.Forms.AnchorStyles.None;
            label258.AutoSize = true;
            label258.Enabled = false;
            label258.Font = new System.Drawing.Font("宋体", 9F);
            label258.Location = new System.Drawing.Point(326, 16);
            label258.Name = "label258";
            label258.Size = new System.Drawing.Size(35, 12);
            label258.TabIndex = 5;
            label258.Text = "模块3";
            label258.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label259
            // 
            label259.Anchor = System.Windows.Forms.AnchorStyles.None;
            label259.AutoSize = true;
            label259.Enabled = false;
            label259.Font = new System.Drawing.Font("宋体", 9F);
            label259.Location = new System.Drawing.Point(414, 16);
            label259.Name = "label259";
            label259.Size = new System.Drawing.Size(35, 12);
            label259.TabIndex = 5;
            label259.Text = "模块4";
            label259.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_FWVerModCtrlBoard
            // 
            label_Mod2_FWVerModCtrlBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod2_FWVerModCtrlBoard.AutoSize = true;
            label_Mod2_FWVerModCtrlBoard.Enabled = false;
            label_Mod2_FWVerModCtrlBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_FWVerModCtrlBoard.Location = new System.Drawing.Point(235, 60);
            label_Mod2_FWVerModCtrlBoard.Name = "label_Mod2_FWVerModCtrlBoard";
            label_Mod2_FWVerModCtrlBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod2_FWVerModCtrlBoard.TabIndex = 2;
            label_Mod2_FWVerModCtrlBoard.Text = "未查询";
            label_Mod2_FWVerModCtrlBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_FwVerModDriBoard
            // 
            label_Mod2_FwVerModDriBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod2_FwVerModDriBoard.AutoSize = true;
            label_Mod2_FwVerModDriBoard.Enabled = false;
            label_Mod2_FwVerModDriBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_FwVerModDriBoard.Location = new System.Drawing.Point(235, 104);
            label_Mod2_FwVerModDriBoard.Name = "label_Mod2_FwVerModDriBoard";
            label_Mod2_FwVerModDriBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod2_FwVerModDriBoard.TabIndex = 2;
            label_Mod2_FwVerModDriBoard.Text = "未查询";
            label_Mod2_FwVerModDriBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_FwVerModDriBoard
            // 
            label_Mod3_FwVerModDriBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod3_FwVerModDriBoard.AutoSize = true;
            label_Mod3_FwVerModDriBoard.Enabled = false;
            label_Mod3_FwVerModDriBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_FwVerModDriBoard.Location = new System.Drawing.Point(323, 104);
            label_Mod3_FwVerModDriBoard.Name = "label_Mod3_FwVerModDriBoard";
            label_Mod3_FwVerModDriBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod3_FwVerModDriBoard.TabIndex = 2;
            label_Mod3_FwVerModDriBoard.Text = "未查询";
            label_Mod3_FwVerModDriBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_FWVerModCtrlBoard
            // 
            label_Mod3_FWVerModCtrlBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod3_FWVerModCtrlBoard.AutoSize = true;
            label_Mod3_FWVerModCtrlBoard.Enabled = false;
            label_Mod3_FWVerModCtrlBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_FWVerModCtrlBoard.Location = new System.Drawing.Point(323, 60);
            label_Mod3_FWVerModCtrlBoard.Name = "label_Mod3_FWVerModCtrlBoard";
            label_Mod3_FWVerModCtrlBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod3_FWVerModCtrlBoard.TabIndex = 2;
            label_Mod3_FWVerModCtrlBoard.Text = "未查询";
            label_Mod3_FWVerModCtrlBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_FWVerModCtrlBoard
            // 
            label_Mod4_FWVerModCtrlBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod4_FWVerModCtrlBoard.AutoSize = true;
            label_Mod4_FWVerModCtrlBoard.Enabled = false;
            label_Mod4_FWVerModCtrlBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_FWVerModCtrlBoard.Location = new System.Drawing.Point(411, 60);
            label_Mod4_FWVerModCtrlBoard.Name = "label_Mod4_FWVerModCtrlBoard";
            label_Mod4_FWVerModCtrlBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod4_FWVerModCtrlBoard.TabIndex = 2;
            label_Mod4_FWVerModCtrlBoard.Text = "未查询";
            label_Mod4_FWVerModCtrlBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_FwVerModDriBoard
            // 
            label_Mod4_FwVerModDriBoard.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod4_FwVerModDriBoard.AutoSize = true;
            label_Mod4_FwVerModDriBoard.Enabled = false;
            label_Mod4_FwVerModDriBoard.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_FwVerModDriBoard.Location = new System.Drawing.Point(411, 104);
            label_Mod4_FwVerModDriBoard.Name = "label_Mod4_FwVerModDriBoard";
            label_Mod4_FwVerModDriBoard.Size = new System.Drawing.Size(41, 12);
            label_Mod4_FwVerModDriBoard.TabIndex = 2;
            label_Mod4_FwVerModDriBoard.Text = "未查询";
            label_Mod4_FwVerModDriBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label233
            // 
            label233.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label233.AutoSize = true;
            label233.Font = new System.Drawing.Font("宋体", 9F);
            label233.Location = new System.Drawing.Point(4, 104);
            label233.Name = "label233";
            label233.Size = new System.Drawing.Size(89, 12);
            label233.TabIndex = 1;
            label233.Text = "驱动板版本号：";
            label233.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label391
            // 
            label391.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label391.AutoSize = true;
            label391.Font = new System.Drawing.Font("宋体", 9F);
            label391.Location = new System.Drawing.Point(4, 148);
            label391.Name = "label391";
            label391.Size = new System.Drawing.Size(101, 12);
            label391.TabIndex = 4;
            label391.Text = "电模块温度(℃)：";
            label391.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label395
            // 
            label395.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label395.AutoSize = true;
            label395.Font = new System.Drawing.Font("宋体", 9F);
            label395.Location = new System.Drawing.Point(4, 236);
            label395.Name = "label395";
            label395.Size = new System.Drawing.Size(101, 12);
            label395.TabIndex = 7;
            label395.Text = "光模块温度(℃)：";
            label395.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_TemperatureEleMod
            // 
            label_Mod1_TemperatureEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod1_TemperatureEleMod.AutoSize = true;
            label_Mod1_TemperatureEleMod.Enabled = false;
            label_Mod1_TemperatureEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_TemperatureEleMod.Location = new System.Drawing.Point(147, 148);
            label_Mod1_TemperatureEleMod.Name = "label_Mod1_TemperatureEleMod";
            label_Mod1_TemperatureEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod1_TemperatureEleMod.TabIndex = 7;
            label_Mod1_TemperatureEleMod.Text = "未查询";
            label_Mod1_TemperatureEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_TemperatureOpticMod
            // 
            label_Mod1_TemperatureOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod1_TemperatureOpticMod.AutoSize = true;
            label_Mod1_TemperatureOpticMod.Enabled = false;
            label_Mod1_TemperatureOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_TemperatureOpticMod.Location = new System.Drawing.Point(147, 236);
            label_Mod1_TemperatureOpticMod.Name = "label_Mod1_TemperatureOpticMod";
            label_Mod1_TemperatureOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod1_TemperatureOpticMod.TabIndex = 7;
            label_Mod1_TemperatureOpticMod.Text = "未查询";
            label_Mod1_TemperatureOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_TemperatureEleMod
            // 
            label_Mod2_TemperatureEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod2_TemperatureEleMod.AutoSize = true;
            label_Mod2_TemperatureEleMod.Enabled = false;
            label_Mod2_TemperatureEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_TemperatureEleMod.Location = new System.Drawing.Point(235, 148);
            label_Mod2_TemperatureEleMod.Name = "label_Mod2_TemperatureEleMod";
            label_Mod2_TemperatureEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod2_TemperatureEleMod.TabIndex = 7;
            label_Mod2_TemperatureEleMod.Text = "未查询";
            label_Mod2_TemperatureEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_TemperatureOpticMod
            // 
            label_Mod2_TemperatureOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod2_TemperatureOpticMod.AutoSize = true;
            label_Mod2_TemperatureOpticMod.Enabled = false;
            label_Mod2_TemperatureOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_TemperatureOpticMod.Location = new System.Drawing.Point(235, 236);
            label_Mod2_TemperatureOpticMod.Name = "label_Mod2_TemperatureOpticMod";
            label_Mod2_TemperatureOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod2_TemperatureOpticMod.TabIndex = 7;
            label_Mod2_TemperatureOpticMod.Text = "未查询";
            label_Mod2_TemperatureOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_TemperatureOpticMod
            // 
            label_Mod3_TemperatureOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod3_TemperatureOpticMod.AutoSize = true;
            label_Mod3_TemperatureOpticMod.Enabled = false;
            label_Mod3_TemperatureOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_TemperatureOpticMod.Location = new System.Drawing.Point(323, 236);
            label_Mod3_TemperatureOpticMod.Name = "label_Mod3_TemperatureOpticMod";
            label_Mod3_TemperatureOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod3_TemperatureOpticMod.TabIndex = 7;
            label_Mod3_TemperatureOpticMod.Text = "未查询";
            label_Mod3_TemperatureOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_TemperatureOpticMod
            // 
            label_Mod4_TemperatureOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod4_TemperatureOpticMod.AutoSize = true;
            label_Mod4_TemperatureOpticMod.Enabled = false;
            label_Mod4_TemperatureOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_TemperatureOpticMod.Location = new System.Drawing.Point(411, 236);
            label_Mod4_TemperatureOpticMod.Name = "label_Mod4_TemperatureOpticMod";
            label_Mod4_TemperatureOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod4_TemperatureOpticMod.TabIndex = 7;
            label_Mod4_TemperatureOpticMod.Text = "未查询";
            label_Mod4_TemperatureOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_TemperatureEleMod
            // 
            label_Mod4_TemperatureEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod4_TemperatureEleMod.AutoSize = true;
            label_Mod4_TemperatureEleMod.Enabled = false;
            label_Mod4_TemperatureEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_TemperatureEleMod.Location = new System.Drawing.Point(411, 148);
            label_Mod4_TemperatureEleMod.Name = "label_Mod4_TemperatureEleMod";
            label_Mod4_TemperatureEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod4_TemperatureEleMod.TabIndex = 7;
            label_Mod4_TemperatureEleMod.Text = "未查询";
            label_Mod4_TemperatureEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_TemperatureEleMod
            // 
            label_Mod3_TemperatureEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod3_TemperatureEleMod.AutoSize = true;
            label_Mod3_TemperatureEleMod.Enabled = false;
            label_Mod3_TemperatureEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_TemperatureEleMod.Location = new System.Drawing.Point(323, 148);
            label_Mod3_TemperatureEleMod.Name = "label_Mod3_TemperatureEleMod";
            label_Mod3_TemperatureEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod3_TemperatureEleMod.TabIndex = 7;
            label_Mod3_TemperatureEleMod.Text = "未查询";
            label_Mod3_TemperatureEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label390
            // 
            label390.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label390.AutoSize = true;
            label390.Font = new System.Drawing.Font("宋体", 9F);
            label390.Location = new System.Drawing.Point(4, 280);
            label390.Name = "label390";
            label390.Size = new System.Drawing.Size(95, 12);
            label390.TabIndex = 13;
            label390.Text = "光模块湿度(%)：";
            label390.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_HumidityOpticMod
            // 
            label_Mod1_HumidityOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod1_HumidityOpticMod.AutoSize = true;
            label_Mod1_HumidityOpticMod.Enabled = false;
            label_Mod1_HumidityOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_HumidityOpticMod.Location = new System.Drawing.Point(147, 280);
            label_Mod1_HumidityOpticMod.Name = "label_Mod1_HumidityOpticMod";
            label_Mod1_HumidityOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod1_HumidityOpticMod.TabIndex = 7;
            label_Mod1_HumidityOpticMod.Text = "未查询";
            label_Mod1_HumidityOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_HumidityOpticMod
            // 
            label_Mod2_HumidityOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod2_HumidityOpticMod.AutoSize = true;
            label_Mod2_HumidityOpticMod.Enabled = false;
            label_Mod2_HumidityOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_HumidityOpticMod.Location = new System.Drawing.Point(235, 280);
            label_Mod2_HumidityOpticMod.Name = "label_Mod2_HumidityOpticMod";
            label_Mod2_HumidityOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod2_HumidityOpticMod.TabIndex = 7;
            label_Mod2_HumidityOpticMod.Text = "未查询";
            label_Mod2_HumidityOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_HumidityOpticMod
            // 
            label_Mod3_HumidityOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod3_HumidityOpticMod.AutoSize = true;
            label_Mod3_HumidityOpticMod.Enabled = false;
            label_Mod3_HumidityOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_HumidityOpticMod.Location = new System.Drawing.Point(323, 280);
            label_Mod3_HumidityOpticMod.Name = "label_Mod3_HumidityOpticMod";
            label_Mod3_HumidityOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod3_HumidityOpticMod.TabIndex = 7;
            label_Mod3_HumidityOpticMod.Text = "未查询";
            label_Mod3_HumidityOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_HumidityOpticMod
            // 
            label_Mod4_HumidityOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod4_HumidityOpticMod.AutoSize = true;
            label_Mod4_HumidityOpticMod.Enabled = false;
            label_Mod4_HumidityOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_HumidityOpticMod.Location = new System.Drawing.Point(411, 280);
            label_Mod4_HumidityOpticMod.Name = "label_Mod4_HumidityOpticMod";
            label_Mod4_HumidityOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod4_HumidityOpticMod.TabIndex = 7;
            label_Mod4_HumidityOpticMod.Text = "未查询";
            label_Mod4_HumidityOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_HumidityEleMod
            // 
            label_Mod4_HumidityEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod4_HumidityEleMod.AutoSize = true;
            label_Mod4_HumidityEleMod.Enabled = false;
            label_Mod4_HumidityEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod4_HumidityEleMod.Location = new System.Drawing.Point(411, 192);
            label_Mod4_HumidityEleMod.Name = "label_Mod4_HumidityEleMod";
            label_Mod4_HumidityEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod4_HumidityEleMod.TabIndex = 7;
            label_Mod4_HumidityEleMod.Text = "未查询";
            label_Mod4_HumidityEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_HumidityEleMod
            // 
            label_Mod3_HumidityEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod3_HumidityEleMod.AutoSize = true;
            label_Mod3_HumidityEleMod.Enabled = false;
            label_Mod3_HumidityEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod3_HumidityEleMod.Location = new System.Drawing.Point(323, 192);
            label_Mod3_HumidityEleMod.Name = "label_Mod3_HumidityEleMod";
            label_Mod3_HumidityEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod3_HumidityEleMod.TabIndex = 7;
            label_Mod3_HumidityEleMod.Text = "未查询";
            label_Mod3_HumidityEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_HumidityEleMod
            // 
            label_Mod2_HumidityEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod2_HumidityEleMod.AutoSize = true;
            label_Mod2_HumidityEleMod.Enabled = false;
            label_Mod2_HumidityEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod2_HumidityEleMod.Location = new System.Drawing.Point(235, 192);
            label_Mod2_HumidityEleMod.Name = "label_Mod2_HumidityEleMod";
            label_Mod2_HumidityEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod2_HumidityEleMod.TabIndex = 7;
            label_Mod2_HumidityEleMod.Text = "未查询";
            label_Mod2_HumidityEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_HumidityEleMod
            // 
            label_Mod1_HumidityEleMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod1_HumidityEleMod.AutoSize = true;
            label_Mod1_HumidityEleMod.Enabled = false;
            label_Mod1_HumidityEleMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod1_HumidityEleMod.Location = new System.Drawing.Point(147, 192);
            label_Mod1_HumidityEleMod.Name = "label_Mod1_HumidityEleMod";
            label_Mod1_HumidityEleMod.Size = new System.Drawing.Size(41, 12);
            label_Mod1_HumidityEleMod.TabIndex = 7;
            label_Mod1_HumidityEleMod.Text = "未查询";
            label_Mod1_HumidityEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label394
            // 
            label394.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label394.AutoSize = true;
            label394.Font = new System.Drawing.Font("宋体", 9F);
            label394.Location = new System.Drawing.Point(4, 192);
            label394.Name = "label394";
            label394.Size = new System.Drawing.Size(95, 12);
            label394.TabIndex = 10;
            label394.Text = "电模块湿度(%)：";
            label394.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label254
            // 
            label254.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label254.AutoSize = true;
            label254.Font = new System.Drawing.Font("宋体", 9F);
            label254.Location = new System.Drawing.Point(4, 16);
            label254.Name = "label254";
            label254.Size = new System.Drawing.Size(65, 12);
            label254.TabIndex = 1;
            label254.Text = "参数名称：";
            label254.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            label6.AutoSize = true;
            label6.Enabled = false;
            label6.Font = new System.Drawing.Font("宋体", 9F);
            label6.Location = new System.Drawing.Point(502, 16);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(35, 12);
            label6.TabIndex = 14;
            label6.Text = "模块5";
            // 
            // label_Mod7_HumidityOpticMod
            // 
            label_Mod7_HumidityOpticMod.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_Mod7_HumidityOpticMod.AutoSize = true;
            label_Mod7_HumidityOpticMod.Enabled = false;
            label_Mod7_HumidityOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            label_Mod7_HumidityOpticMod.Location = new System.Drawing.Point(678, 280);
            label_Mod7_HumidityOpticMod.Name = "label_Mod7_HumidityOpticMod";
            label_Mod7_HumidityOpticMod.Size = new System.Drawing.Size(41, 12);
            label_Mod7_HumidityOpticMod.TabIndex = 43;
            label_Mod7_HumidityOpticMod.Text = "未查询";
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Location = new System.Drawing.Point(16, 3);
            tabControl1.Multiline = true;
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(752, 391);
            tabControl1.TabIndex = 43;
            // 
            // tabPage1
            // 
            tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tabPage1.Controls.Add(tableLayoutPanel_Current);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(744, 365);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "泵源电流";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tabPage2.Controls.Add(tableLayoutPanel_Temp);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(744, 365);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "泵源温度";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            tabPage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tabPage3.Controls.Add(tableLayoutPanel16);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(744, 365);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "其他参数";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // ModuleSummary
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(tabControl1);
            Name = "ModuleSummary";
            Size = new System.Drawing.Size(783, 401);
            tableLayoutPanel_Current.ResumeLayout(false);
            tableLayoutPanel_Current.PerformLayout();
            tableLayoutPanel_Temp.ResumeLayout(false);
            tableLayoutPanel_Temp.PerformLayout();
            tableLayoutPanel16.ResumeLayout(false);
            tableLayoutPanel16.PerformLayout();
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            tabPage3.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
