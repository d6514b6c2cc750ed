using System;
using System.Windows.Forms;

namespace MELTEVEX.UserCtrl
{
    partial class Frm_6000
    {
        #region 界面
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer_Update;
        private TabControl tabControl1;
        private TabPage tab_MainBoard;
        private TabPage tab_Summary;
        private TabPage tab_Monitor;
        private TabPage tab_Deciphering;
        private ComboBox comboBox_Mod;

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
            components = new System.ComponentModel.Container();
            timer_Update = new System.Windows.Forms.Timer(components);
            timer_Update.Interval = 1000;
            timer_Update.Tick += new EventHandler(timer_Update_Tick);

            tabControl1 = new TabControl();
            tab_MainBoard = new TabPage("主板设置");
            tab_Summary = new TabPage("模块汇总");
            tab_Monitor = new TabPage("模块监控");
            tab_Deciphering = new TabPage("解密");
            tabControl1.Dock = DockStyle.Fill;
            tabControl1.TabPages.AddRange(new TabPage[] { tab_MainBoard, tab_Summary, tab_Monitor, tab_Deciphering });
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            comboBox_Mod = new ComboBox();
            comboBox_Mod.Name = "comboBox_Mod";
            comboBox_Mod.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_Mod.Items.AddRange(new object[] { "Mod1", "Mod2", "Mod3", "Mod4", "Mod5", "Mod6", "Mod7" });
            comboBox_Mod.Location = new System.Drawing.Point(690, 4);
            comboBox_Mod.Width = 80;
            comboBox_Mod.SelectedIndexChanged += new EventHandler(comboBox_Mod_SelectedIndexChanged);

            this.Controls.Add(tabControl1);
            this.ClientSize = new System.Drawing.Size(800, 460);
            this.Text = "G3 6000-10000W";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormClosed += new FormClosedEventHandler(Frm_6000_FormClosed);
        }
        #endregion
    }
}
