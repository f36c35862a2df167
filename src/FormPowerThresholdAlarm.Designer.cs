namespace JalviRio
{
    partial class FormPowerThresholdAlarm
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
            this.SetThresholdVal = new System.Windows.Forms.TextBox();
            this.SetThreshold = new System.Windows.Forms.Button();
            this.Title = new System.Windows.Forms.Label();
            this.Unit = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // SetThresholdVal
            // 
            this.SetThresholdVal.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetThresholdVal.Location = new System.Drawing.Point(16, 50);
            this.SetThresholdVal.Name = "SetThresholdVal";
            this.SetThresholdVal.Size = new System.Drawing.Size(136, 29);
            this.SetThresholdVal.TabIndex = 0;
            this.SetThresholdVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
            // 
            // SetThreshold
            // 
            this.SetThreshold.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetThreshold.ForeColor = System.Drawing.Color.Red;
            this.SetThreshold.Location = new System.Drawing.Point(16, 98);
            this.SetThreshold.Name = "SetThreshold";
            this.SetThreshold.Size = new System.Drawing.Size(250, 35);
            this.SetThreshold.TabIndex = 1;
            this.SetThreshold.Text = "Configura Soglia Allarme";
            this.SetThreshold.UseVisualStyleBackColor = true;
            this.SetThreshold.Click += new System.EventHandler(this.SetThreshold_Click);
            // 
            // Title
            // 
            this.Title.AutoSize = true;
            this.Title.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Title.ForeColor = System.Drawing.Color.Blue;
            this.Title.Location = new System.Drawing.Point(12, 9);
            this.Title.Name = "Title";
            this.Title.Size = new System.Drawing.Size(190, 22);
            this.Title.TabIndex = 2;
            this.Title.Text = "Soglia";
            // 
            // Unit
            // 
            this.Unit.AutoSize = true;
            this.Unit.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Unit.ForeColor = System.Drawing.Color.Blue;
            this.Unit.Location = new System.Drawing.Point(158, 57);
            this.Unit.Name = "Unit";
            this.Unit.Size = new System.Drawing.Size(48, 22);
            this.Unit.TabIndex = 3;
            this.Unit.Text = "W";
            // 
            // FormPowerThresholdAlarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(290, 160);
            this.Controls.Add(this.SetThresholdVal);
            this.Controls.Add(this.SetThreshold);
            this.Controls.Add(this.Title);
            this.Controls.Add(this.Unit);
            this.Name = "FormPowerThresholdAlarm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modifica Soglia Allarme Potenza";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormPowerThresholdAlarm_Close);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox SetThresholdVal;
        private System.Windows.Forms.Button SetThreshold;
        private System.Windows.Forms.Label Title;
        private System.Windows.Forms.Label Unit;
    }
}
