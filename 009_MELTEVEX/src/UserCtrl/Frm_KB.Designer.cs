using System;
using System.Drawing;
using System.Windows.Forms;

namespace MELTEVEX.UserCtrl
{
    partial class Frm_KB
    {
        #region 界面
        private System.ComponentModel.IContainer components = null;
        private Timer timer_Read;
        public Label label_POUT_AD;
        public Label label_POUT;
        public Label label_K;
        public Label label_B;
        public Label label_Point1;
        public Label label_Point2;
        public TextBox textBox_Power1;
        public TextBox textBox_Power2;
        public Button btn_Point1;
        public Button btn_Point2;
        public Button btn_Write;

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
            timer_Read = new Timer(components);
            timer_Read.Interval = 500;
            timer_Read.Tick += new EventHandler(timer_Read_Tick);

            TableLayoutPanel table = new TableLayoutPanel();
            table.Dock = DockStyle.Fill;
            table.ColumnCount = 3;
            table.RowCount = 8;
            table.Padding = new Padding(8);

            label_POUT_AD = NewLabel("");
            label_POUT = NewLabel("");
            label_K = NewLabel("");
            label_B = NewLabel("");
            label_Point1 = NewLabel("");
            label_Point2 = NewLabel("");
            textBox_Power1 = new TextBox() { Width = 100 };
            textBox_Power2 = new TextBox() { Width = 100 };
            btn_Point1 = new Button() { Text = "记录点1", AutoSize = true };
            btn_Point2 = new Button() { Text = "记录点2", AutoSize = true };
            btn_Write = new Button() { Text = "写入 K/B", AutoSize = true };
            btn_Point1.Click += new EventHandler(btn_Point_Click);
            btn_Point2.Click += new EventHandler(btn_Point_Click);
            btn_Write.Click += new EventHandler(btn_Write_Click);

            table.Controls.Add(NewLabel("POUT_AD"), 0, 0);
            table.Controls.Add(label_POUT_AD, 1, 0);
            table.Controls.Add(NewLabel("POUT"), 0, 1);
            table.Controls.Add(label_POUT, 1, 1);
            table.Controls.Add(NewLabel("实测功率1(W)"), 0, 2);
            table.Controls.Add(textBox_Power1, 1, 2);
            table.Controls.Add(btn_Point1, 2, 2);
            table.Controls.Add(label_Point1, 1, 3);
            table.Controls.Add(NewLabel("实测功率2(W)"), 0, 4);
            table.Controls.Add(textBox_Power2, 1, 4);
            table.Controls.Add(btn_Point2, 2, 4);
            table.Controls.Add(label_Point2, 1, 5);
            table.Controls.Add(NewLabel("POUT_K"), 0, 6);
            table.Controls.Add(label_K, 1, 6);
            table.Controls.Add(btn_Write, 2, 6);
            table.Controls.Add(NewLabel("POUT_B"), 0, 7);
            table.Controls.Add(label_B, 1, 7);

            this.Controls.Add(table);
            this.ClientSize = new Size(420, 300);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "校准 K/B 值";
            this.FormClosing += new FormClosingEventHandler(Frm_KB_FormClosing);
        }

        private static Label NewLabel(string text)
        {
            return new Label() { Text = text, AutoSize = true, Anchor = AnchorStyles.Left };
        }
        #endregion
    }
}
