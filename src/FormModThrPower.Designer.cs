namespace JalviRio
{
    partial class FormModThrPower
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormModThrPower));
            this.SetThrPowerVal = new System.Windows.Forms.TextBox();
            this.SetThrPower = new System.Windows.Forms.Button();
            this.Title = new System.Windows.Forms.Label();
            this.Unit = new System.Windows.Forms.Label();
            this.labelDescrizione = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // SetThrPowerVal
            // 
            this.SetThrPowerVal.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetThrPowerVal.Location = new System.Drawing.Point(16, 84);
            this.SetThrPowerVal.Name = "SetThrPowerVal";
            this.SetThrPowerVal.Size = new System.Drawing.Size(136, 29);
            this.SetThrPowerVal.TabIndex = 5;
            this.SetThrPowerVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
            // 
            // SetThrPower
            // 
            this.SetThrPower.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetThrPower.ForeColor = System.Drawing.Color.Red;
            this.SetThrPower.Location = new System.Drawing.Point(16, 132);
            this.SetThrPower.Name = "SetThrPower";
            this.SetThrPower.Size = new System.Drawing.Size(190, 35);
            this.SetThrPower.TabIndex = 4;
            this.SetThrPower.Text = "Configura Soglia Potenza Minima";
            this.SetThrPower.UseVisualStyleBackColor = true;
            this.SetThrPower.Click += new System.EventHandler(this.SetThrPower_Click);
            // 
            // Title
            // 
            this.Title.AutoSize = true;
            this.Title.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Title.ForeColor = System.Drawing.Color.Blue;
            this.Title.Location = new System.Drawing.Point(12, 9);
            this.Title.Name = "Title";
            this.Title.Size = new System.Drawing.Size(190, 22);
            this.Title.TabIndex = 8;
            this.Title.Text = "Contatore Energetico";
            // 
            // Unit
            // 
            this.Unit.AutoSize = true;
            this.Unit.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Unit.ForeColor = System.Drawing.Color.Blue;
            this.Unit.Location = new System.Drawing.Point(158, 91);
            this.Unit.Name = "Unit";
            this.Unit.Size = new System.Drawing.Size(48, 22);
            this.Unit.TabIndex = 9;
            this.Unit.Text = "kWh";
            // 
            // labelDescrizione
            // 
            this.labelDescrizione.AutoSize = true;
            this.labelDescrizione.Font = new System.Drawing.Font("Arial", 10F);
            this.labelDescrizione.ForeColor = System.Drawing.Color.Blue;
            this.labelDescrizione.Location = new System.Drawing.Point(12, 40);
            this.labelDescrizione.Name = "labelDescrizione";
            this.labelDescrizione.Size = new System.Drawing.Size(246, 32);
            this.labelDescrizione.TabIndex = 10;
            this.labelDescrizione.Text = "Potenza autoconsumata dall\'impianto \r\ndurante il periodo notturno";
            // 
            // FormModThrPower
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(290, 198);
            this.Controls.Add(this.labelDescrizione);
            this.Controls.Add(this.Unit);
            this.Controls.Add(this.Title);
            this.Controls.Add(this.SetThrPowerVal);
            this.Controls.Add(this.SetThrPower);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormModThrPower";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modifica Soglia otenza Minima";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormModThrPower_Close);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox SetThrPowerVal;
        private System.Windows.Forms.Button SetThrPower;
        private System.Windows.Forms.Label Title;
        private System.Windows.Forms.Label Unit;
        private System.Windows.Forms.Label labelDescrizione;
    }
}
