namespace JalviRio
{
    partial class JalviRio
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JalviRio));
            this.SerialPort = new System.IO.Ports.SerialPort(this.components);
            this.Attesa = new System.Windows.Forms.Label();
            this.StartSearch = new System.Windows.Forms.Button();
            this.search = new System.ComponentModel.BackgroundWorker();
            this.StopSearch = new System.Windows.Forms.Button();
            this.Found = new System.Windows.Forms.Label();
            this.refresh = new System.ComponentModel.BackgroundWorker();
            this.Potenza = new System.Windows.Forms.Label();
            this.Prodotta = new System.Windows.Forms.Label();
            this.Consumata = new System.Windows.Forms.Label();
            this.power = new System.Windows.Forms.Label();
            this.Energia = new System.Windows.Forms.Label();
            this.F1 = new System.Windows.Forms.Label();
            this.energy = new System.Windows.Forms.Label();
            this.whiVal = new System.Windows.Forms.Label();
            this.whi = new System.Windows.Forms.Label();
            this.PotNomVal = new System.Windows.Forms.Label();
            this.PotNom = new System.Windows.Forms.Label();
            this.ModF1 = new System.Windows.Forms.Button();
            this.ModWhi = new System.Windows.Forms.Button();
            this.ModPotNom = new System.Windows.Forms.Button();
            this.ModEnPrice = new System.Windows.Forms.Button();
            this.EnPriceVal = new System.Windows.Forms.Label();
            this.EnPrice = new System.Windows.Forms.Label();
            this.ModEqCO2 = new System.Windows.Forms.Button();
            this.EqCO2Val = new System.Windows.Forms.Label();
            this.EqCO2 = new System.Windows.Forms.Label();
            this.ModThrPower = new System.Windows.Forms.Button();
            this.ThrPowerVal = new System.Windows.Forms.Label();
            this.ThrPower = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelPrimoMessaggio = new System.Windows.Forms.Label();
            this.ModF2 = new System.Windows.Forms.Button();
            this.ModF3 = new System.Windows.Forms.Button();
            this.modLat = new System.Windows.Forms.Button();
            this.modLon = new System.Windows.Forms.Button();
            this.schedRel1 = new System.Windows.Forms.Button();
            this.schedRel2 = new System.Windows.Forms.Button();
            this.schedRel3 = new System.Windows.Forms.Button();
            this.schedRel4 = new System.Windows.Forms.Button();
            this.ModStartPowerAlarm = new System.Windows.Forms.Button();
            this.ModStopPowerAlarm = new System.Windows.Forms.Button();
            this.ModThresholdPowerAlarm = new System.Windows.Forms.Button();
            this.ModIsMajorPowerAlarm = new System.Windows.Forms.Button();
            this.statoRel2 = new System.Windows.Forms.Button();
            this.swRst = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // SerialPort
            // 
            this.SerialPort.BaudRate = 38400;
            this.SerialPort.ReadTimeout = 500;
            this.SerialPort.StopBits = System.IO.Ports.StopBits.Two;
            // 
            // Attesa
            // 
            this.Attesa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Attesa.AutoSize = true;
            this.Attesa.BackColor = System.Drawing.Color.Transparent;
            this.Attesa.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Attesa.ForeColor = System.Drawing.Color.Red;
            this.Attesa.Location = new System.Drawing.Point(19, 92);
            this.Attesa.Name = "Attesa";
            this.Attesa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Attesa.Size = new System.Drawing.Size(275, 24);
            this.Attesa.TabIndex = 0;
            this.Attesa.Text = "Ricerca in corso su COM1...";
            this.Attesa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Attesa.Visible = false;
            // 
            // StartSearch
            // 
            this.StartSearch.Location = new System.Drawing.Point(23, 66);
            this.StartSearch.Name = "StartSearch";
            this.StartSearch.Size = new System.Drawing.Size(252, 23);
            this.StartSearch.TabIndex = 1;
            this.StartSearch.Text = "Avvia Ricerca Dispositivo";
            this.StartSearch.UseVisualStyleBackColor = true;
            this.StartSearch.Click += new System.EventHandler(this.StartSearch_Click);
            // 
            // search
            // 
            this.search.WorkerReportsProgress = true;
            this.search.WorkerSupportsCancellation = true;
            this.search.DoWork += new System.ComponentModel.DoWorkEventHandler(this.search_DoWork);
            // 
            // StopSearch
            // 
            this.StopSearch.Location = new System.Drawing.Point(298, 66);
            this.StopSearch.Name = "StopSearch";
            this.StopSearch.Size = new System.Drawing.Size(159, 23);
            this.StopSearch.TabIndex = 3;
            this.StopSearch.Text = "Ferma Ricerca";
            this.StopSearch.UseVisualStyleBackColor = true;
            this.StopSearch.Visible = false;
            this.StopSearch.Click += new System.EventHandler(this.StopSearch_Click);
            // 
            // Found
            // 
            this.Found.AutoSize = true;
            this.Found.BackColor = System.Drawing.Color.Transparent;
            this.Found.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Found.ForeColor = System.Drawing.Color.Red;
            this.Found.Location = new System.Drawing.Point(12, 92);
            this.Found.Name = "Found";
            this.Found.Size = new System.Drawing.Size(293, 24);
            this.Found.TabIndex = 5;
            this.Found.Text = " PelmevexModem trovato (COM1)";
            this.Found.Visible = false;
            // 
            // refresh
            // 
            this.refresh.WorkerReportsProgress = true;
            this.refresh.WorkerSupportsCancellation = true;
            this.refresh.DoWork += new System.ComponentModel.DoWorkEventHandler(this.refresh_DoWork);
            // 
            // Potenza
            // 
            this.Potenza.AutoSize = true;
            this.Potenza.BackColor = System.Drawing.Color.Transparent;
            this.Potenza.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Potenza.ForeColor = System.Drawing.Color.Blue;
            this.Potenza.Location = new System.Drawing.Point(7, 16);
            this.Potenza.Name = "Potenza";
            this.Potenza.Size = new System.Drawing.Size(79, 22);
            this.Potenza.TabIndex = 7;
            this.Potenza.Text = "Potenza";
            this.Potenza.Visible = false;
            // 
            // Prodotta
            // 
            this.Prodotta.AutoSize = true;
            this.Prodotta.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Prodotta.ForeColor = System.Drawing.Color.Blue;
            this.Prodotta.Location = new System.Drawing.Point(81, 16);
            this.Prodotta.Name = "Prodotta";
            this.Prodotta.Size = new System.Drawing.Size(69, 22);
            this.Prodotta.TabIndex = 8;
            this.Prodotta.Text = "rilevata";
            this.Prodotta.Visible = false;
            // 
            // Consumata
            // 
            this.Consumata.AutoSize = true;
            this.Consumata.BackColor = System.Drawing.Color.Transparent;
            this.Consumata.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Consumata.ForeColor = System.Drawing.Color.Blue;
            this.Consumata.Location = new System.Drawing.Point(81, 16);
            this.Consumata.Name = "Consumata";
            this.Consumata.Size = new System.Drawing.Size(69, 22);
            this.Consumata.TabIndex = 9;
            this.Consumata.Text = "rilevata";
            this.Consumata.Visible = false;
            // 
            // power
            // 
            this.power.AutoSize = true;
            this.power.BackColor = System.Drawing.Color.Transparent;
            this.power.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.power.ForeColor = System.Drawing.Color.Blue;
            this.power.Location = new System.Drawing.Point(202, 16);
            this.power.Name = "power";
            this.power.Size = new System.Drawing.Size(89, 22);
            this.power.TabIndex = 10;
            this.power.Text = "15000 W";
            this.power.Visible = false;
            // 
            // Energia
            // 
            this.Energia.AutoSize = true;
            this.Energia.BackColor = System.Drawing.Color.Transparent;
            this.Energia.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Energia.ForeColor = System.Drawing.Color.Blue;
            this.Energia.Location = new System.Drawing.Point(7, 59);
            this.Energia.Name = "Energia";
            this.Energia.Size = new System.Drawing.Size(75, 22);
            this.Energia.TabIndex = 11;
            this.Energia.Text = "Energia";
            this.Energia.Visible = false;
            // 
            // F1
            // 
            this.F1.AutoSize = true;
            this.F1.BackColor = System.Drawing.Color.Transparent;
            this.F1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F1.ForeColor = System.Drawing.Color.Blue;
            this.F1.Location = new System.Drawing.Point(81, 59);
            this.F1.Name = "F1";
            this.F1.Size = new System.Drawing.Size(108, 22);
            this.F1.TabIndex = 12;
            this.F1.Text = "Prodotta tot";
            // 
            // energy
            // 
            this.energy.AutoSize = true;
            this.energy.BackColor = System.Drawing.Color.Transparent;
            this.energy.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energy.ForeColor = System.Drawing.Color.Blue;
            this.energy.Location = new System.Drawing.Point(202, 59);
            this.energy.Name = "energy";
            this.energy.Size = new System.Drawing.Size(99, 22);
            this.energy.TabIndex = 13;
            this.energy.Text = "15000 Wh";
            this.energy.Visible = false;
            // 
            // whiVal
            // 
            this.whiVal.AutoSize = true;
            this.whiVal.BackColor = System.Drawing.Color.Transparent;
            this.whiVal.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.whiVal.ForeColor = System.Drawing.Color.Blue;
            this.whiVal.Location = new System.Drawing.Point(202, 37);
            this.whiVal.Name = "whiVal";
            this.whiVal.Size = new System.Drawing.Size(144, 22);
            this.whiVal.TabIndex = 21;
            this.whiVal.Text = "1.0 Wh/Impluso";
            this.whiVal.Visible = false;
            // 
            // whi
            // 
            this.whi.AutoSize = true;
            this.whi.BackColor = System.Drawing.Color.Transparent;
            this.whi.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.whi.ForeColor = System.Drawing.Color.Blue;
            this.whi.Location = new System.Drawing.Point(7, 37);
            this.whi.Name = "whi";
            this.whi.Size = new System.Drawing.Size(112, 22);
            this.whi.TabIndex = 20;
            this.whi.Text = "Wh/Impulso";
            this.whi.Visible = false;
            // 
            // PotNomVal
            // 
            this.PotNomVal.AutoSize = true;
            this.PotNomVal.BackColor = System.Drawing.Color.Transparent;
            this.PotNomVal.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PotNomVal.ForeColor = System.Drawing.Color.Blue;
            this.PotNomVal.Location = new System.Drawing.Point(202, 82);
            this.PotNomVal.Name = "PotNomVal";
            this.PotNomVal.Size = new System.Drawing.Size(78, 22);
            this.PotNomVal.TabIndex = 23;
            this.PotNomVal.Text = "3000 W";
            this.PotNomVal.Visible = false;
            // 
            // PotNom
            // 
            this.PotNom.AutoSize = true;
            this.PotNom.BackColor = System.Drawing.Color.Transparent;
            this.PotNom.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PotNom.ForeColor = System.Drawing.Color.Blue;
            this.PotNom.Location = new System.Drawing.Point(7, 82);
            this.PotNom.Name = "PotNom";
            this.PotNom.Size = new System.Drawing.Size(157, 22);
            this.PotNom.TabIndex = 22;
            this.PotNom.Text = "Potenza Impianto";
            this.PotNom.Visible = false;
            // 
            // ModF1
            // 
            this.ModF1.Location = new System.Drawing.Point(370, 59);
            this.ModF1.Name = "ModF1";
            this.ModF1.Size = new System.Drawing.Size(75, 23);
            this.ModF1.TabIndex = 24;
            this.ModF1.Text = "Modifica";
            this.ModF1.UseVisualStyleBackColor = true;
            this.ModF1.Visible = false;
            this.ModF1.Click += new System.EventHandler(this.ModF1_Click);
            // 
            // ModWhi
            // 
            this.ModWhi.Location = new System.Drawing.Point(370, 37);
            this.ModWhi.Name = "ModWhi";
            this.ModWhi.Size = new System.Drawing.Size(75, 23);
            this.ModWhi.TabIndex = 27;
            this.ModWhi.Text = "Modifica";
            this.ModWhi.UseVisualStyleBackColor = true;
            this.ModWhi.Visible = false;
            this.ModWhi.Click += new System.EventHandler(this.ModWhi_Click);
            // 
            // ModPotNom
            // 
            this.ModPotNom.Location = new System.Drawing.Point(370, 81);
            this.ModPotNom.Name = "ModPotNom";
            this.ModPotNom.Size = new System.Drawing.Size(75, 23);
            this.ModPotNom.TabIndex = 28;
            this.ModPotNom.Text = "Modifica";
            this.ModPotNom.UseVisualStyleBackColor = true;
            this.ModPotNom.Visible = false;
            this.ModPotNom.Click += new System.EventHandler(this.ModPotNom_Click);
            // 
            // ModEnPrice
            // 
            this.ModEnPrice.Location = new System.Drawing.Point(370, 103);
            this.ModEnPrice.Name = "ModEnPrice";
            this.ModEnPrice.Size = new System.Drawing.Size(75, 23);
            this.ModEnPrice.TabIndex = 31;
            this.ModEnPrice.Text = "Modifica";
            this.ModEnPrice.UseVisualStyleBackColor = true;
            this.ModEnPrice.Visible = false;
            this.ModEnPrice.Click += new System.EventHandler(this.ModEnPrice_Click);
            // 
            // EnPriceVal
            // 
            this.EnPriceVal.AutoSize = true;
            this.EnPriceVal.BackColor = System.Drawing.Color.Transparent;
            this.EnPriceVal.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnPriceVal.ForeColor = System.Drawing.Color.Blue;
            this.EnPriceVal.Location = new System.Drawing.Point(202, 104);
            this.EnPriceVal.Name = "EnPriceVal";
            this.EnPriceVal.Size = new System.Drawing.Size(118, 22);
            this.EnPriceVal.TabIndex = 30;
            this.EnPriceVal.Text = "0.401 €/kWh";
            this.EnPriceVal.Visible = false;
            // 
            // EnPrice
            // 
            this.EnPrice.AutoSize = true;
            this.EnPrice.BackColor = System.Drawing.Color.Transparent;
            this.EnPrice.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnPrice.ForeColor = System.Drawing.Color.Blue;
            this.EnPrice.Location = new System.Drawing.Point(7, 104);
            this.EnPrice.Name = "EnPrice";
            this.EnPrice.Size = new System.Drawing.Size(150, 22);
            this.EnPrice.TabIndex = 29;
            this.EnPrice.Text = "Prezzo Incentivo";
            this.EnPrice.Visible = false;
            // 
            // ModEqCO2
            // 
            this.ModEqCO2.Location = new System.Drawing.Point(369, 149);
            this.ModEqCO2.Name = "ModEqCO2";
            this.ModEqCO2.Size = new System.Drawing.Size(75, 23);
            this.ModEqCO2.TabIndex = 34;
            this.ModEqCO2.Text = "Modifica";
            this.ModEqCO2.UseVisualStyleBackColor = true;
            this.ModEqCO2.Visible = false;
            this.ModEqCO2.Click += new System.EventHandler(this.ModEqCO2_Click);
            // 
            // EqCO2Val
            // 
            this.EqCO2Val.AutoSize = true;
            this.EqCO2Val.BackColor = System.Drawing.Color.Transparent;
            this.EqCO2Val.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EqCO2Val.ForeColor = System.Drawing.Color.Blue;
            this.EqCO2Val.Location = new System.Drawing.Point(201, 150);
            this.EqCO2Val.Name = "EqCO2Val";
            this.EqCO2Val.Size = new System.Drawing.Size(167, 22);
            this.EqCO2Val.TabIndex = 33;
            this.EqCO2Val.Text = "0.500 kgCO2/kWh";
            this.EqCO2Val.Visible = false;
            // 
            // EqCO2
            // 
            this.EqCO2.AutoSize = true;
            this.EqCO2.BackColor = System.Drawing.Color.Transparent;
            this.EqCO2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EqCO2.ForeColor = System.Drawing.Color.Blue;
            this.EqCO2.Location = new System.Drawing.Point(6, 150);
            this.EqCO2.Name = "EqCO2";
            this.EqCO2.Size = new System.Drawing.Size(156, 22);
            this.EqCO2.TabIndex = 32;
            this.EqCO2.Text = "Equivalenza CO2";
            this.EqCO2.Visible = false;
            // 
            // ModThrPower
            // 
            this.ModThrPower.Location = new System.Drawing.Point(369, 126);
            this.ModThrPower.Name = "ModThrPower";
            this.ModThrPower.Size = new System.Drawing.Size(75, 23);
            this.ModThrPower.TabIndex = 37;
            this.ModThrPower.Text = "Modifica";
            this.ModThrPower.UseVisualStyleBackColor = true;
            this.ModThrPower.Visible = false;
            this.ModThrPower.Click += new System.EventHandler(this.ModThrPower_Click);
            // 
            // ThrPowerVal
            // 
            this.ThrPowerVal.AutoSize = true;
            this.ThrPowerVal.BackColor = System.Drawing.Color.Transparent;
            this.ThrPowerVal.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThrPowerVal.ForeColor = System.Drawing.Color.Blue;
            this.ThrPowerVal.Location = new System.Drawing.Point(201, 125);
            this.ThrPowerVal.Name = "ThrPowerVal";
            this.ThrPowerVal.Size = new System.Drawing.Size(45, 22);
            this.ThrPowerVal.TabIndex = 36;
            this.ThrPowerVal.Text = "0 W";
            this.ThrPowerVal.Visible = false;
            // 
            // ThrPower
            // 
            this.ThrPower.AutoSize = true;
            this.ThrPower.BackColor = System.Drawing.Color.Transparent;
            this.ThrPower.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThrPower.ForeColor = System.Drawing.Color.Blue;
            this.ThrPower.Location = new System.Drawing.Point(6, 127);
            this.ThrPower.Name = "ThrPower";
            this.ThrPower.Size = new System.Drawing.Size(166, 22);
            this.ThrPower.TabIndex = 35;
            this.ThrPower.Text = "Soglia Pot. Minima";
            this.ThrPower.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.groupBox2.Controls.Add(this.ModThrPower);
            this.groupBox2.Controls.Add(this.EqCO2);
            this.groupBox2.Controls.Add(this.Potenza);
            this.groupBox2.Controls.Add(this.EqCO2Val);
            this.groupBox2.Controls.Add(this.ThrPower);
            this.groupBox2.Controls.Add(this.Prodotta);
            this.groupBox2.Controls.Add(this.ModEqCO2);
            this.groupBox2.Controls.Add(this.Consumata);
            this.groupBox2.Controls.Add(this.ThrPowerVal);
            this.groupBox2.Controls.Add(this.power);
            this.groupBox2.Controls.Add(this.Energia);
            this.groupBox2.Controls.Add(this.F1);
            this.groupBox2.Controls.Add(this.energy);
            this.groupBox2.Controls.Add(this.whi);
            this.groupBox2.Controls.Add(this.whiVal);
            this.groupBox2.Controls.Add(this.ModEnPrice);
            this.groupBox2.Controls.Add(this.PotNom);
            this.groupBox2.Controls.Add(this.EnPriceVal);
            this.groupBox2.Controls.Add(this.PotNomVal);
            this.groupBox2.Controls.Add(this.EnPrice);
            this.groupBox2.Controls.Add(this.ModF1);
            this.groupBox2.Controls.Add(this.ModPotNom);
            this.groupBox2.Controls.Add(this.ModWhi);
            this.groupBox2.Location = new System.Drawing.Point(12, 119);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(453, 181);
            this.groupBox2.TabIndex = 62;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Sezione configurazione potenza ed energia";
            this.groupBox2.Visible = false;
            // 
            // labelPrimoMessaggio
            // 
            this.labelPrimoMessaggio.AutoSize = true;
            this.labelPrimoMessaggio.BackColor = System.Drawing.Color.Transparent;
            this.labelPrimoMessaggio.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPrimoMessaggio.ForeColor = System.Drawing.Color.Red;
            this.labelPrimoMessaggio.Location = new System.Drawing.Point(12, 9);
            this.labelPrimoMessaggio.Name = "labelPrimoMessaggio";
            this.labelPrimoMessaggio.Size = new System.Drawing.Size(526, 48);
            this.labelPrimoMessaggio.TabIndex = 63;
            this.labelPrimoMessaggio.Text = "Collega il dispositivo al pc con il cavo USB ed \r\nalimentalo prima di premere il" +
                " pulsante \"Avvia Ricerca\"";
            // 
            // ModF2
            // 
            this.ModF2.Location = new System.Drawing.Point(7, 19);
            this.ModF2.Name = "ModF2";
            this.ModF2.Size = new System.Drawing.Size(142, 23);
            this.ModF2.TabIndex = 0;
            this.ModF2.Text = "Modifica F2";
            this.ModF2.UseVisualStyleBackColor = true;
            this.ModF2.Click += new System.EventHandler(this.ModF2_Click);
            // 
            // ModF3
            // 
            this.ModF3.Location = new System.Drawing.Point(155, 19);
            this.ModF3.Name = "ModF3";
            this.ModF3.Size = new System.Drawing.Size(142, 23);
            this.ModF3.TabIndex = 1;
            this.ModF3.Text = "Modifica F3";
            this.ModF3.UseVisualStyleBackColor = true;
            this.ModF3.Click += new System.EventHandler(this.ModF3_Click);
            // 
            // modLat
            // 
            this.modLat.Location = new System.Drawing.Point(155, 77);
            this.modLat.Name = "modLat";
            this.modLat.Size = new System.Drawing.Size(142, 23);
            this.modLat.TabIndex = 7;
            this.modLat.Text = "Latitudine";
            this.modLat.UseVisualStyleBackColor = true;
            this.modLat.Click += new System.EventHandler(this.modLat_Click);
            // 
            // modLon
            // 
            this.modLon.Location = new System.Drawing.Point(303, 77);
            this.modLon.Name = "modLon";
            this.modLon.Size = new System.Drawing.Size(142, 23);
            this.modLon.TabIndex = 8;
            this.modLon.Text = "Longitudine";
            this.modLon.UseVisualStyleBackColor = true;
            this.modLon.Click += new System.EventHandler(this.modLon_Click);
            // 
            // schedRel1
            // 
            this.schedRel1.Location = new System.Drawing.Point(7, 48);
            this.schedRel1.Name = "schedRel1";
            this.schedRel1.Size = new System.Drawing.Size(142, 23);
            this.schedRel1.TabIndex = 3;
            this.schedRel1.Text = "Schedulazione Relè 1";
            this.schedRel1.UseVisualStyleBackColor = true;
            this.schedRel1.Click += new System.EventHandler(this.schedRel1_Click);
            // 
            // schedRel2
            // 
            this.schedRel2.Location = new System.Drawing.Point(155, 48);
            this.schedRel2.Name = "schedRel2";
            this.schedRel2.Size = new System.Drawing.Size(142, 23);
            this.schedRel2.TabIndex = 4;
            this.schedRel2.Text = "Schedulazione Relè 2";
            this.schedRel2.UseVisualStyleBackColor = true;
            this.schedRel2.Click += new System.EventHandler(this.schedRel2_Click);
            // 
            // schedRel3
            // 
            this.schedRel3.Location = new System.Drawing.Point(303, 48);
            this.schedRel3.Name = "schedRel3";
            this.schedRel3.Size = new System.Drawing.Size(142, 23);
            this.schedRel3.TabIndex = 5;
            this.schedRel3.Text = "Schedulazione Relè 3";
            this.schedRel3.UseVisualStyleBackColor = true;
            this.schedRel3.Click += new System.EventHandler(this.schedRel3_Click);
            // 
            // schedRel4
            // 
            this.schedRel4.Location = new System.Drawing.Point(7, 77);
            this.schedRel4.Name = "schedRel4";
            this.schedRel4.Size = new System.Drawing.Size(142, 23);
            this.schedRel4.TabIndex = 6;
            this.schedRel4.Text = "Schedulazione Relè 4";
            this.schedRel4.UseVisualStyleBackColor = true;
            this.schedRel4.Click += new System.EventHandler(this.schedRel4_Click);
            // 
            // ModStartPowerAlarm
            // 
            this.ModStartPowerAlarm.Location = new System.Drawing.Point(7, 106);
            this.ModStartPowerAlarm.Name = "ModStartPowerAlarm";
            this.ModStartPowerAlarm.Size = new System.Drawing.Size(142, 23);
            this.ModStartPowerAlarm.TabIndex = 9;
            this.ModStartPowerAlarm.Text = "Allarme Start";
            this.ModStartPowerAlarm.UseVisualStyleBackColor = true;
            this.ModStartPowerAlarm.Click += new System.EventHandler(this.ModStartPowerAlarm_Click);
            // 
            // ModStopPowerAlarm
            // 
            this.ModStopPowerAlarm.Location = new System.Drawing.Point(155, 106);
            this.ModStopPowerAlarm.Name = "ModStopPowerAlarm";
            this.ModStopPowerAlarm.Size = new System.Drawing.Size(142, 23);
            this.ModStopPowerAlarm.TabIndex = 10;
            this.ModStopPowerAlarm.Text = "Allarme Stop";
            this.ModStopPowerAlarm.UseVisualStyleBackColor = true;
            this.ModStopPowerAlarm.Click += new System.EventHandler(this.ModStopPowerAlarm_Click);
            // 
            // ModThresholdPowerAlarm
            // 
            this.ModThresholdPowerAlarm.Location = new System.Drawing.Point(303, 106);
            this.ModThresholdPowerAlarm.Name = "ModThresholdPowerAlarm";
            this.ModThresholdPowerAlarm.Size = new System.Drawing.Size(142, 23);
            this.ModThresholdPowerAlarm.TabIndex = 11;
            this.ModThresholdPowerAlarm.Text = "Allarme Soglia";
            this.ModThresholdPowerAlarm.UseVisualStyleBackColor = true;
            this.ModThresholdPowerAlarm.Click += new System.EventHandler(this.ModThresholdPowerAlarm_Click);
            // 
            // ModIsMajorPowerAlarm
            // 
            this.ModIsMajorPowerAlarm.Location = new System.Drawing.Point(7, 135);
            this.ModIsMajorPowerAlarm.Name = "ModIsMajorPowerAlarm";
            this.ModIsMajorPowerAlarm.Size = new System.Drawing.Size(142, 23);
            this.ModIsMajorPowerAlarm.TabIndex = 12;
            this.ModIsMajorPowerAlarm.Text = "Allarme Magg./Min.";
            this.ModIsMajorPowerAlarm.UseVisualStyleBackColor = true;
            this.ModIsMajorPowerAlarm.Click += new System.EventHandler(this.ModIsMajorPowerAlarm_Click);
            // 
            // statoRel2
            // 
            this.statoRel2.Location = new System.Drawing.Point(303, 19);
            this.statoRel2.Name = "statoRel2";
            this.statoRel2.Size = new System.Drawing.Size(142, 23);
            this.statoRel2.TabIndex = 2;
            this.statoRel2.Text = "Stato Relè 2";
            this.statoRel2.UseVisualStyleBackColor = true;
            this.statoRel2.Click += new System.EventHandler(this.statoRel2_Click);
            // 
            // swRst
            // 
            this.swRst.Location = new System.Drawing.Point(155, 135);
            this.swRst.Name = "swRst";
            this.swRst.Size = new System.Drawing.Size(142, 23);
            this.swRst.TabIndex = 13;
            this.swRst.Text = "Reset";
            this.swRst.UseVisualStyleBackColor = true;
            this.swRst.Click += new System.EventHandler(this.swRst_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.groupBox3.Controls.Add(this.ModF2);
            this.groupBox3.Controls.Add(this.ModF3);
            this.groupBox3.Controls.Add(this.modLat);
            this.groupBox3.Controls.Add(this.modLon);
            this.groupBox3.Controls.Add(this.schedRel1);
            this.groupBox3.Controls.Add(this.schedRel2);
            this.groupBox3.Controls.Add(this.schedRel3);
            this.groupBox3.Controls.Add(this.schedRel4);
            this.groupBox3.Controls.Add(this.ModStartPowerAlarm);
            this.groupBox3.Controls.Add(this.ModStopPowerAlarm);
            this.groupBox3.Controls.Add(this.ModThresholdPowerAlarm);
            this.groupBox3.Controls.Add(this.ModIsMajorPowerAlarm);
            this.groupBox3.Controls.Add(this.statoRel2);
            this.groupBox3.Controls.Add(this.swRst);
            this.groupBox3.Location = new System.Drawing.Point(12, 306);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(453, 168);
            this.groupBox3.TabIndex = 64;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Sezione relè, posizione e allarme potenza";
            this.groupBox3.Visible = false;
            // 
            // JalviRio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(542, 484);
            this.Controls.Add(this.labelPrimoMessaggio);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.Found);
            this.Controls.Add(this.StopSearch);
            this.Controls.Add(this.StartSearch);
            this.Controls.Add(this.Attesa);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "JalviRio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pelmevex Modem Configurator 1.3";
            this.Load += new System.EventHandler(this.JalviRio_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.IO.Ports.SerialPort SerialPort;
        private System.Windows.Forms.Label Attesa;
        private System.Windows.Forms.Button StartSearch;
        private System.Windows.Forms.Button StopSearch;
        private System.Windows.Forms.Label Found;
        private System.ComponentModel.BackgroundWorker search;
        private System.ComponentModel.BackgroundWorker refresh;
        private System.Windows.Forms.Label Potenza;
        private System.Windows.Forms.Label Prodotta;
        private System.Windows.Forms.Label Consumata;
        private System.Windows.Forms.Label power;
        private System.Windows.Forms.Label Energia;
        private System.Windows.Forms.Label F1;
        private System.Windows.Forms.Label energy;
        private System.Windows.Forms.Label whiVal;
        private System.Windows.Forms.Label whi;
        private System.Windows.Forms.Label PotNomVal;
        private System.Windows.Forms.Label PotNom;
        private System.Windows.Forms.Button ModF1;
        private System.Windows.Forms.Button ModWhi;
        private System.Windows.Forms.Button ModPotNom;
        private System.Windows.Forms.Button ModEnPrice;
        private System.Windows.Forms.Label EnPriceVal;
        private System.Windows.Forms.Label EnPrice;
        private System.Windows.Forms.Button ModEqCO2;
        private System.Windows.Forms.Label EqCO2Val;
        private System.Windows.Forms.Label EqCO2;
        private System.Windows.Forms.Button ModThrPower;
        private System.Windows.Forms.Label ThrPowerVal;
        private System.Windows.Forms.Label ThrPower;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labelPrimoMessaggio;
        private System.Windows.Forms.Button ModF2;
        private System.Windows.Forms.Button ModF3;
        private System.Windows.Forms.Button modLat;
        private System.Windows.Forms.Button modLon;
        private System.Windows.Forms.Button schedRel1;
        private System.Windows.Forms.Button schedRel2;
        private System.Windows.Forms.Button schedRel3;
        private System.Windows.Forms.Button schedRel4;
        private System.Windows.Forms.Button ModStartPowerAlarm;
        private System.Windows.Forms.Button ModStopPowerAlarm;
        private System.Windows.Forms.Button ModThresholdPowerAlarm;
        private System.Windows.Forms.Button ModIsMajorPowerAlarm;
        private System.Windows.Forms.Button statoRel2;
        private System.Windows.Forms.Button swRst;
        private System.Windows.Forms.GroupBox groupBox3;
    }
}
