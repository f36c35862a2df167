namespace JalviRio
{
    partial class FormStartPowerAlarm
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
            this.SetStartHour = new System.Windows.Forms.NumericUpDown();
            this.SetStartMinute = new System.Windows.Forms.NumericUpDown();
            this.Separatore = new System.Windows.Forms.Label();
            this.SetStart = new System.Windows.Forms.Button();
            this.Title = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.SetStartHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetStartMinute)).BeginInit();
            this.SuspendLayout();
            // 
            // SetStartHour
            // 
            this.SetStartHour.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetStartHour.Location = new System.Drawing.Point(16, 50);
            this.SetStartHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.SetStartHour.Name = "SetStartHour";
            this.SetStartHour.Size = new System.Drawing.Size(60, 29);
            this.SetStartHour.TabIndex = 0;
            this.SetStartHour.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
            // 
            // SetStartMinute
            // 
            this.SetStartMinute.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetStartMinute.Location = new System.Drawing.Point(96, 50);
            this.SetStartMinute.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.SetStartMinute.Name = "SetStartMinute";
            this.SetStartMinute.Size = new System.Drawing.Size(60, 29);
            this.SetStartMinute.TabIndex = 1;
            this.SetStartMinute.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
            // 
            // Separatore
            // 
            this.Separatore.AutoSize = true;
            this.Separatore.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Separatore.ForeColor = System.Drawing.Color.Blue;
            this.Separatore.Location = new System.Drawing.Point(78, 53);
            this.Separatore.Name = "Separatore";
            this.Separatore.Size = new System.Drawing.Size(14, 22);
            this.Separatore.TabIndex = 4;
            this.Separatore.Text = ":";
            // 
            // SetStart
            // 
            this.SetStart.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetStart.ForeColor = System.Drawing.Color.Red;
            this.SetStart.Location = new System.Drawing.Point(16, 98);
            this.SetStart.Name = "SetStart";
            this.SetStart.Size = new System.Drawing.Size(250, 35);
            this.SetStart.TabIndex = 2;
            this.SetStart.Text = "Configura Start Allarme";
            this.SetStart.UseVisualStyleBackColor = true;
            this.SetStart.Click += new System.EventHandler(this.SetStart_Click);
            // 
            // Title
            // 
            this.Title.AutoSize = true;
            this.Title.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Title.ForeColor = System.Drawing.Color.Blue;
            this.Title.Location = new System.Drawing.Point(12, 9);
            this.Title.Name = "Title";
            this.Title.Size = new System.Drawing.Size(190, 22);
            this.Title.TabIndex = 3;
            this.Title.Text = "Start";
            // 
            // FormStartPowerAlarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(290, 160);
            this.Controls.Add(this.SetStartHour);
            this.Controls.Add(this.SetStartMinute);
            this.Controls.Add(this.Separatore);
            this.Controls.Add(this.SetStart);
            this.Controls.Add(this.Title);
            this.Name = "FormStartPowerAlarm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modifica Start Allarme Potenza";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormStartPowerAlarm_Close);
            ((System.ComponentModel.ISupportInitialize)(this.SetStartHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetStartMinute)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.NumericUpDown SetStartHour;
        private System.Windows.Forms.NumericUpDown SetStartMinute;
        private System.Windows.Forms.Label Separatore;
        private System.Windows.Forms.Button SetStart;
        private System.Windows.Forms.Label Title;
    }
}
