namespace JalviRio
{
    partial class FormStopPowerAlarm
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
            this.SetStopHour = new System.Windows.Forms.NumericUpDown();
            this.SetStopMinute = new System.Windows.Forms.NumericUpDown();
            this.Separatore = new System.Windows.Forms.Label();
            this.SetStop = new System.Windows.Forms.Button();
            this.Title = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.SetStopHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetStopMinute)).BeginInit();
            this.SuspendLayout();
            // 
            // SetStopHour
            // 
            this.SetStopHour.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetStopHour.Location = new System.Drawing.Point(16, 50);
            this.SetStopHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.SetStopHour.Name = "SetStopHour";
            this.SetStopHour.Size = new System.Drawing.Size(60, 29);
            this.SetStopHour.TabIndex = 0;
            this.SetStopHour.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
            // 
            // SetStopMinute
            // 
            this.SetStopMinute.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetStopMinute.Location = new System.Drawing.Point(96, 50);
            this.SetStopMinute.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.SetStopMinute.Name = "SetStopMinute";
            this.SetStopMinute.Size = new System.Drawing.Size(60, 29);
            this.SetStopMinute.TabIndex = 1;
            this.SetStopMinute.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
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
            // SetStop
            // 
            this.SetStop.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetStop.ForeColor = System.Drawing.Color.Red;
            this.SetStop.Location = new System.Drawing.Point(16, 98);
            this.SetStop.Name = "SetStop";
            this.SetStop.Size = new System.Drawing.Size(250, 35);
            this.SetStop.TabIndex = 2;
            this.SetStop.Text = "Configura Stop Allarme";
            this.SetStop.UseVisualStyleBackColor = true;
            this.SetStop.Click += new System.EventHandler(this.SetStop_Click);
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
            this.Title.Text = "Stop";
            // 
            // FormStopPowerAlarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(290, 160);
            this.Controls.Add(this.SetStopHour);
            this.Controls.Add(this.SetStopMinute);
            this.Controls.Add(this.Separatore);
            this.Controls.Add(this.SetStop);
            this.Controls.Add(this.Title);
            this.Name = "FormStopPowerAlarm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modifica Stop Allarme Potenza";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormStopPowerAlarm_Close);
            ((System.ComponentModel.ISupportInitialize)(this.SetStopHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetStopMinute)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.NumericUpDown SetStopHour;
        private System.Windows.Forms.NumericUpDown SetStopMinute;
        private System.Windows.Forms.Label Separatore;
        private System.Windows.Forms.Button SetStop;
        private System.Windows.Forms.Label Title;
    }
}
