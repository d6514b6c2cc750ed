namespace MELTEVEX.UserCtrl_Old
{
    partial class ModuleSummary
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
            this.tableLayoutPanel_Current = new System.Windows.Forms.TableLayoutPanel();
            this.label253 = new System.Windows.Forms.Label();
            this.label251 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.label257 = new System.Windows.Forms.Label();
            this.label249 = new System.Windows.Forms.Label();
            this.label296 = new System.Windows.Forms.Label();
            this.label_Mod1_I1_Pump = new System.Windows.Forms.Label();
            this.label_Mod1_I2_Pump = new System.Windows.Forms.Label();
            this.label_Mod1_I3_Pump = new System.Windows.Forms.Label();
            this.label_Mod1_I4_Pump = new System.Windows.Forms.Label();
            this.label_Mod1_I5_Pump = new System.Windows.Forms.Label();
            this.label307 = new System.Windows.Forms.Label();
            this.label_Mod1_I6_Pump = new System.Windows.Forms.Label();
            this.label310 = new System.Windows.Forms.Label();
            this.label311 = new System.Windows.Forms.Label();
            this.label312 = new System.Windows.Forms.Label();
            this.label_Mod2_I1_Pump = new System.Windows.Forms.Label();
            this.label_Mod3_I1_Pump = new System.Windows.Forms.Label();
            this.label_Mod4_I1_Pump = new System.Windows.Forms.Label();
            this.label_Mod2_I2_Pump = new System.Windows.Forms.Label();
            this.label_Mod3_I2_Pump = new System.Windows.Forms.Label();
            this.label_Mod4_I2_Pump = new System.Windows.Forms.Label();
            this.label_Mod2_I3_Pump = new System.Windows.Forms.Label();
            this.label_Mod3_I3_Pump = new System.Windows.Forms.Label();
            this.label_Mod4_I3_Pump = new System.Windows.Forms.Label();
            this.label_Mod4_I4_Pump = new System.Windows.Forms.Label();
            this.label_Mod4_I5_Pump = new System.Windows.Forms.Label();
            this.label_Mod4_I6_Pump = new System.Windows.Forms.Label();
            this.label_Mod3_I6_Pump = new System.Windows.Forms.Label();
            this.label_Mod3_I5_Pump = new System.Windows.Forms.Label();
            this.label_Mod3_I4_Pump = new System.Windows.Forms.Label();
            this.label_Mod2_I4_Pump = new System.Windows.Forms.Label();
            this.label_Mod2_I5_Pump = new System.Windows.Forms.Label();
            this.label_Mod2_I6_Pump = new System.Windows.Forms.Label();
            this.label252 = new System.Windows.Forms.Label();
            this.tableLayoutPanel_Temp = new System.Windows.Forms.TableLayoutPanel();
            this.label274 = new System.Windows.Forms.Label();
            this.label261 = new System.Windows.Forms.Label();
            this.label_Mod1_T1_Pump = new System.Windows.Forms.Label();
            this.label263 = new System.Windows.Forms.Label();
            this.label_Mod1_T2_Pump = new System.Windows.Forms.Label();
            this.label265 = new System.Windows.Forms.Label();
            this.label_Mod1_T3_Pump = new System.Windows.Forms.Label();
            this.label267 = new System.Windows.Forms.Label();
            this.label_Mod1_T4_Pump = new System.Windows.Forms.Label();
            this.label_Mod1_T5_Pump = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.label273 = new System.Windows.Forms.Label();
            this.label_Mod1_T6_Pump = new System.Windows.Forms.Label();
            this.label272 = new System.Windows.Forms.Label();
            this.label275 = new System.Windows.Forms.Label();
            this.label276 = new System.Windows.Forms.Label();
            this.label277 = new System.Windows.Forms.Label();
            this.label_Mod2_T1_Pump = new System.Windows.Forms.Label();
            this.label_Mod3_T1_Pump = new System.Windows.Forms.Label();
            this.label_Mod4_T1_Pump = new System.Windows.Forms.Label();
            this.label_Mod2_T2_Pump = new System.Windows.Forms.Label();
            this.label_Mod3_T2_Pump = new System.Windows.Forms.Label();
            this.label_Mod4_T2_Pump = new System.Windows.Forms.Label();
            this.label_Mod2_T3_Pump = new System.Windows.Forms.Label();
            this.label_Mod3_T3_Pump = new System.Windows.Forms.Label();
            this.label_Mod4_T3_Pump = new System.Windows.Forms.Label();
            this.label_Mod4_T4_Pump = new System.Windows.Forms.Label();
            this.label_Mod4_T5_Pump = new System.Windows.Forms.Label();
            this.label_Mod4_T6_Pump = new System.Windows.Forms.Label();
            this.label_Mod3_T6_Pump = new System.Windows.Forms.Label();
            this.label_Mod3_T5_Pump = new System.Windows.Forms.Label();
            this.label_Mod3_T4_Pump = new System.Windows.Forms.Label();
            this.label_Mod2_T4_Pump = new System.Windows.Forms.Label();
            this.label_Mod2_T5_Pump = new System.Windows.Forms.Label();
            this.label_Mod2_T6_Pump = new System.Windows.Forms.Label();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.label255 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label_Mod1_TemperatureCooledMod = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.label_Mod2_TemperatureCooledMod = new System.Windows.Forms.Label();
            this.label_Mod3_TemperatureCooledMod = new System.Windows.Forms.Label();
            this.label_Mod1_FWVerModCtrlBoard = new System.Windows.Forms.Label();
            this.label_Mod4_TemperatureCooledMod = new System.Windows.Forms.Label();
            this.label_Mod1_FwVerModDriBoard = new System.Windows.Forms.Label();
            this.label256 = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.label259 = new System.Windows.Forms.Label();
            this.label_Mod2_FWVerModCtrlBoard = new System.Windows.Forms.Label();
            this.label_Mod2_FwVerModDriBoard = new System.Windows.Forms.Label();
            this.label_Mod3_FwVerModDriBoard = new System.Windows.Forms.Label();
            this.label_Mod3_FWVerModCtrlBoard = new System.Windows.Forms.Label();
            this.label_Mod4_FWVerModCtrlBoard = new System.Windows.Forms.Label();
            this.label_Mod4_FwVerModDriBoard = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.label391 = new System.Windows.Forms.Label();
            this.label395 = new System.Windows.Forms.Label();
            this.label_Mod1_TemperatureEleMod = new System.Windows.Forms.Label();
            this.label_Mod1_TemperatureOpticMod = new System.Windows.Forms.Label();
            this.label_Mod2_TemperatureEleMod = new System.Windows.Forms.Label();
            this.label_Mod2_TemperatureOpticMod = new System.Windows.Forms.Label();
            this.label_Mod3_TemperatureOpticMod = new System.Windows.Forms.Label();
            this.label_Mod4_TemperatureOpticMod = new System.Windows.Forms.Label();
            this.label_Mod4_TemperatureEleMod = new System.Windows.Forms.Label();
            this.label_Mod3_TemperatureEleMod = new System.Windows.Forms.Label();
            this.label390 = new System.Windows.Forms.Label();
            this.label_Mod1_HumidityOpticMod = new System.Windows.Forms.Label();
            this.label_Mod2_HumidityOpticMod = new System.Windows.Forms.Label();
            this.label_Mod3_HumidityOpticMod = new System.Windows.Forms.Label();
            this.label_Mod4_HumidityOpticMod = new System.Windows.Forms.Label();
            this.label_Mod4_HumidityEleMod = new System.Windows.Forms.Label();
            this.label_Mod3_HumidityEleMod = new System.Windows.Forms.Label();
            this.label_Mod2_HumidityEleMod = new System.Windows.Forms.Label();
            this.label_Mod1_HumidityEleMod = new System.Windows.Forms.Label();
            this.label394 = new System.Windows.Forms.Label();
            this.label254 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel_Current.SuspendLayout();
            this.tableLayoutPanel_Temp.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Current
            // 
            this.tableLayoutPanel_Current.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_Current.ColumnCount = 5;
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Current.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Current.Controls.Add(this.label253, 0, 5);
            this.tableLayoutPanel_Current.Controls.Add(this.label251, 0, 3);
            this.tableLayoutPanel_Current.Controls.Add(this.label250, 0, 2);
            this.tableLayoutPanel_Current.Controls.Add(this.label257, 0, 6);
            this.tableLayoutPanel_Current.Controls.Add(this.label249, 0, 1);
            this.tableLayoutPanel_Current.Controls.Add(this.label296, 1, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod1_I1_Pump, 1, 1);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod1_I2_Pump, 1, 2);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod1_I3_Pump, 1, 3);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod1_I4_Pump, 1, 4);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod1_I5_Pump, 1, 5);
            this.tableLayoutPanel_Current.Controls.Add(this.label307, 0, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod1_I6_Pump, 1, 6);
            this.tableLayoutPanel_Current.Controls.Add(this.label310, 2, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label311, 3, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label312, 4, 0);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod2_I1_Pump, 2, 1);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod3_I1_Pump, 3, 1);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod4_I1_Pump, 4, 1);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod2_I2_Pump, 2, 2);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod3_I2_Pump, 3, 2);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod4_I2_Pump, 4, 2);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod2_I3_Pump, 2, 3);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod3_I3_Pump, 3, 3);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod4_I3_Pump, 4, 3);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod4_I4_Pump, 4, 4);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod4_I5_Pump, 4, 5);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod4_I6_Pump, 4, 6);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod3_I6_Pump, 3, 6);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod3_I5_Pump, 3, 5);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod3_I4_Pump, 3, 4);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod2_I4_Pump, 2, 4);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod2_I5_Pump, 2, 5);
            this.tableLayoutPanel_Current.Controls.Add(this.label_Mod2_I6_Pump, 2, 6);
            this.tableLayoutPanel_Current.Controls.Add(this.label252, 0, 4);
            this.tableLayoutPanel_Current.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Current.Font = new System.Drawing.Font("宋体", 11F);
            this.tableLayoutPanel_Current.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Current.Margin = new System.Windows.Forms.Padding(100, 100, 100, 100);
            this.tableLayoutPanel_Current.Name = "tableLayoutPanel_Current";
            this.tableLayoutPanel_Current.RowCount = 7;
            this.tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.29673F));
            this.tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28388F));
            this.tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28388F));
            this.tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28388F));
            this.tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28388F));
            this.tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28388F));
            this.tableLayoutPanel_Current.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28388F));
            this.tableLayoutPanel_Current.Size = new System.Drawing.Size(736, 357);
            this.tableLayoutPanel_Current.TabIndex = 42;
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.BackColor = System.Drawing.Color.Transparent;
            this.label253.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label253.Font = new System.Drawing.Font("宋体", 9F);
            this.label253.Location = new System.Drawing.Point(4, 251);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(140, 49);
            this.label253.TabIndex = 2;
            this.label253.Text = "泵源5：";
            this.label253.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.BackColor = System.Drawing.Color.Transparent;
            this.label251.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label251.Font = new System.Drawing.Font("宋体", 9F);
            this.label251.Location = new System.Drawing.Point(4, 154);
            this.label251.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(140, 46);
            this.label251.TabIndex = 2;
            this.label251.Text = "泵源3：";
            this.label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.BackColor = System.Drawing.Color.Transparent;
            this.label250.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label250.Font = new System.Drawing.Font("宋体", 9F);
            this.label250.Location = new System.Drawing.Point(4, 104);
            this.label250.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(140, 46);
            this.label250.TabIndex = 2;
            this.label250.Text = "泵源2：";
            this.label250.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.BackColor = System.Drawing.Color.Transparent;
            this.label257.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label257.Font = new System.Drawing.Font("宋体", 9F);
            this.label257.Location = new System.Drawing.Point(4, 301);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(140, 55);
            this.label257.TabIndex = 2;
            this.label257.Text = "泵源6：";
            this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.BackColor = System.Drawing.Color.Transparent;
            this.label249.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label249.Font = new System.Drawing.Font("宋体", 9F);
            this.label249.Location = new System.Drawing.Point(4, 54);
            this.label249.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(140, 46);
            this.label249.TabIndex = 2;
            this.label249.Text = "泵源1：";
            this.label249.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label296.Enabled = false;
            this.label296.Font = new System.Drawing.Font("宋体", 9F);
            this.label296.Location = new System.Drawing.Point(151, 1);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(140, 49);
            this.label296.TabIndex = 5;
            this.label296.Text = "模块1";
            this.label296.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I1_Pump
            // 
            this.label_Mod1_I1_Pump.AutoSize = true;
            this.label_Mod1_I1_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod1_I1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_I1_Pump.Enabled = false;
            this.label_Mod1_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_I1_Pump.Location = new System.Drawing.Point(151, 51);
            this.label_Mod1_I1_Pump.Name = "label_Mod1_I1_Pump";
            this.label_Mod1_I1_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod1_I1_Pump.TabIndex = 3;
            this.label_Mod1_I1_Pump.Text = "未查询";
            this.label_Mod1_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I2_Pump
            // 
            this.label_Mod1_I2_Pump.AutoSize = true;
            this.label_Mod1_I2_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod1_I2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_I2_Pump.Enabled = false;
            this.label_Mod1_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_I2_Pump.Location = new System.Drawing.Point(151, 101);
            this.label_Mod1_I2_Pump.Name = "label_Mod1_I2_Pump";
            this.label_Mod1_I2_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod1_I2_Pump.TabIndex = 3;
            this.label_Mod1_I2_Pump.Text = "未查询";
            this.label_Mod1_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I3_Pump
            // 
            this.label_Mod1_I3_Pump.AutoSize = true;
            this.label_Mod1_I3_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod1_I3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_I3_Pump.Enabled = false;
            this.label_Mod1_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_I3_Pump.Location = new System.Drawing.Point(151, 151);
            this.label_Mod1_I3_Pump.Name = "label_Mod1_I3_Pump";
            this.label_Mod1_I3_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod1_I3_Pump.TabIndex = 3;
            this.label_Mod1_I3_Pump.Text = "未查询";
            this.label_Mod1_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I4_Pump
            // 
            this.label_Mod1_I4_Pump.AutoSize = true;
            this.label_Mod1_I4_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod1_I4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_I4_Pump.Enabled = false;
            this.label_Mod1_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_I4_Pump.Location = new System.Drawing.Point(151, 201);
            this.label_Mod1_I4_Pump.Name = "label_Mod1_I4_Pump";
            this.label_Mod1_I4_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod1_I4_Pump.TabIndex = 3;
            this.label_Mod1_I4_Pump.Text = "未查询";
            this.label_Mod1_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_I5_Pump
            // 
            this.label_Mod1_I5_Pump.AutoSize = true;
            this.label_Mod1_I5_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod1_I5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_I5_Pump.Enabled = false;
            this.label_Mod1_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_I5_Pump.Location = new System.Drawing.Point(151, 251);
            this.label_Mod1_I5_Pump.Name = "label_Mod1_I5_Pump";
            this.label_Mod1_I5_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod1_I5_Pump.TabIndex = 3;
            this.label_Mod1_I5_Pump.Text = "未查询";
            this.label_Mod1_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label307.Font = new System.Drawing.Font("宋体", 9F);
            this.label307.Location = new System.Drawing.Point(4, 1);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(140, 49);
            this.label307.TabIndex = 4;
            this.label307.Text = "泵源电流(A)：";
            this.label307.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod1_I6_Pump
            // 
            this.label_Mod1_I6_Pump.AutoSize = true;
            this.label_Mod1_I6_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod1_I6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_I6_Pump.Enabled = false;
            this.label_Mod1_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_I6_Pump.Location = new System.Drawing.Point(151, 301);
            this.label_Mod1_I6_Pump.Name = "label_Mod1_I6_Pump";
            this.label_Mod1_I6_Pump.Size = new System.Drawing.Size(140, 55);
            this.label_Mod1_I6_Pump.TabIndex = 3;
            this.label_Mod1_I6_Pump.Text = "未查询";
            this.label_Mod1_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label310.Enabled = false;
            this.label310.Font = new System.Drawing.Font("宋体", 9F);
            this.label310.Location = new System.Drawing.Point(298, 1);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(140, 49);
            this.label310.TabIndex = 5;
            this.label310.Text = "模块2";
            this.label310.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label311.Enabled = false;
            this.label311.Font = new System.Drawing.Font("宋体", 9F);
            this.label311.Location = new System.Drawing.Point(445, 1);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(140, 49);
            this.label311.TabIndex = 5;
            this.label311.Text = "模块3";
            this.label311.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label312.Enabled = false;
            this.label312.Font = new System.Drawing.Font("宋体", 9F);
            this.label312.Location = new System.Drawing.Point(592, 1);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(140, 49);
            this.label312.TabIndex = 5;
            this.label312.Text = "模块4";
            this.label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I1_Pump
            // 
            this.label_Mod2_I1_Pump.AutoSize = true;
            this.label_Mod2_I1_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod2_I1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_I1_Pump.Enabled = false;
            this.label_Mod2_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_I1_Pump.Location = new System.Drawing.Point(298, 51);
            this.label_Mod2_I1_Pump.Name = "label_Mod2_I1_Pump";
            this.label_Mod2_I1_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod2_I1_Pump.TabIndex = 3;
            this.label_Mod2_I1_Pump.Text = "未查询";
            this.label_Mod2_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_I1_Pump
            // 
            this.label_Mod3_I1_Pump.AutoSize = true;
            this.label_Mod3_I1_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod3_I1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_I1_Pump.Enabled = false;
            this.label_Mod3_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_I1_Pump.Location = new System.Drawing.Point(445, 51);
            this.label_Mod3_I1_Pump.Name = "label_Mod3_I1_Pump";
            this.label_Mod3_I1_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod3_I1_Pump.TabIndex = 3;
            this.label_Mod3_I1_Pump.Text = "未查询";
            this.label_Mod3_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I1_Pump
            // 
            this.label_Mod4_I1_Pump.AutoSize = true;
            this.label_Mod4_I1_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod4_I1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_I1_Pump.Enabled = false;
            this.label_Mod4_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_I1_Pump.Location = new System.Drawing.Point(592, 51);
            this.label_Mod4_I1_Pump.Name = "label_Mod4_I1_Pump";
            this.label_Mod4_I1_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod4_I1_Pump.TabIndex = 3;
            this.label_Mod4_I1_Pump.Text = "未查询";
            this.label_Mod4_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I2_Pump
            // 
            this.label_Mod2_I2_Pump.AutoSize = true;
            this.label_Mod2_I2_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod2_I2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_I2_Pump.Enabled = false;
            this.label_Mod2_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_I2_Pump.Location = new System.Drawing.Point(298, 101);
            this.label_Mod2_I2_Pump.Name = "label_Mod2_I2_Pump";
            this.label_Mod2_I2_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod2_I2_Pump.TabIndex = 3;
            this.label_Mod2_I2_Pump.Text = "未查询";
            this.label_Mod2_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_I2_Pump
            // 
            this.label_Mod3_I2_Pump.AutoSize = true;
            this.label_Mod3_I2_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod3_I2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_I2_Pump.Enabled = false;
            this.label_Mod3_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_I2_Pump.Location = new System.Drawing.Point(445, 101);
            this.label_Mod3_I2_Pump.Name = "label_Mod3_I2_Pump";
            this.label_Mod3_I2_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod3_I2_Pump.TabIndex = 3;
            this.label_Mod3_I2_Pump.Text = "未查询";
            this.label_Mod3_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I2_Pump
            // 
            this.label_Mod4_I2_Pump.AutoSize = true;
            this.label_Mod4_I2_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod4_I2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_I2_Pump.Enabled = false;
            this.label_Mod4_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_I2_Pump.Location = new System.Drawing.Point(592, 101);
            this.label_Mod4_I2_Pump.Name = "label_Mod4_I2_Pump";
            this.label_Mod4_I2_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod4_I2_Pump.TabIndex = 3;
            this.label_Mod4_I2_Pump.Text = "未查询";
            this.label_Mod4_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I3_Pump
            // 
            this.label_Mod2_I3_Pump.AutoSize = true;
            this.label_Mod2_I3_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod2_I3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_I3_Pump.Enabled = false;
            this.label_Mod2_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_I3_Pump.Location = new System.Drawing.Point(298, 151);
            this.label_Mod2_I3_Pump.Name = "label_Mod2_I3_Pump";
            this.label_Mod2_I3_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod2_I3_Pump.TabIndex = 3;
            this.label_Mod2_I3_Pump.Text = "未查询";
            this.label_Mod2_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_I3_Pump
            // 
            this.label_Mod3_I3_Pump.AutoSize = true;
            this.label_Mod3_I3_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod3_I3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_I3_Pump.Enabled = false;
            this.label_Mod3_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_I3_Pump.Location = new System.Drawing.Point(445, 151);
            this.label_Mod3_I3_Pump.Name = "label_Mod3_I3_Pump";
            this.label_Mod3_I3_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod3_I3_Pump.TabIndex = 3;
            this.label_Mod3_I3_Pump.Text = "未查询";
            this.label_Mod3_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I3_Pump
            // 
            this.label_Mod4_I3_Pump.AutoSize = true;
            this.label_Mod4_I3_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod4_I3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_I3_Pump.Enabled = false;
            this.label_Mod4_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_I3_Pump.Location = new System.Drawing.Point(592, 151);
            this.label_Mod4_I3_Pump.Name = "label_Mod4_I3_Pump";
            this.label_Mod4_I3_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod4_I3_Pump.TabIndex = 3;
            this.label_Mod4_I3_Pump.Text = "未查询";
            this.label_Mod4_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I4_Pump
            // 
            this.label_Mod4_I4_Pump.AutoSize = true;
            this.label_Mod4_I4_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod4_I4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_I4_Pump.Enabled = false;
            this.label_Mod4_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_I4_Pump.Location = new System.Drawing.Point(592, 201);
            this.label_Mod4_I4_Pump.Name = "label_Mod4_I4_Pump";
            this.label_Mod4_I4_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod4_I4_Pump.TabIndex = 3;
            this.label_Mod4_I4_Pump.Text = "未查询";
            this.label_Mod4_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I5_Pump
            // 
            this.label_Mod4_I5_Pump.AutoSize = true;
            this.label_Mod4_I5_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod4_I5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_I5_Pump.Enabled = false;
            this.label_Mod4_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_I5_Pump.Location = new System.Drawing.Point(592, 251);
            this.label_Mod4_I5_Pump.Name = "label_Mod4_I5_Pump";
            this.label_Mod4_I5_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod4_I5_Pump.TabIndex = 3;
            this.label_Mod4_I5_Pump.Text = "未查询";
            this.label_Mod4_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_I6_Pump
            // 
            this.label_Mod4_I6_Pump.AutoSize = true;
            this.label_Mod4_I6_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod4_I6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_I6_Pump.Enabled = false;
            this.label_Mod4_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_I6_Pump.Location = new System.Drawing.Point(592, 301);
            this.label_Mod4_I6_Pump.Name = "label_Mod4_I6_Pump";
            this.label_Mod4_I6_Pump.Size = new System.Drawing.Size(140, 55);
            this.label_Mod4_I6_Pump.TabIndex = 3;
            this.label_Mod4_I6_Pump.Text = "未查询";
            this.label_Mod4_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_I6_Pump
            // 
            this.label_Mod3_I6_Pump.AutoSize = true;
            this.label_Mod3_I6_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod3_I6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_I6_Pump.Enabled = false;
            this.label_Mod3_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_I6_Pump.Location = new System.Drawing.Point(445, 301);
            this.label_Mod3_I6_Pump.Name = "label_Mod3_I6_Pump";
            this.label_Mod3_I6_Pump.Size = new System.Drawing.Size(140, 55);
            this.label_Mod3_I6_Pump.TabIndex = 3;
            this.label_Mod3_I6_Pump.Text = "未查询";
            this.label_Mod3_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_I5_Pump
            // 
            this.label_Mod3_I5_Pump.AutoSize = true;
            this.label_Mod3_I5_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod3_I5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_I5_Pump.Enabled = false;
            this.label_Mod3_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_I5_Pump.Location = new System.Drawing.Point(445, 251);
            this.label_Mod3_I5_Pump.Name = "label_Mod3_I5_Pump";
            this.label_Mod3_I5_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod3_I5_Pump.TabIndex = 3;
            this.label_Mod3_I5_Pump.Text = "未查询";
            this.label_Mod3_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_I4_Pump
            // 
            this.label_Mod3_I4_Pump.AutoSize = true;
            this.label_Mod3_I4_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod3_I4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_I4_Pump.Enabled = false;
            this.label_Mod3_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_I4_Pump.Location = new System.Drawing.Point(445, 201);
            this.label_Mod3_I4_Pump.Name = "label_Mod3_I4_Pump";
            this.label_Mod3_I4_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod3_I4_Pump.TabIndex = 3;
            this.label_Mod3_I4_Pump.Text = "未查询";
            this.label_Mod3_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I4_Pump
            // 
            this.label_Mod2_I4_Pump.AutoSize = true;
            this.label_Mod2_I4_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod2_I4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_I4_Pump.Enabled = false;
            this.label_Mod2_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_I4_Pump.Location = new System.Drawing.Point(298, 201);
            this.label_Mod2_I4_Pump.Name = "label_Mod2_I4_Pump";
            this.label_Mod2_I4_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod2_I4_Pump.TabIndex = 3;
            this.label_Mod2_I4_Pump.Text = "未查询";
            this.label_Mod2_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I5_Pump
            // 
            this.label_Mod2_I5_Pump.AutoSize = true;
            this.label_Mod2_I5_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod2_I5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_I5_Pump.Enabled = false;
            this.label_Mod2_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_I5_Pump.Location = new System.Drawing.Point(298, 251);
            this.label_Mod2_I5_Pump.Name = "label_Mod2_I5_Pump";
            this.label_Mod2_I5_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod2_I5_Pump.TabIndex = 3;
            this.label_Mod2_I5_Pump.Text = "未查询";
            this.label_Mod2_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_I6_Pump
            // 
            this.label_Mod2_I6_Pump.AutoSize = true;
            this.label_Mod2_I6_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod2_I6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_I6_Pump.Enabled = false;
            this.label_Mod2_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_I6_Pump.Location = new System.Drawing.Point(298, 301);
            this.label_Mod2_I6_Pump.Name = "label_Mod2_I6_Pump";
            this.label_Mod2_I6_Pump.Size = new System.Drawing.Size(140, 55);
            this.label_Mod2_I6_Pump.TabIndex = 3;
            this.label_Mod2_I6_Pump.Text = "未查询";
            this.label_Mod2_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.BackColor = System.Drawing.Color.Transparent;
            this.label252.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label252.Font = new System.Drawing.Font("宋体", 9F);
            this.label252.Location = new System.Drawing.Point(4, 204);
            this.label252.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(140, 46);
            this.label252.TabIndex = 2;
            this.label252.Text = "泵源4：";
            this.label252.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel_Temp
            // 
            this.tableLayoutPanel_Temp.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_Temp.ColumnCount = 5;
            this.tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Temp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Temp.Controls.Add(this.label274, 1, 0);
            this.tableLayoutPanel_Temp.Controls.Add(this.label261, 0, 1);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod1_T1_Pump, 1, 1);
            this.tableLayoutPanel_Temp.Controls.Add(this.label263, 0, 2);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod1_T2_Pump, 1, 2);
            this.tableLayoutPanel_Temp.Controls.Add(this.label265, 0, 3);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod1_T3_Pump, 1, 3);
            this.tableLayoutPanel_Temp.Controls.Add(this.label267, 0, 4);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod1_T4_Pump, 1, 4);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod1_T5_Pump, 1, 5);
            this.tableLayoutPanel_Temp.Controls.Add(this.label271, 0, 5);
            this.tableLayoutPanel_Temp.Controls.Add(this.label273, 0, 0);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod1_T6_Pump, 1, 6);
            this.tableLayoutPanel_Temp.Controls.Add(this.label272, 0, 6);
            this.tableLayoutPanel_Temp.Controls.Add(this.label275, 2, 0);
            this.tableLayoutPanel_Temp.Controls.Add(this.label276, 3, 0);
            this.tableLayoutPanel_Temp.Controls.Add(this.label277, 4, 0);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod2_T1_Pump, 2, 1);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod3_T1_Pump, 3, 1);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod4_T1_Pump, 4, 1);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod2_T2_Pump, 2, 2);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod3_T2_Pump, 3, 2);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod4_T2_Pump, 4, 2);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod2_T3_Pump, 2, 3);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod3_T3_Pump, 3, 3);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod4_T3_Pump, 4, 3);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod4_T4_Pump, 4, 4);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod4_T5_Pump, 4, 5);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod4_T6_Pump, 4, 6);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod3_T6_Pump, 3, 6);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod3_T5_Pump, 3, 5);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod3_T4_Pump, 3, 4);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod2_T4_Pump, 2, 4);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod2_T5_Pump, 2, 5);
            this.tableLayoutPanel_Temp.Controls.Add(this.label_Mod2_T6_Pump, 2, 6);
            this.tableLayoutPanel_Temp.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel_Temp.Font = new System.Drawing.Font("宋体", 11F);
            this.tableLayoutPanel_Temp.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Temp.Margin = new System.Windows.Forms.Padding(100, 100, 100, 100);
            this.tableLayoutPanel_Temp.Name = "tableLayoutPanel_Temp";
            this.tableLayoutPanel_Temp.RowCount = 7;
            this.tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.29673F));
            this.tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28388F));
            this.tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28388F));
            this.tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28388F));
            this.tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28388F));
            this.tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28388F));
            this.tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28388F));
            this.tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel_Temp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel_Temp.Size = new System.Drawing.Size(738, 357);
            this.tableLayoutPanel_Temp.TabIndex = 41;
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label274.Enabled = false;
            this.label274.Font = new System.Drawing.Font("宋体", 9F);
            this.label274.Location = new System.Drawing.Point(151, 3);
            this.label274.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(140, 47);
            this.label274.TabIndex = 5;
            this.label274.Text = "模块1";
            this.label274.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.BackColor = System.Drawing.Color.Transparent;
            this.label261.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label261.Font = new System.Drawing.Font("宋体", 9F);
            this.label261.Location = new System.Drawing.Point(4, 53);
            this.label261.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(140, 47);
            this.label261.TabIndex = 2;
            this.label261.Text = "泵源1：";
            this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod1_T1_Pump
            // 
            this.label_Mod1_T1_Pump.AutoSize = true;
            this.label_Mod1_T1_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod1_T1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_T1_Pump.Enabled = false;
            this.label_Mod1_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_T1_Pump.Location = new System.Drawing.Point(151, 51);
            this.label_Mod1_T1_Pump.Name = "label_Mod1_T1_Pump";
            this.label_Mod1_T1_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod1_T1_Pump.TabIndex = 3;
            this.label_Mod1_T1_Pump.Text = "未查询";
            this.label_Mod1_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.BackColor = System.Drawing.Color.Transparent;
            this.label263.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label263.Font = new System.Drawing.Font("宋体", 9F);
            this.label263.Location = new System.Drawing.Point(4, 103);
            this.label263.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(140, 47);
            this.label263.TabIndex = 2;
            this.label263.Text = "泵源2：";
            this.label263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod1_T2_Pump
            // 
            this.label_Mod1_T2_Pump.AutoSize = true;
            this.label_Mod1_T2_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod1_T2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_T2_Pump.Enabled = false;
            this.label_Mod1_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_T2_Pump.Location = new System.Drawing.Point(151, 101);
            this.label_Mod1_T2_Pump.Name = "label_Mod1_T2_Pump";
            this.label_Mod1_T2_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod1_T2_Pump.TabIndex = 3;
            this.label_Mod1_T2_Pump.Text = "未查询";
            this.label_Mod1_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.BackColor = System.Drawing.Color.Transparent;
            this.label265.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label265.Font = new System.Drawing.Font("宋体", 9F);
            this.label265.Location = new System.Drawing.Point(4, 153);
            this.label265.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(140, 47);
            this.label265.TabIndex = 2;
            this.label265.Text = "泵源3：";
            this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod1_T3_Pump
            // 
            this.label_Mod1_T3_Pump.AutoSize = true;
            this.label_Mod1_T3_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod1_T3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_T3_Pump.Enabled = false;
            this.label_Mod1_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_T3_Pump.Location = new System.Drawing.Point(151, 151);
            this.label_Mod1_T3_Pump.Name = "label_Mod1_T3_Pump";
            this.label_Mod1_T3_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod1_T3_Pump.TabIndex = 3;
            this.label_Mod1_T3_Pump.Text = "未查询";
            this.label_Mod1_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.BackColor = System.Drawing.Color.Transparent;
            this.label267.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label267.Font = new System.Drawing.Font("宋体", 9F);
            this.label267.Location = new System.Drawing.Point(4, 203);
            this.label267.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(140, 47);
            this.label267.TabIndex = 2;
            this.label267.Text = "泵源4：";
            this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod1_T4_Pump
            // 
            this.label_Mod1_T4_Pump.AutoSize = true;
            this.label_Mod1_T4_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod1_T4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_T4_Pump.Enabled = false;
            this.label_Mod1_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_T4_Pump.Location = new System.Drawing.Point(151, 201);
            this.label_Mod1_T4_Pump.Name = "label_Mod1_T4_Pump";
            this.label_Mod1_T4_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod1_T4_Pump.TabIndex = 3;
            this.label_Mod1_T4_Pump.Text = "未查询";
            this.label_Mod1_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_T5_Pump
            // 
            this.label_Mod1_T5_Pump.AutoSize = true;
            this.label_Mod1_T5_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod1_T5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_T5_Pump.Enabled = false;
            this.label_Mod1_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_T5_Pump.Location = new System.Drawing.Point(151, 251);
            this.label_Mod1_T5_Pump.Name = "label_Mod1_T5_Pump";
            this.label_Mod1_T5_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod1_T5_Pump.TabIndex = 3;
            this.label_Mod1_T5_Pump.Text = "未查询";
            this.label_Mod1_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.BackColor = System.Drawing.Color.Transparent;
            this.label271.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label271.Font = new System.Drawing.Font("宋体", 9F);
            this.label271.Location = new System.Drawing.Point(4, 253);
            this.label271.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(140, 47);
            this.label271.TabIndex = 2;
            this.label271.Text = "泵源5：";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label273.Font = new System.Drawing.Font("宋体", 9F);
            this.label273.Location = new System.Drawing.Point(4, 3);
            this.label273.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(140, 47);
            this.label273.TabIndex = 4;
            this.label273.Text = "泵源温度(℃)：";
            this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mod1_T6_Pump
            // 
            this.label_Mod1_T6_Pump.AutoSize = true;
            this.label_Mod1_T6_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod1_T6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_T6_Pump.Enabled = false;
            this.label_Mod1_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_T6_Pump.Location = new System.Drawing.Point(151, 301);
            this.label_Mod1_T6_Pump.Name = "label_Mod1_T6_Pump";
            this.label_Mod1_T6_Pump.Size = new System.Drawing.Size(140, 55);
            this.label_Mod1_T6_Pump.TabIndex = 3;
            this.label_Mod1_T6_Pump.Text = "未查询";
            this.label_Mod1_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.BackColor = System.Drawing.Color.Transparent;
            this.label272.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label272.Font = new System.Drawing.Font("宋体", 9F);
            this.label272.Location = new System.Drawing.Point(4, 303);
            this.label272.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(140, 53);
            this.label272.TabIndex = 2;
            this.label272.Text = "泵源6：";
            this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label275.Enabled = false;
            this.label275.Font = new System.Drawing.Font("宋体", 9F);
            this.label275.Location = new System.Drawing.Point(298, 3);
            this.label275.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(140, 47);
            this.label275.TabIndex = 5;
            this.label275.Text = "模块2";
            this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label276.Enabled = false;
            this.label276.Font = new System.Drawing.Font("宋体", 9F);
            this.label276.Location = new System.Drawing.Point(445, 3);
            this.label276.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(140, 47);
            this.label276.TabIndex = 5;
            this.label276.Text = "模块3";
            this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label277.Enabled = false;
            this.label277.Font = new System.Drawing.Font("宋体", 9F);
            this.label277.Location = new System.Drawing.Point(592, 3);
            this.label277.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(142, 47);
            this.label277.TabIndex = 5;
            this.label277.Text = "模块4";
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T1_Pump
            // 
            this.label_Mod2_T1_Pump.AutoSize = true;
            this.label_Mod2_T1_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod2_T1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_T1_Pump.Enabled = false;
            this.label_Mod2_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_T1_Pump.Location = new System.Drawing.Point(298, 51);
            this.label_Mod2_T1_Pump.Name = "label_Mod2_T1_Pump";
            this.label_Mod2_T1_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod2_T1_Pump.TabIndex = 3;
            this.label_Mod2_T1_Pump.Text = "未查询";
            this.label_Mod2_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T1_Pump
            // 
            this.label_Mod3_T1_Pump.AutoSize = true;
            this.label_Mod3_T1_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod3_T1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_T1_Pump.Enabled = false;
            this.label_Mod3_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_T1_Pump.Location = new System.Drawing.Point(445, 51);
            this.label_Mod3_T1_Pump.Name = "label_Mod3_T1_Pump";
            this.label_Mod3_T1_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod3_T1_Pump.TabIndex = 3;
            this.label_Mod3_T1_Pump.Text = "未查询";
            this.label_Mod3_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T1_Pump
            // 
            this.label_Mod4_T1_Pump.AutoSize = true;
            this.label_Mod4_T1_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod4_T1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_T1_Pump.Enabled = false;
            this.label_Mod4_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_T1_Pump.Location = new System.Drawing.Point(592, 51);
            this.label_Mod4_T1_Pump.Name = "label_Mod4_T1_Pump";
            this.label_Mod4_T1_Pump.Size = new System.Drawing.Size(142, 49);
            this.label_Mod4_T1_Pump.TabIndex = 3;
            this.label_Mod4_T1_Pump.Text = "未查询";
            this.label_Mod4_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T2_Pump
            // 
            this.label_Mod2_T2_Pump.AutoSize = true;
            this.label_Mod2_T2_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod2_T2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_T2_Pump.Enabled = false;
            this.label_Mod2_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_T2_Pump.Location = new System.Drawing.Point(298, 101);
            this.label_Mod2_T2_Pump.Name = "label_Mod2_T2_Pump";
            this.label_Mod2_T2_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod2_T2_Pump.TabIndex = 3;
            this.label_Mod2_T2_Pump.Text = "未查询";
            this.label_Mod2_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T2_Pump
            // 
            this.label_Mod3_T2_Pump.AutoSize = true;
            this.label_Mod3_T2_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod3_T2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_T2_Pump.Enabled = false;
            this.label_Mod3_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_T2_Pump.Location = new System.Drawing.Point(445, 101);
            this.label_Mod3_T2_Pump.Name = "label_Mod3_T2_Pump";
            this.label_Mod3_T2_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod3_T2_Pump.TabIndex = 3;
            this.label_Mod3_T2_Pump.Text = "未查询";
            this.label_Mod3_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T2_Pump
            // 
            this.label_Mod4_T2_Pump.AutoSize = true;
            this.label_Mod4_T2_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod4_T2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_T2_Pump.Enabled = false;
            this.label_Mod4_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_T2_Pump.Location = new System.Drawing.Point(592, 101);
            this.label_Mod4_T2_Pump.Name = "label_Mod4_T2_Pump";
            this.label_Mod4_T2_Pump.Size = new System.Drawing.Size(142, 49);
            this.label_Mod4_T2_Pump.TabIndex = 3;
            this.label_Mod4_T2_Pump.Text = "未查询";
            this.label_Mod4_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T3_Pump
            // 
            this.label_Mod2_T3_Pump.AutoSize = true;
            this.label_Mod2_T3_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod2_T3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_T3_Pump.Enabled = false;
            this.label_Mod2_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_T3_Pump.Location = new System.Drawing.Point(298, 151);
            this.label_Mod2_T3_Pump.Name = "label_Mod2_T3_Pump";
            this.label_Mod2_T3_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod2_T3_Pump.TabIndex = 3;
            this.label_Mod2_T3_Pump.Text = "未查询";
            this.label_Mod2_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T3_Pump
            // 
            this.label_Mod3_T3_Pump.AutoSize = true;
            this.label_Mod3_T3_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod3_T3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_T3_Pump.Enabled = false;
            this.label_Mod3_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_T3_Pump.Location = new System.Drawing.Point(445, 151);
            this.label_Mod3_T3_Pump.Name = "label_Mod3_T3_Pump";
            this.label_Mod3_T3_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod3_T3_Pump.TabIndex = 3;
            this.label_Mod3_T3_Pump.Text = "未查询";
            this.label_Mod3_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T3_Pump
            // 
            this.label_Mod4_T3_Pump.AutoSize = true;
            this.label_Mod4_T3_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod4_T3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_T3_Pump.Enabled = false;
            this.label_Mod4_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_T3_Pump.Location = new System.Drawing.Point(592, 151);
            this.label_Mod4_T3_Pump.Name = "label_Mod4_T3_Pump";
            this.label_Mod4_T3_Pump.Size = new System.Drawing.Size(142, 49);
            this.label_Mod4_T3_Pump.TabIndex = 3;
            this.label_Mod4_T3_Pump.Text = "未查询";
            this.label_Mod4_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T4_Pump
            // 
            this.label_Mod4_T4_Pump.AutoSize = true;
            this.label_Mod4_T4_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod4_T4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_T4_Pump.Enabled = false;
            this.label_Mod4_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_T4_Pump.Location = new System.Drawing.Point(592, 201);
            this.label_Mod4_T4_Pump.Name = "label_Mod4_T4_Pump";
            this.label_Mod4_T4_Pump.Size = new System.Drawing.Size(142, 49);
            this.label_Mod4_T4_Pump.TabIndex = 3;
            this.label_Mod4_T4_Pump.Text = "未查询";
            this.label_Mod4_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T5_Pump
            // 
            this.label_Mod4_T5_Pump.AutoSize = true;
            this.label_Mod4_T5_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod4_T5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_T5_Pump.Enabled = false;
            this.label_Mod4_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_T5_Pump.Location = new System.Drawing.Point(592, 251);
            this.label_Mod4_T5_Pump.Name = "label_Mod4_T5_Pump";
            this.label_Mod4_T5_Pump.Size = new System.Drawing.Size(142, 49);
            this.label_Mod4_T5_Pump.TabIndex = 3;
            this.label_Mod4_T5_Pump.Text = "未查询";
            this.label_Mod4_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_T6_Pump
            // 
            this.label_Mod4_T6_Pump.AutoSize = true;
            this.label_Mod4_T6_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod4_T6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_T6_Pump.Enabled = false;
            this.label_Mod4_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_T6_Pump.Location = new System.Drawing.Point(592, 301);
            this.label_Mod4_T6_Pump.Name = "label_Mod4_T6_Pump";
            this.label_Mod4_T6_Pump.Size = new System.Drawing.Size(142, 55);
            this.label_Mod4_T6_Pump.TabIndex = 3;
            this.label_Mod4_T6_Pump.Text = "未查询";
            this.label_Mod4_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T6_Pump
            // 
            this.label_Mod3_T6_Pump.AutoSize = true;
            this.label_Mod3_T6_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod3_T6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_T6_Pump.Enabled = false;
            this.label_Mod3_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_T6_Pump.Location = new System.Drawing.Point(445, 301);
            this.label_Mod3_T6_Pump.Name = "label_Mod3_T6_Pump";
            this.label_Mod3_T6_Pump.Size = new System.Drawing.Size(140, 55);
            this.label_Mod3_T6_Pump.TabIndex = 3;
            this.label_Mod3_T6_Pump.Text = "未查询";
            this.label_Mod3_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T5_Pump
            // 
            this.label_Mod3_T5_Pump.AutoSize = true;
            this.label_Mod3_T5_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod3_T5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_T5_Pump.Enabled = false;
            this.label_Mod3_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_T5_Pump.Location = new System.Drawing.Point(445, 251);
            this.label_Mod3_T5_Pump.Name = "label_Mod3_T5_Pump";
            this.label_Mod3_T5_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod3_T5_Pump.TabIndex = 3;
            this.label_Mod3_T5_Pump.Text = "未查询";
            this.label_Mod3_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_T4_Pump
            // 
            this.label_Mod3_T4_Pump.AutoSize = true;
            this.label_Mod3_T4_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod3_T4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_T4_Pump.Enabled = false;
            this.label_Mod3_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_T4_Pump.Location = new System.Drawing.Point(445, 201);
            this.label_Mod3_T4_Pump.Name = "label_Mod3_T4_Pump";
            this.label_Mod3_T4_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod3_T4_Pump.TabIndex = 3;
            this.label_Mod3_T4_Pump.Text = "未查询";
            this.label_Mod3_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T4_Pump
            // 
            this.label_Mod2_T4_Pump.AutoSize = true;
            this.label_Mod2_T4_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod2_T4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_T4_Pump.Enabled = false;
            this.label_Mod2_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_T4_Pump.Location = new System.Drawing.Point(298, 201);
            this.label_Mod2_T4_Pump.Name = "label_Mod2_T4_Pump";
            this.label_Mod2_T4_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod2_T4_Pump.TabIndex = 3;
            this.label_Mod2_T4_Pump.Text = "未查询";
            this.label_Mod2_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T5_Pump
            // 
            this.label_Mod2_T5_Pump.AutoSize = true;
            this.label_Mod2_T5_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod2_T5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_T5_Pump.Enabled = false;
            this.label_Mod2_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_T5_Pump.Location = new System.Drawing.Point(298, 251);
            this.label_Mod2_T5_Pump.Name = "label_Mod2_T5_Pump";
            this.label_Mod2_T5_Pump.Size = new System.Drawing.Size(140, 49);
            this.label_Mod2_T5_Pump.TabIndex = 3;
            this.label_Mod2_T5_Pump.Text = "未查询";
            this.label_Mod2_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_T6_Pump
            // 
            this.label_Mod2_T6_Pump.AutoSize = true;
            this.label_Mod2_T6_Pump.BackColor = System.Drawing.Color.Transparent;
            this.label_Mod2_T6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_T6_Pump.Enabled = false;
            this.label_Mod2_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_T6_Pump.Location = new System.Drawing.Point(298, 301);
            this.label_Mod2_T6_Pump.Name = "label_Mod2_T6_Pump";
            this.label_Mod2_T6_Pump.Size = new System.Drawing.Size(140, 55);
            this.label_Mod2_T6_Pump.TabIndex = 3;
            this.label_Mod2_T6_Pump.Text = "未查询";
            this.label_Mod2_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel16.ColumnCount = 5;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.Controls.Add(this.label255, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.label1, 0, 7);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod1_TemperatureCooledMod, 1, 7);
            this.tableLayoutPanel16.Controls.Add(this.label226, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod2_TemperatureCooledMod, 2, 7);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod3_TemperatureCooledMod, 3, 7);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod1_FWVerModCtrlBoard, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod4_TemperatureCooledMod, 4, 7);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod1_FwVerModDriBoard, 1, 2);
            this.tableLayoutPanel16.Controls.Add(this.label256, 2, 0);
            this.tableLayoutPanel16.Controls.Add(this.label258, 3, 0);
            this.tableLayoutPanel16.Controls.Add(this.label259, 4, 0);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod2_FWVerModCtrlBoard, 2, 1);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod2_FwVerModDriBoard, 2, 2);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod3_FwVerModDriBoard, 3, 2);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod3_FWVerModCtrlBoard, 3, 1);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod4_FWVerModCtrlBoard, 4, 1);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod4_FwVerModDriBoard, 4, 2);
            this.tableLayoutPanel16.Controls.Add(this.label233, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.label391, 0, 3);
            this.tableLayoutPanel16.Controls.Add(this.label395, 0, 5);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod1_TemperatureEleMod, 1, 3);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod1_TemperatureOpticMod, 1, 5);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod2_TemperatureEleMod, 2, 3);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod2_TemperatureOpticMod, 2, 5);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod3_TemperatureOpticMod, 3, 5);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod4_TemperatureOpticMod, 4, 5);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod4_TemperatureEleMod, 4, 3);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod3_TemperatureEleMod, 3, 3);
            this.tableLayoutPanel16.Controls.Add(this.label390, 0, 6);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod1_HumidityOpticMod, 1, 6);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod2_HumidityOpticMod, 2, 6);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod3_HumidityOpticMod, 3, 6);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod4_HumidityOpticMod, 4, 6);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod4_HumidityEleMod, 4, 4);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod3_HumidityEleMod, 3, 4);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod2_HumidityEleMod, 2, 4);
            this.tableLayoutPanel16.Controls.Add(this.label_Mod1_HumidityEleMod, 1, 4);
            this.tableLayoutPanel16.Controls.Add(this.label394, 0, 4);
            this.tableLayoutPanel16.Controls.Add(this.label254, 0, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 8;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(736, 357);
            this.tableLayoutPanel16.TabIndex = 40;
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label255.Enabled = false;
            this.label255.Font = new System.Drawing.Font("宋体", 9F);
            this.label255.Location = new System.Drawing.Point(151, 1);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(140, 43);
            this.label255.TabIndex = 5;
            this.label255.Text = "模块1";
            this.label255.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(4, 309);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 47);
            this.label1.TabIndex = 13;
            this.label1.Text = "水冷板温度(℃)：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_TemperatureCooledMod
            // 
            this.label_Mod1_TemperatureCooledMod.AutoSize = true;
            this.label_Mod1_TemperatureCooledMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_TemperatureCooledMod.Enabled = false;
            this.label_Mod1_TemperatureCooledMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_TemperatureCooledMod.Location = new System.Drawing.Point(151, 309);
            this.label_Mod1_TemperatureCooledMod.Name = "label_Mod1_TemperatureCooledMod";
            this.label_Mod1_TemperatureCooledMod.Size = new System.Drawing.Size(140, 47);
            this.label_Mod1_TemperatureCooledMod.TabIndex = 7;
            this.label_Mod1_TemperatureCooledMod.Text = "未查询";
            this.label_Mod1_TemperatureCooledMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label226.Font = new System.Drawing.Font("宋体", 9F);
            this.label226.Location = new System.Drawing.Point(4, 45);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(140, 43);
            this.label226.TabIndex = 1;
            this.label226.Text = "控制板版本号：";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_TemperatureCooledMod
            // 
            this.label_Mod2_TemperatureCooledMod.AutoSize = true;
            this.label_Mod2_TemperatureCooledMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_TemperatureCooledMod.Enabled = false;
            this.label_Mod2_TemperatureCooledMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_TemperatureCooledMod.Location = new System.Drawing.Point(298, 309);
            this.label_Mod2_TemperatureCooledMod.Name = "label_Mod2_TemperatureCooledMod";
            this.label_Mod2_TemperatureCooledMod.Size = new System.Drawing.Size(140, 47);
            this.label_Mod2_TemperatureCooledMod.TabIndex = 7;
            this.label_Mod2_TemperatureCooledMod.Text = "未查询";
            this.label_Mod2_TemperatureCooledMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_TemperatureCooledMod
            // 
            this.label_Mod3_TemperatureCooledMod.AutoSize = true;
            this.label_Mod3_TemperatureCooledMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_TemperatureCooledMod.Enabled = false;
            this.label_Mod3_TemperatureCooledMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_TemperatureCooledMod.Location = new System.Drawing.Point(445, 309);
            this.label_Mod3_TemperatureCooledMod.Name = "label_Mod3_TemperatureCooledMod";
            this.label_Mod3_TemperatureCooledMod.Size = new System.Drawing.Size(140, 47);
            this.label_Mod3_TemperatureCooledMod.TabIndex = 7;
            this.label_Mod3_TemperatureCooledMod.Text = "未查询";
            this.label_Mod3_TemperatureCooledMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_FWVerModCtrlBoard
            // 
            this.label_Mod1_FWVerModCtrlBoard.AutoSize = true;
            this.label_Mod1_FWVerModCtrlBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_FWVerModCtrlBoard.Enabled = false;
            this.label_Mod1_FWVerModCtrlBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_FWVerModCtrlBoard.Location = new System.Drawing.Point(151, 45);
            this.label_Mod1_FWVerModCtrlBoard.Name = "label_Mod1_FWVerModCtrlBoard";
            this.label_Mod1_FWVerModCtrlBoard.Size = new System.Drawing.Size(140, 43);
            this.label_Mod1_FWVerModCtrlBoard.TabIndex = 2;
            this.label_Mod1_FWVerModCtrlBoard.Text = "未查询";
            this.label_Mod1_FWVerModCtrlBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_TemperatureCooledMod
            // 
            this.label_Mod4_TemperatureCooledMod.AutoSize = true;
            this.label_Mod4_TemperatureCooledMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_TemperatureCooledMod.Enabled = false;
            this.label_Mod4_TemperatureCooledMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_TemperatureCooledMod.Location = new System.Drawing.Point(592, 309);
            this.label_Mod4_TemperatureCooledMod.Name = "label_Mod4_TemperatureCooledMod";
            this.label_Mod4_TemperatureCooledMod.Size = new System.Drawing.Size(140, 47);
            this.label_Mod4_TemperatureCooledMod.TabIndex = 7;
            this.label_Mod4_TemperatureCooledMod.Text = "未查询";
            this.label_Mod4_TemperatureCooledMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_FwVerModDriBoard
            // 
            this.label_Mod1_FwVerModDriBoard.AutoSize = true;
            this.label_Mod1_FwVerModDriBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_FwVerModDriBoard.Enabled = false;
            this.label_Mod1_FwVerModDriBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_FwVerModDriBoard.Location = new System.Drawing.Point(151, 89);
            this.label_Mod1_FwVerModDriBoard.Name = "label_Mod1_FwVerModDriBoard";
            this.label_Mod1_FwVerModDriBoard.Size = new System.Drawing.Size(140, 43);
            this.label_Mod1_FwVerModDriBoard.TabIndex = 2;
            this.label_Mod1_FwVerModDriBoard.Text = "未查询";
            this.label_Mod1_FwVerModDriBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label256.Enabled = false;
            this.label256.Font = new System.Drawing.Font("宋体", 9F);
            this.label256.Location = new System.Drawing.Point(298, 1);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(140, 43);
            this.label256.TabIndex = 5;
            this.label256.Text = "模块2";
            this.label256.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label258.Enabled = false;
            this.label258.Font = new System.Drawing.Font("宋体", 9F);
            this.label258.Location = new System.Drawing.Point(445, 1);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(140, 43);
            this.label258.TabIndex = 5;
            this.label258.Text = "模块3";
            this.label258.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label259.Enabled = false;
            this.label259.Font = new System.Drawing.Font("宋体", 9F);
            this.label259.Location = new System.Drawing.Point(592, 1);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(140, 43);
            this.label259.TabIndex = 5;
            this.label259.Text = "模块4";
            this.label259.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_FWVerModCtrlBoard
            // 
            this.label_Mod2_FWVerModCtrlBoard.AutoSize = true;
            this.label_Mod2_FWVerModCtrlBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_FWVerModCtrlBoard.Enabled = false;
            this.label_Mod2_FWVerModCtrlBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_FWVerModCtrlBoard.Location = new System.Drawing.Point(298, 45);
            this.label_Mod2_FWVerModCtrlBoard.Name = "label_Mod2_FWVerModCtrlBoard";
            this.label_Mod2_FWVerModCtrlBoard.Size = new System.Drawing.Size(140, 43);
            this.label_Mod2_FWVerModCtrlBoard.TabIndex = 2;
            this.label_Mod2_FWVerModCtrlBoard.Text = "未查询";
            this.label_Mod2_FWVerModCtrlBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_FwVerModDriBoard
            // 
            this.label_Mod2_FwVerModDriBoard.AutoSize = true;
            this.label_Mod2_FwVerModDriBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_FwVerModDriBoard.Enabled = false;
            this.label_Mod2_FwVerModDriBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_FwVerModDriBoard.Location = new System.Drawing.Point(298, 89);
            this.label_Mod2_FwVerModDriBoard.Name = "label_Mod2_FwVerModDriBoard";
            this.label_Mod2_FwVerModDriBoard.Size = new System.Drawing.Size(140, 43);
            this.label_Mod2_FwVerModDriBoard.TabIndex = 2;
            this.label_Mod2_FwVerModDriBoard.Text = "未查询";
            this.label_Mod2_FwVerModDriBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_FwVerModDriBoard
            // 
            this.label_Mod3_FwVerModDriBoard.AutoSize = true;
            this.label_Mod3_FwVerModDriBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_FwVerModDriBoard.Enabled = false;
            this.label_Mod3_FwVerModDriBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_FwVerModDriBoard.Location = new System.Drawing.Point(445, 89);
            this.label_Mod3_FwVerModDriBoard.Name = "label_Mod3_FwVerModDriBoard";
            this.label_Mod3_FwVerModDriBoard.Size = new System.Drawing.Size(140, 43);
            this.label_Mod3_FwVerModDriBoard.TabIndex = 2;
            this.label_Mod3_FwVerModDriBoard.Text = "未查询";
            this.label_Mod3_FwVerModDriBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_FWVerModCtrlBoard
            // 
            this.label_Mod3_FWVerModCtrlBoard.AutoSize = true;
            this.label_Mod3_FWVerModCtrlBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_FWVerModCtrlBoard.Enabled = false;
            this.label_Mod3_FWVerModCtrlBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_FWVerModCtrlBoard.Location = new System.Drawing.Point(445, 45);
            this.label_Mod3_FWVerModCtrlBoard.Name = "label_Mod3_FWVerModCtrlBoard";
            this.label_Mod3_FWVerModCtrlBoard.Size = new System.Drawing.Size(140, 43);
            this.label_Mod3_FWVerModCtrlBoard.TabIndex = 2;
            this.label_Mod3_FWVerModCtrlBoard.Text = "未查询";
            this.label_Mod3_FWVerModCtrlBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_FWVerModCtrlBoard
            // 
            this.label_Mod4_FWVerModCtrlBoard.AutoSize = true;
            this.label_Mod4_FWVerModCtrlBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_FWVerModCtrlBoard.Enabled = false;
            this.label_Mod4_FWVerModCtrlBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_FWVerModCtrlBoard.Location = new System.Drawing.Point(592, 45);
            this.label_Mod4_FWVerModCtrlBoard.Name = "label_Mod4_FWVerModCtrlBoard";
            this.label_Mod4_FWVerModCtrlBoard.Size = new System.Drawing.Size(140, 43);
            this.label_Mod4_FWVerModCtrlBoard.TabIndex = 2;
            this.label_Mod4_FWVerModCtrlBoard.Text = "未查询";
            this.label_Mod4_FWVerModCtrlBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_FwVerModDriBoard
            // 
            this.label_Mod4_FwVerModDriBoard.AutoSize = true;
            this.label_Mod4_FwVerModDriBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_FwVerModDriBoard.Enabled = false;
            this.label_Mod4_FwVerModDriBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_FwVerModDriBoard.Location = new System.Drawing.Point(592, 89);
            this.label_Mod4_FwVerModDriBoard.Name = "label_Mod4_FwVerModDriBoard";
            this.label_Mod4_FwVerModDriBoard.Size = new System.Drawing.Size(140, 43);
            this.label_Mod4_FwVerModDriBoard.TabIndex = 2;
            this.label_Mod4_FwVerModDriBoard.Text = "未查询";
            this.label_Mod4_FwVerModDriBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label233.Font = new System.Drawing.Font("宋体", 9F);
            this.label233.Location = new System.Drawing.Point(4, 89);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(140, 43);
            this.label233.TabIndex = 1;
            this.label233.Text = "驱动板版本号：";
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label391
            // 
            this.label391.AutoSize = true;
            this.label391.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label391.Font = new System.Drawing.Font("宋体", 9F);
            this.label391.Location = new System.Drawing.Point(4, 133);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(140, 43);
            this.label391.TabIndex = 4;
            this.label391.Text = "电模块温度(℃)：";
            this.label391.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label395
            // 
            this.label395.AutoSize = true;
            this.label395.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label395.Font = new System.Drawing.Font("宋体", 9F);
            this.label395.Location = new System.Drawing.Point(4, 221);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(140, 43);
            this.label395.TabIndex = 7;
            this.label395.Text = "光模块温度(℃)：";
            this.label395.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_TemperatureEleMod
            // 
            this.label_Mod1_TemperatureEleMod.AutoSize = true;
            this.label_Mod1_TemperatureEleMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_TemperatureEleMod.Enabled = false;
            this.label_Mod1_TemperatureEleMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_TemperatureEleMod.Location = new System.Drawing.Point(151, 133);
            this.label_Mod1_TemperatureEleMod.Name = "label_Mod1_TemperatureEleMod";
            this.label_Mod1_TemperatureEleMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod1_TemperatureEleMod.TabIndex = 7;
            this.label_Mod1_TemperatureEleMod.Text = "未查询";
            this.label_Mod1_TemperatureEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_TemperatureOpticMod
            // 
            this.label_Mod1_TemperatureOpticMod.AutoSize = true;
            this.label_Mod1_TemperatureOpticMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_TemperatureOpticMod.Enabled = false;
            this.label_Mod1_TemperatureOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_TemperatureOpticMod.Location = new System.Drawing.Point(151, 221);
            this.label_Mod1_TemperatureOpticMod.Name = "label_Mod1_TemperatureOpticMod";
            this.label_Mod1_TemperatureOpticMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod1_TemperatureOpticMod.TabIndex = 7;
            this.label_Mod1_TemperatureOpticMod.Text = "未查询";
            this.label_Mod1_TemperatureOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_TemperatureEleMod
            // 
            this.label_Mod2_TemperatureEleMod.AutoSize = true;
            this.label_Mod2_TemperatureEleMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_TemperatureEleMod.Enabled = false;
            this.label_Mod2_TemperatureEleMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_TemperatureEleMod.Location = new System.Drawing.Point(298, 133);
            this.label_Mod2_TemperatureEleMod.Name = "label_Mod2_TemperatureEleMod";
            this.label_Mod2_TemperatureEleMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod2_TemperatureEleMod.TabIndex = 7;
            this.label_Mod2_TemperatureEleMod.Text = "未查询";
            this.label_Mod2_TemperatureEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_TemperatureOpticMod
            // 
            this.label_Mod2_TemperatureOpticMod.AutoSize = true;
            this.label_Mod2_TemperatureOpticMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_TemperatureOpticMod.Enabled = false;
            this.label_Mod2_TemperatureOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_TemperatureOpticMod.Location = new System.Drawing.Point(298, 221);
            this.label_Mod2_TemperatureOpticMod.Name = "label_Mod2_TemperatureOpticMod";
            this.label_Mod2_TemperatureOpticMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod2_TemperatureOpticMod.TabIndex = 7;
            this.label_Mod2_TemperatureOpticMod.Text = "未查询";
            this.label_Mod2_TemperatureOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_TemperatureOpticMod
            // 
            this.label_Mod3_TemperatureOpticMod.AutoSize = true;
            this.label_Mod3_TemperatureOpticMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_TemperatureOpticMod.Enabled = false;
            this.label_Mod3_TemperatureOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_TemperatureOpticMod.Location = new System.Drawing.Point(445, 221);
            this.label_Mod3_TemperatureOpticMod.Name = "label_Mod3_TemperatureOpticMod";
            this.label_Mod3_TemperatureOpticMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod3_TemperatureOpticMod.TabIndex = 7;
            this.label_Mod3_TemperatureOpticMod.Text = "未查询";
            this.label_Mod3_TemperatureOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_TemperatureOpticMod
            // 
            this.label_Mod4_TemperatureOpticMod.AutoSize = true;
            this.label_Mod4_TemperatureOpticMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_TemperatureOpticMod.Enabled = false;
            this.label_Mod4_TemperatureOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_TemperatureOpticMod.Location = new System.Drawing.Point(592, 221);
            this.label_Mod4_TemperatureOpticMod.Name = "label_Mod4_TemperatureOpticMod";
            this.label_Mod4_TemperatureOpticMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod4_TemperatureOpticMod.TabIndex = 7;
            this.label_Mod4_TemperatureOpticMod.Text = "未查询";
            this.label_Mod4_TemperatureOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_TemperatureEleMod
            // 
            this.label_Mod4_TemperatureEleMod.AutoSize = true;
            this.label_Mod4_TemperatureEleMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_TemperatureEleMod.Enabled = false;
            this.label_Mod4_TemperatureEleMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_TemperatureEleMod.Location = new System.Drawing.Point(592, 133);
            this.label_Mod4_TemperatureEleMod.Name = "label_Mod4_TemperatureEleMod";
            this.label_Mod4_TemperatureEleMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod4_TemperatureEleMod.TabIndex = 7;
            this.label_Mod4_TemperatureEleMod.Text = "未查询";
            this.label_Mod4_TemperatureEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_TemperatureEleMod
            // 
            this.label_Mod3_TemperatureEleMod.AutoSize = true;
            this.label_Mod3_TemperatureEleMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_TemperatureEleMod.Enabled = false;
            this.label_Mod3_TemperatureEleMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_TemperatureEleMod.Location = new System.Drawing.Point(445, 133);
            this.label_Mod3_TemperatureEleMod.Name = "label_Mod3_TemperatureEleMod";
            this.label_Mod3_TemperatureEleMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod3_TemperatureEleMod.TabIndex = 7;
            this.label_Mod3_TemperatureEleMod.Text = "未查询";
            this.label_Mod3_TemperatureEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label390
            // 
            this.label390.AutoSize = true;
            this.label390.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label390.Font = new System.Drawing.Font("宋体", 9F);
            this.label390.Location = new System.Drawing.Point(4, 265);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(140, 43);
            this.label390.TabIndex = 13;
            this.label390.Text = "光模块湿度(%)：";
            this.label390.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_HumidityOpticMod
            // 
            this.label_Mod1_HumidityOpticMod.AutoSize = true;
            this.label_Mod1_HumidityOpticMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_HumidityOpticMod.Enabled = false;
            this.label_Mod1_HumidityOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_HumidityOpticMod.Location = new System.Drawing.Point(151, 265);
            this.label_Mod1_HumidityOpticMod.Name = "label_Mod1_HumidityOpticMod";
            this.label_Mod1_HumidityOpticMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod1_HumidityOpticMod.TabIndex = 7;
            this.label_Mod1_HumidityOpticMod.Text = "未查询";
            this.label_Mod1_HumidityOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_HumidityOpticMod
            // 
            this.label_Mod2_HumidityOpticMod.AutoSize = true;
            this.label_Mod2_HumidityOpticMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_HumidityOpticMod.Enabled = false;
            this.label_Mod2_HumidityOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_HumidityOpticMod.Location = new System.Drawing.Point(298, 265);
            this.label_Mod2_HumidityOpticMod.Name = "label_Mod2_HumidityOpticMod";
            this.label_Mod2_HumidityOpticMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod2_HumidityOpticMod.TabIndex = 7;
            this.label_Mod2_HumidityOpticMod.Text = "未查询";
            this.label_Mod2_HumidityOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_HumidityOpticMod
            // 
            this.label_Mod3_HumidityOpticMod.AutoSize = true;
            this.label_Mod3_HumidityOpticMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_HumidityOpticMod.Enabled = false;
            this.label_Mod3_HumidityOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_HumidityOpticMod.Location = new System.Drawing.Point(445, 265);
            this.label_Mod3_HumidityOpticMod.Name = "label_Mod3_HumidityOpticMod";
            this.label_Mod3_HumidityOpticMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod3_HumidityOpticMod.TabIndex = 7;
            this.label_Mod3_HumidityOpticMod.Text = "未查询";
            this.label_Mod3_HumidityOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_HumidityOpticMod
            // 
            this.label_Mod4_HumidityOpticMod.AutoSize = true;
            this.label_Mod4_HumidityOpticMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_HumidityOpticMod.Enabled = false;
            this.label_Mod4_HumidityOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_HumidityOpticMod.Location = new System.Drawing.Point(592, 265);
            this.label_Mod4_HumidityOpticMod.Name = "label_Mod4_HumidityOpticMod";
            this.label_Mod4_HumidityOpticMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod4_HumidityOpticMod.TabIndex = 7;
            this.label_Mod4_HumidityOpticMod.Text = "未查询";
            this.label_Mod4_HumidityOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod4_HumidityEleMod
            // 
            this.label_Mod4_HumidityEleMod.AutoSize = true;
            this.label_Mod4_HumidityEleMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod4_HumidityEleMod.Enabled = false;
            this.label_Mod4_HumidityEleMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod4_HumidityEleMod.Location = new System.Drawing.Point(592, 177);
            this.label_Mod4_HumidityEleMod.Name = "label_Mod4_HumidityEleMod";
            this.label_Mod4_HumidityEleMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod4_HumidityEleMod.TabIndex = 7;
            this.label_Mod4_HumidityEleMod.Text = "未查询";
            this.label_Mod4_HumidityEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod3_HumidityEleMod
            // 
            this.label_Mod3_HumidityEleMod.AutoSize = true;
            this.label_Mod3_HumidityEleMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod3_HumidityEleMod.Enabled = false;
            this.label_Mod3_HumidityEleMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod3_HumidityEleMod.Location = new System.Drawing.Point(445, 177);
            this.label_Mod3_HumidityEleMod.Name = "label_Mod3_HumidityEleMod";
            this.label_Mod3_HumidityEleMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod3_HumidityEleMod.TabIndex = 7;
            this.label_Mod3_HumidityEleMod.Text = "未查询";
            this.label_Mod3_HumidityEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod2_HumidityEleMod
            // 
            this.label_Mod2_HumidityEleMod.AutoSize = true;
            this.label_Mod2_HumidityEleMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod2_HumidityEleMod.Enabled = false;
            this.label_Mod2_HumidityEleMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod2_HumidityEleMod.Location = new System.Drawing.Point(298, 177);
            this.label_Mod2_HumidityEleMod.Name = "label_Mod2_HumidityEleMod";
            this.label_Mod2_HumidityEleMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod2_HumidityEleMod.TabIndex = 7;
            this.label_Mod2_HumidityEleMod.Text = "未查询";
            this.label_Mod2_HumidityEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mod1_HumidityEleMod
            // 
            this.label_Mod1_HumidityEleMod.AutoSize = true;
            this.label_Mod1_HumidityEleMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mod1_HumidityEleMod.Enabled = false;
            this.label_Mod1_HumidityEleMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_Mod1_HumidityEleMod.Location = new System.Drawing.Point(151, 177);
            this.label_Mod1_HumidityEleMod.Name = "label_Mod1_HumidityEleMod";
            this.label_Mod1_HumidityEleMod.Size = new System.Drawing.Size(140, 43);
            this.label_Mod1_HumidityEleMod.TabIndex = 7;
            this.label_Mod1_HumidityEleMod.Text = "未查询";
            this.label_Mod1_HumidityEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label394
            // 
            this.label394.AutoSize = true;
            this.label394.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label394.Font = new System.Drawing.Font("宋体", 9F);
            this.label394.Location = new System.Drawing.Point(4, 177);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(140, 43);
            this.label394.TabIndex = 10;
            this.label394.Text = "电模块湿度(%)：";
            this.label394.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label254.Font = new System.Drawing.Font("宋体", 9F);
            this.label254.Location = new System.Drawing.Point(4, 1);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(140, 43);
            this.label254.TabIndex = 1;
            this.label254.Text = "参数名称：";
            this.label254.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(16, 3);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(752, 391);
            this.tabControl1.TabIndex = 43;
            // 
            // tabPage1
            // 
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage1.Controls.Add(this.tableLayoutPanel_Current);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(744, 365);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "泵源电流";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage2.Controls.Add(this.tableLayoutPanel_Temp);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(744, 365);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "泵源温度";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage3.Controls.Add(this.tableLayoutPanel16);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(744, 365);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "其他参数";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // ModuleSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tabControl1);
            this.Name = "ModuleSummary";
            this.Size = new System.Drawing.Size(783, 401);
            this.tableLayoutPanel_Current.ResumeLayout(false);
            this.tableLayoutPanel_Current.PerformLayout();
            this.tableLayoutPanel_Temp.ResumeLayout(false);
            this.tableLayoutPanel_Temp.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Instr_FiberLaser_2500 FiberLaser;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label_Mod1_FWVerModCtrlBoard;
        private System.Windows.Forms.Label label_Mod1_FwVerModDriBoard;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.Label label_Mod2_FWVerModCtrlBoard;
        private System.Windows.Forms.Label label_Mod2_FwVerModDriBoard;
        private System.Windows.Forms.Label label_Mod3_FwVerModDriBoard;
        private System.Windows.Forms.Label label_Mod3_FWVerModCtrlBoard;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label391;
        private System.Windows.Forms.Label label395;
        private System.Windows.Forms.Label label394;
        private System.Windows.Forms.Label label390;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.Label label_Mod1_T1_Pump;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Label label_Mod1_T2_Pump;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.Label label_Mod1_T3_Pump;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Label label_Mod1_T4_Pump;
        private System.Windows.Forms.Label label_Mod1_T5_Pump;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Label label_Mod1_T6_Pump;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.Label label_Mod2_T1_Pump;
        private System.Windows.Forms.Label label_Mod3_T1_Pump;
        private System.Windows.Forms.Label label_Mod4_T1_Pump;
        private System.Windows.Forms.Label label_Mod2_T2_Pump;
        private System.Windows.Forms.Label label_Mod3_T2_Pump;
        private System.Windows.Forms.Label label_Mod4_T2_Pump;
        private System.Windows.Forms.Label label_Mod2_T3_Pump;
        private System.Windows.Forms.Label label_Mod3_T3_Pump;
        private System.Windows.Forms.Label label_Mod4_T3_Pump;
        private System.Windows.Forms.Label label_Mod4_T4_Pump;
        private System.Windows.Forms.Label label_Mod4_T5_Pump;
        private System.Windows.Forms.Label label_Mod4_T6_Pump;
        private System.Windows.Forms.Label label_Mod3_T6_Pump;
        private System.Windows.Forms.Label label_Mod3_T5_Pump;
        private System.Windows.Forms.Label label_Mod3_T4_Pump;
        private System.Windows.Forms.Label label_Mod2_T4_Pump;
        private System.Windows.Forms.Label label_Mod2_T5_Pump;
        private System.Windows.Forms.Label label_Mod2_T6_Pump;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.Label label_Mod1_I1_Pump;
        private System.Windows.Forms.Label label_Mod1_I2_Pump;
        private System.Windows.Forms.Label label_Mod1_I3_Pump;
        private System.Windows.Forms.Label label_Mod1_I4_Pump;
        private System.Windows.Forms.Label label_Mod1_I5_Pump;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.Label label_Mod1_I6_Pump;
        private System.Windows.Forms.Label label310;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.Label label_Mod2_I1_Pump;
        private System.Windows.Forms.Label label_Mod3_I1_Pump;
        private System.Windows.Forms.Label label_Mod4_I1_Pump;
        private System.Windows.Forms.Label label_Mod2_I2_Pump;
        private System.Windows.Forms.Label label_Mod3_I2_Pump;
        private System.Windows.Forms.Label label_Mod4_I2_Pump;
        private System.Windows.Forms.Label label_Mod2_I3_Pump;
        private System.Windows.Forms.Label label_Mod3_I3_Pump;
        private System.Windows.Forms.Label label_Mod4_I3_Pump;
        private System.Windows.Forms.Label label_Mod4_I4_Pump;
        private System.Windows.Forms.Label label_Mod4_I5_Pump;
        private System.Windows.Forms.Label label_Mod4_I6_Pump;
        private System.Windows.Forms.Label label_Mod3_I6_Pump;
        private System.Windows.Forms.Label label_Mod3_I5_Pump;
        private System.Windows.Forms.Label label_Mod3_I4_Pump;
        private System.Windows.Forms.Label label_Mod2_I4_Pump;
        private System.Windows.Forms.Label label_Mod2_I5_Pump;
        private System.Windows.Forms.Label label_Mod2_I6_Pump;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.Label label_Mod1_TemperatureEleMod;
        private System.Windows.Forms.Label label_Mod1_TemperatureOpticMod;
        private System.Windows.Forms.Label label_Mod1_HumidityEleMod;
        private System.Windows.Forms.Label label_Mod1_HumidityOpticMod;
        private System.Windows.Forms.Label label_Mod2_TemperatureEleMod;
        private System.Windows.Forms.Label label_Mod2_TemperatureOpticMod;
        private System.Windows.Forms.Label label_Mod2_HumidityEleMod;
        private System.Windows.Forms.Label label_Mod2_HumidityOpticMod;
        private System.Windows.Forms.Label label_Mod3_HumidityOpticMod;
        private System.Windows.Forms.Label label_Mod3_HumidityEleMod;
        private System.Windows.Forms.Label label_Mod3_TemperatureOpticMod;
        private System.Windows.Forms.Label label_Mod3_TemperatureEleMod;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_Mod1_TemperatureCooledMod;
        private System.Windows.Forms.Label label_Mod2_TemperatureCooledMod;
        private System.Windows.Forms.Label label_Mod3_TemperatureCooledMod;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label_Mod4_TemperatureCooledMod;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.Label label_Mod4_FWVerModCtrlBoard;
        private System.Windows.Forms.Label label_Mod4_FwVerModDriBoard;
        private System.Windows.Forms.Label label_Mod4_TemperatureOpticMod;
        private System.Windows.Forms.Label label_Mod4_TemperatureEleMod;
        private System.Windows.Forms.Label label_Mod4_HumidityOpticMod;
        private System.Windows.Forms.Label label_Mod4_HumidityEleMod;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Current;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Temp;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
    }
}
