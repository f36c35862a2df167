namespace JalviRio
{
    partial class FormPowerIsMajorAlarm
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
            this.Maggiore = new System.Windows.Forms.RadioButton();
            this.Minore = new System.Windows.Forms.RadioButton();
            this.SetIsMajor = new System.Windows.Forms.Button();
            this.Title = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Maggiore
            // 
            this.Maggiore.AutoSize = true;
            this.Maggiore.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Maggiore.ForeColor = System.Drawing.Color.Blue;
            this.Maggiore.Location = new System.Drawing.Point(16, 50);
            this.Maggiore.Name = "Maggiore";
            this.Maggiore.Size = new System.Drawing.Size(100, 26);
            this.Maggiore.TabIndex = 0;
            this.Maggiore.TabStop = true;
            this.Maggiore.Text = "maggiore";
            this.Maggiore.UseVisualStyleBackColor = true;
            // 
            // Minore
            // 
            this.Minore.AutoSize = true;
            this.Minore.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Minore.ForeColor = System.Drawing.Color.Blue;
            this.Minore.Location = new System.Drawing.Point(136, 50);
            this.Minore.Name = "Minore";
            this.Minore.Size = new System.Drawing.Size(100, 26);
            this.Minore.TabIndex = 1;
            this.Minore.TabStop = true;
            this.Minore.Text = "minore";
            this.Minore.UseVisualStyleBackColor = true;
            // 
            // SetIsMajor
            // 
            this.SetIsMajor.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetIsMajor.ForeColor = System.Drawing.Color.Red;
            this.SetIsMajor.Location = new System.Drawing.Point(16, 98);
            this.SetIsMajor.Name = "SetIsMajor";
            this.SetIsMajor.Size = new System.Drawing.Size(250, 35);
            this.SetIsMajor.TabIndex = 2;
            this.SetIsMajor.Text = "Configura Allarme";
            this.SetIsMajor.UseVisualStyleBackColor = true;
            this.SetIsMajor.Click += new System.EventHandler(this.SetIsMajor_Click);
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
            this.Title.Text = "maggiore/minore";
            // 
            // FormPowerIsMajorAlarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(290, 160);
            this.Controls.Add(this.Maggiore);
            this.Controls.Add(this.Minore);
            this.Controls.Add(this.SetIsMajor);
            this.Controls.Add(this.Title);
            this.Name = "FormPowerIsMajorAlarm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modifica Condizione Allarme Potenza";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormPowerIsMajorAlarm_Close);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.RadioButton Maggiore;
        private System.Windows.Forms.RadioButton Minore;
        private System.Windows.Forms.Button SetIsMajor;
        private System.Windows.Forms.Label Title;
    }
}
