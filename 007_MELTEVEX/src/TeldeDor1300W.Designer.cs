namespace MELTEVEX
{
    partial class TeldeDor1300W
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_Monitor = new System.Windows.Forms.TabPage();
            this.tab_Setting = new System.Windows.Forms.TabPage();
            this.tab_Decryption = new System.Windows.Forms.TabPage();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_Monitor);
            this.tabControl1.Controls.Add(this.tab_Setting);
            this.tabControl1.Controls.Add(this.tab_Decryption);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(737, 497);
            this.tabControl1.TabIndex = 0;
            // 
            // tab_Monitor
            // 
            this.tab_Monitor.Location = new System.Drawing.Point(4, 22);
            this.tab_Monitor.Name = "tab_Monitor";
            this.tab_Monitor.Size = new System.Drawing.Size(729, 471);
            this.tab_Monitor.TabIndex = 0;
            this.tab_Monitor.Text = "Monitor";
            // 
            // tab_Setting
            // 
            this.tab_Setting.Location = new System.Drawing.Point(4, 22);
            this.tab_Setting.Name = "tab_Setting";
            this.tab_Setting.Size = new System.Drawing.Size(729, 471);
            this.tab_Setting.TabIndex = 1;
            this.tab_Setting.Text = "Setting";
            // 
            // tab_Decryption
            // 
            this.tab_Decryption.Location = new System.Drawing.Point(4, 22);
            this.tab_Decryption.Name = "tab_Decryption";
            this.tab_Decryption.Size = new System.Drawing.Size(729, 471);
            this.tab_Decryption.TabIndex = 2;
            this.tab_Decryption.Text = "Decryption";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // TeldeDor1300W
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(737, 497);
            this.Controls.Add(this.tabControl1);
            this.Name = "TeldeDor1300W";
            this.Text = "G2 1200-1500W";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TeldeDor1300W_FormClosed);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_Monitor;
        private System.Windows.Forms.TabPage tab_Setting;
        private System.Windows.Forms.TabPage tab_Decryption;
        private System.Windows.Forms.Timer timer1;
    }
}
