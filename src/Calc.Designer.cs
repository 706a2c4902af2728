namespace WOTSF
{
    partial class Calc
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.val = new System.Windows.Forms.ComboBox();
            this.money = new System.Windows.Forms.TextBox();
            this.credit = new System.Windows.Forms.TextBox();
            this.day = new System.Windows.Forms.TextBox();
            this.gold = new System.Windows.Forms.TextBox();
            this.exp = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(1, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Деньги";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(100, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Кредиты";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(193, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Дни премиума";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(1, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Золото";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(94, 92);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Свободный опыт";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(216, 92);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Валюта";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // val
            // 
            this.val.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.val.FormattingEnabled = true;
            this.val.Items.AddRange(new object[] {
            "RUB",
            "UAH",
            "USD",
            "EUR",
            "BYR"});
            this.val.Location = new System.Drawing.Point(216, 68);
            this.val.Name = "val";
            this.val.Size = new System.Drawing.Size(53, 21);
            this.val.TabIndex = 6;
            this.val.SelectedIndexChanged += new System.EventHandler(this.val_SelectedIndexChanged);
            // 
            // money
            // 
            this.money.Location = new System.Drawing.Point(1, 25);
            this.money.Name = "money";
            this.money.Size = new System.Drawing.Size(90, 20);
            this.money.TabIndex = 7;
            this.money.TextChanged += new System.EventHandler(this.money_TextChanged);
            // 
            // credit
            // 
            this.credit.Location = new System.Drawing.Point(97, 25);
            this.credit.Name = "credit";
            this.credit.Size = new System.Drawing.Size(90, 20);
            this.credit.TabIndex = 8;
            this.credit.TextChanged += new System.EventHandler(this.credit_TextChanged);
            // 
            // day
            // 
            this.day.Location = new System.Drawing.Point(193, 25);
            this.day.Name = "day";
            this.day.Size = new System.Drawing.Size(90, 20);
            this.day.TabIndex = 9;
            this.day.TextChanged += new System.EventHandler(this.day_TextChanged);
            // 
            // gold
            // 
            this.gold.Location = new System.Drawing.Point(1, 69);
            this.gold.Name = "gold";
            this.gold.Size = new System.Drawing.Size(90, 20);
            this.gold.TabIndex = 10;
            this.gold.TextChanged += new System.EventHandler(this.gold_TextChanged);
            // 
            // exp
            // 
            this.exp.Location = new System.Drawing.Point(97, 69);
            this.exp.Name = "exp";
            this.exp.Size = new System.Drawing.Size(90, 20);
            this.exp.TabIndex = 11;
            this.exp.TextChanged += new System.EventHandler(this.exp_TextChanged);
            // 
            // Calc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 112);
            this.Controls.Add(this.exp);
            this.Controls.Add(this.gold);
            this.Controls.Add(this.day);
            this.Controls.Add(this.credit);
            this.Controls.Add(this.money);
            this.Controls.Add(this.val);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Calc";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Калькулятор игровой валюты";
            this.Icon = global::WOTSF.Properties.Resources.favicon_48x48;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox val;
        private System.Windows.Forms.TextBox money;
        private System.Windows.Forms.TextBox credit;
        private System.Windows.Forms.TextBox day;
        private System.Windows.Forms.TextBox gold;
        private System.Windows.Forms.TextBox exp;
    }
}
