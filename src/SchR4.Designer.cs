namespace JalviRio
{
    partial class SchR4
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabControl tabAll;
        //one tab a day, indexed as the schedule: 0=dom, 1=lun, ..., 6=sab
        private System.Windows.Forms.TabPage[] tabDay = new System.Windows.Forms.TabPage[7];
        //timers of the week, indexed [day, slot]: day as above, slot 0-3
        private System.Windows.Forms.CheckBox[,] en = new System.Windows.Forms.CheckBox[7, 4];
        private System.Windows.Forms.ComboBox[,] st = new System.Windows.Forms.ComboBox[7, 4];
        private System.Windows.Forms.ComboBox[,] rif = new System.Windows.Forms.ComboBox[7, 4];
        private System.Windows.Forms.NumericUpDown[,] ore = new System.Windows.Forms.NumericUpDown[7, 4];
        private System.Windows.Forms.NumericUpDown[,] min = new System.Windows.Forms.NumericUpDown[7, 4];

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
            string[] giorno = { "Domenica", "Lunedì", "Martedì", "Mercoledì", "Giovedì", "Venerdì", "Sabato" };
            string[] nome = { "dom", "lun", "mar", "mer", "gio", "ven", "sab" };
            int[] ordine = { 1, 2, 3, 4, 5, 6, 0 };     //tabs from Monday to Sunday
            string[] intestazione = { "Abilita", "Relè", "Riferimento", "Orario", "HH", "MM" };
            int[] xIntestazione = { 0, 52, 111, 225, 225, 269 };
            int[] yIntestazione = { 3, 3, 3, 3, 18, 18 };
            int d, t, y;
            System.Windows.Forms.Label label;

            this.tabAll = new System.Windows.Forms.TabControl();
            for (d = 0; d < 7; d++)
            {
                this.tabDay[d] = new System.Windows.Forms.TabPage();
                for (t = 0; t < 4; t++)
                {
                    this.en[d, t] = new System.Windows.Forms.CheckBox();
                    this.st[d, t] = new System.Windows.Forms.ComboBox();
                    this.rif[d, t] = new System.Windows.Forms.ComboBox();
                    this.ore[d, t] = new System.Windows.Forms.NumericUpDown();
                    this.min[d, t] = new System.Windows.Forms.NumericUpDown();
                }
            }
            this.tabAll.SuspendLayout();
            for (d = 0; d < 7; d++)
            {
                this.tabDay[d].SuspendLayout();
                for (t = 0; t < 4; t++)
                {
                    ((System.ComponentModel.ISupportInitialize)(this.ore[d, t])).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.min[d, t])).BeginInit();
                }
            }
            this.SuspendLayout();
            // 
            // tabAll
            // 
            for (int i = 0; i < 7; i++)
                this.tabAll.Controls.Add(this.tabDay[ordine[i]]);
            this.tabAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabAll.Location = new System.Drawing.Point(0, 0);
            this.tabAll.Name = "tabAll";
            this.tabAll.SelectedIndex = 0;
            this.tabAll.Size = new System.Drawing.Size(355, 213);
            this.tabAll.TabIndex = 0;
            for (int i = 0; i < 7; i++)
            {
                d = ordine[i];
                // 
                // tabPage (day d)
                // 
                this.tabDay[d].ForeColor = System.Drawing.SystemColors.ControlText;
                this.tabDay[d].Location = new System.Drawing.Point(4, 22);
                this.tabDay[d].Name = "tabPage" + (i + 1);
                this.tabDay[d].Padding = new System.Windows.Forms.Padding(3);
                this.tabDay[d].Size = new System.Drawing.Size(347, 187);
                this.tabDay[d].TabIndex = i;
                this.tabDay[d].Text = giorno[d];
                this.tabDay[d].UseVisualStyleBackColor = true;
                // 
                // column headers
                // 
                for (int h = intestazione.Length - 1; h >= 0; h--)
                {
                    label = new System.Windows.Forms.Label();
                    label.AutoSize = true;
                    if (h < 4)
                        label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    label.ForeColor = System.Drawing.Color.Blue;
                    label.Location = new System.Drawing.Point(xIntestazione[h], yIntestazione[h]);
                    label.Name = nome[d] + "Label" + (h + 1);
                    label.Text = intestazione[h];
                    this.tabDay[d].Controls.Add(label);
                }
                for (t = 0; t < 4; t++)
                {
                    y = 31 + 27 * t;
                    // 
                    // enable
                    // 
                    this.en[d, t].AutoSize = true;
                    this.en[d, t].Location = new System.Drawing.Point(13, y + 4);
                    this.en[d, t].Name = nome[d] + (t + 1) + "R4en";
                    this.en[d, t].Size = new System.Drawing.Size(15, 14);
                    this.en[d, t].TabIndex = 5 * t;
                    this.en[d, t].UseVisualStyleBackColor = true;
                    // 
                    // state
                    // 
                    this.st[d, t].FormattingEnabled = true;
                    this.st[d, t].Items.AddRange(new object[] {
                    "ON",
                    "OFF"});
                    this.st[d, t].Location = new System.Drawing.Point(55, y - 1);
                    this.st[d, t].Name = nome[d] + "St" + (t + 1) + "R4";
                    this.st[d, t].Size = new System.Drawing.Size(50, 21);
                    this.st[d, t].TabIndex = 5 * t + 1;
                    // 
                    // reference
                    // 
                    this.rif[d, t].FormattingEnabled = true;
                    this.rif[d, t].Items.AddRange(new object[] {
                    "Mezzanotte",
                    "Prima Alba",
                    "Dopo Alba",
                    "Prima Tramonto",
                    "Dopo Tramonto"});
                    this.rif[d, t].Location = new System.Drawing.Point(114, y - 1);
                    this.rif[d, t].Name = nome[d] + "Rif" + (t + 1) + "R4";
                    this.rif[d, t].Size = new System.Drawing.Size(104, 21);
                    this.rif[d, t].TabIndex = 5 * t + 2;
                    // 
                    // hour
                    // 
                    this.ore[d, t].Location = new System.Drawing.Point(228, y);
                    this.ore[d, t].Maximum = new decimal(new int[] { 23, 0, 0, 0 });
                    this.ore[d, t].Name = nome[d] + "H" + (t + 1) + "R4";
                    this.ore[d, t].Size = new System.Drawing.Size(33, 20);
                    this.ore[d, t].TabIndex = 5 * t + 3;
                    // 
                    // ':'
                    // 
                    label = new System.Windows.Forms.Label();
                    label.AutoSize = true;
                    label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    label.ForeColor = System.Drawing.Color.Blue;
                    label.Location = new System.Drawing.Point(263, y);
                    label.Name = nome[d] + "Label" + (t + 7);
                    label.Text = ":";
                    // 
                    // minute
                    // 
                    this.min[d, t].Location = new System.Drawing.Point(272, y);
                    this.min[d, t].Maximum = new decimal(new int[] { 59, 0, 0, 0 });
                    this.min[d, t].Name = nome[d] + "M" + (t + 1) + "R4";
                    this.min[d, t].Size = new System.Drawing.Size(33, 20);
                    this.min[d, t].TabIndex = 5 * t + 4;

                    this.tabDay[d].Controls.Add(this.en[d, t]);
                    this.tabDay[d].Controls.Add(this.st[d, t]);
                    this.tabDay[d].Controls.Add(this.rif[d, t]);
                    this.tabDay[d].Controls.Add(this.ore[d, t]);
                    this.tabDay[d].Controls.Add(label);
                    this.tabDay[d].Controls.Add(this.min[d, t]);
                }
            }
            // 
            // SchR4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(355, 213);
            this.Controls.Add(this.tabAll);
            this.Name = "SchR4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedulazione Relè 4";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SchR4_Close);
            this.tabAll.ResumeLayout(false);
            for (d = 0; d < 7; d++)
            {
                this.tabDay[d].ResumeLayout(false);
                this.tabDay[d].PerformLayout();
                for (t = 0; t < 4; t++)
                {
                    ((System.ComponentModel.ISupportInitialize)(this.ore[d, t])).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.min[d, t])).EndInit();
                }
            }
            this.ResumeLayout(false);

        }
    }
}
