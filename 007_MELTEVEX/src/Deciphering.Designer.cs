namespace MELTEVEX
{
    partial class Deciphering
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
            this.gb_Customer = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.button_DecryptionPassword = new System.Windows.Forms.Button();
            this.textBox_DecryptionPassword = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.gb_Customer.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_Customer
            // 
            this.gb_Customer.BackColor = System.Drawing.Color.Transparent;
            this.gb_Customer.Controls.Add(this.tableLayoutPanel8);
            this.gb_Customer.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gb_Customer.Location = new System.Drawing.Point(177, 252);
            this.gb_Customer.Name = "gb_Customer";
            this.gb_Customer.Size = new System.Drawing.Size(399, 73);
            this.gb_Customer.TabIndex = 35;
            this.gb_Customer.TabStop = false;
            this.gb_Customer.Text = "Decryption";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel8.ColumnCount = 4;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel8.Controls.Add(this.button_DecryptionPassword, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.textBox_DecryptionPassword, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(21, 22);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel8.Size = new System.Drawing.Size(355, 39);
            this.tableLayoutPanel8.TabIndex = 35;
            // 
            // button_DecryptionPassword
            // 
            this.button_DecryptionPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_DecryptionPassword.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DecryptionPassword.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_DecryptionPassword.Location = new System.Drawing.Point(256, 4);
            this.button_DecryptionPassword.Name = "button_DecryptionPassword";
            this.button_DecryptionPassword.Size = new System.Drawing.Size(94, 31);
            this.button_DecryptionPassword.TabIndex = 40;
            this.button_DecryptionPassword.Text = "Apply";
            this.button_DecryptionPassword.UseVisualStyleBackColor = true;
            this.button_DecryptionPassword.Click += new System.EventHandler(this.button_DecryptionPassword_Click);
            // 
            // textBox_DecryptionPassword
            // 
            this.textBox_DecryptionPassword.BackColor = System.Drawing.Color.White;
            this.textBox_DecryptionPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_DecryptionPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_DecryptionPassword.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_DecryptionPassword.Location = new System.Drawing.Point(107, 6);
            this.textBox_DecryptionPassword.Margin = new System.Windows.Forms.Padding(5);
            this.textBox_DecryptionPassword.MaxLength = 9;
            this.textBox_DecryptionPassword.Name = "textBox_DecryptionPassword";
            this.textBox_DecryptionPassword.Size = new System.Drawing.Size(140, 25);
            this.textBox_DecryptionPassword.TabIndex = 39;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Font = new System.Drawing.Font("宋体", 10F);
            this.label11.Location = new System.Drawing.Point(4, 1);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(94, 37);
            this.label11.TabIndex = 38;
            this.label11.Text = "Password";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Deciphering
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gb_Customer);
            this.MaximumSize = new System.Drawing.Size(695, 475);
            this.MinimumSize = new System.Drawing.Size(695, 475);
            this.Name = "Deciphering";
            this.Size = new System.Drawing.Size(695, 475);
            this.gb_Customer.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.GroupBox gb_Customer;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.TextBox textBox_DecryptionPassword;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.Button button_DecryptionPassword;
    }
}
