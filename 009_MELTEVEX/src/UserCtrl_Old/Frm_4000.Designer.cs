namespace MELTEVEX.UserCtrl_Old
{
    partial class Frm_4000
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_MainBoard = new System.Windows.Forms.TabPage();
            this.tab_Module = new System.Windows.Forms.TabPage();
            this.tab_Summary = new System.Windows.Forms.TabPage();
            this.tab_Deciphering = new System.Windows.Forms.TabPage();
            this.comboBox_ModSelected = new System.Windows.Forms.ComboBox();
            this.label_Status = new System.Windows.Forms.Label();
            this.timer_updateInfor = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.tab_Module.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_MainBoard);
            this.tabControl1.Controls.Add(this.tab_Module);
            this.tabControl1.Controls.Add(this.tab_Summary);
            this.tabControl1.Controls.Add(this.tab_Deciphering);
            this.tabControl1.Location = new System.Drawing.Point(4, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(800, 430);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tab_MainBoard
            // 
            this.tab_MainBoard.Name = "tab_MainBoard";
            this.tab_MainBoard.Size = new System.Drawing.Size(792, 404);
            this.tab_MainBoard.TabIndex = 0;
            this.tab_MainBoard.Text = "主板设置";
            // 
            // tab_Module
            // 
            this.tab_Module.Controls.Add(this.comboBox_ModSelected);
            this.tab_Module.Name = "tab_Module";
            this.tab_Module.Size = new System.Drawing.Size(792, 404);
            this.tab_Module.TabIndex = 1;
            this.tab_Module.Text = "模块设置";
            // 
            // comboBox_ModSelected
            // 
            this.comboBox_ModSelected.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ModSelected.Items.AddRange(new object[] { "Mod1", "Mod2", "Mod3", "Mod4" });
            this.comboBox_ModSelected.Location = new System.Drawing.Point(20, 20);
            this.comboBox_ModSelected.Name = "comboBox_ModSelected";
            this.comboBox_ModSelected.Size = new System.Drawing.Size(100, 20);
            this.comboBox_ModSelected.TabIndex = 0;
            this.comboBox_ModSelected.SelectedIndexChanged += new System.EventHandler(this.comboBox_ModSelected_SelectedIndexChanged);
            // 
            // tab_Summary
            // 
            this.tab_Summary.Name = "tab_Summary";
            this.tab_Summary.Size = new System.Drawing.Size(792, 404);
            this.tab_Summary.TabIndex = 2;
            this.tab_Summary.Text = "模块信息";
            // 
            // tab_Deciphering
            // 
            this.tab_Deciphering.Name = "tab_Deciphering";
            this.tab_Deciphering.Size = new System.Drawing.Size(792, 404);
            this.tab_Deciphering.TabIndex = 3;
            this.tab_Deciphering.Text = "解密";
            // 
            // label_Status
            // 
            this.label_Status.AutoSize = true;
            this.label_Status.Location = new System.Drawing.Point(8, 440);
            this.label_Status.Name = "label_Status";
            this.label_Status.Size = new System.Drawing.Size(60, 12);
            this.label_Status.TabIndex = 1;
            this.label_Status.Text = "未连接";
            // 
            // timer_updateInfor
            // 
            this.timer_updateInfor.Interval = 1000;
            this.timer_updateInfor.Tick += new System.EventHandler(this.timer_updateInfor_Tick);
            // 
            // Frm_4000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 460);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label_Status);
            this.Name = "Frm_4000";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "2000-4000W";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_4000_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tab_Module.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_MainBoard;
        private System.Windows.Forms.TabPage tab_Module;
        private System.Windows.Forms.TabPage tab_Summary;
        private System.Windows.Forms.TabPage tab_Deciphering;
        private System.Windows.Forms.ComboBox comboBox_ModSelected;
        private System.Windows.Forms.Label label_Status;
        private System.Windows.Forms.Timer timer_updateInfor;
    }
}
