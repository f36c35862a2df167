#pragma warning disable 1591

namespace JalviRio
{
    partial class SchR1
    {
        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SchR1));
            this.tabAll = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.lunCopyLunSab = new System.Windows.Forms.Button();
            this.lunCopyLunVen = new System.Windows.Forms.Button();
            this.lunCopyAll = new System.Windows.Forms.Button();
            this.lunM4R1 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.lunH4R1 = new System.Windows.Forms.NumericUpDown();
            this.lunRif4R1 = new System.Windows.Forms.ComboBox();
            this.lun4R1en = new System.Windows.Forms.CheckBox();
            this.lunSt4R1 = new System.Windows.Forms.ComboBox();
            this.lunM3R1 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.lunH3R1 = new System.Windows.Forms.NumericUpDown();
            this.lunRif3R1 = new System.Windows.Forms.ComboBox();
            this.lun3R1en = new System.Windows.Forms.CheckBox();
            this.lunSt3R1 = new System.Windows.Forms.ComboBox();
            this.lunM2R1 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.lunH2R1 = new System.Windows.Forms.NumericUpDown();
            this.lunRif2R1 = new System.Windows.Forms.ComboBox();
            this.lun2R1en = new System.Windows.Forms.CheckBox();
            this.lunSt2R1 = new System.Windows.Forms.ComboBox();
            this.lunM1R1 = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.lunH1R1 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.lunRif1R1 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lun1R1en = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lunSt1R1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.marCopyLunSab = new System.Windows.Forms.Button();
            this.marCopyLunVen = new System.Windows.Forms.Button();
            this.marCopyAll = new System.Windows.Forms.Button();
            this.marM4R1 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.marH4R1 = new System.Windows.Forms.NumericUpDown();
            this.marRif4R1 = new System.Windows.Forms.ComboBox();
            this.mar4R1en = new System.Windows.Forms.CheckBox();
            this.marSt4R1 = new System.Windows.Forms.ComboBox();
            this.marM3R1 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.marH3R1 = new System.Windows.Forms.NumericUpDown();
            this.marRif3R1 = new System.Windows.Forms.ComboBox();
            this.mar3R1en = new System.Windows.Forms.CheckBox();
            this.marSt3R1 = new System.Windows.Forms.ComboBox();
            this.marM2R1 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.marH2R1 = new System.Windows.Forms.NumericUpDown();
            this.marRif2R1 = new System.Windows.Forms.ComboBox();
            this.mar2R1en = new System.Windows.Forms.CheckBox();
            this.marSt2R1 = new System.Windows.Forms.ComboBox();
            this.marM1R1 = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.marH1R1 = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.marRif1R1 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.mar1R1en = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.marSt1R1 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.merCopyLunSab = new System.Windows.Forms.Button();
            this.merCopyLunVen = new System.Windows.Forms.Button();
            this.merCopyAll = new System.Windows.Forms.Button();
            this.merM4R1 = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.merH4R1 = new System.Windows.Forms.NumericUpDown();
            this.merRif4R1 = new System.Windows.Forms.ComboBox();
            this.mer4R1en = new System.Windows.Forms.CheckBox();
            this.merSt4R1 = new System.Windows.Forms.ComboBox();
            this.merM3R1 = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.merH3R1 = new System.Windows.Forms.NumericUpDown();
            this.merRif3R1 = new System.Windows.Forms.ComboBox();
            this.mer3R1en = new System.Windows.Forms.CheckBox();
            this.merSt3R1 = new System.Windows.Forms.ComboBox();
            this.merM2R1 = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.merH2R1 = new System.Windows.Forms.NumericUpDown();
            this.merRif2R1 = new System.Windows.Forms.ComboBox();
            this.mer2R1en = new System.Windows.Forms.CheckBox();
            this.merSt2R1 = new System.Windows.Forms.ComboBox();
            this.merM1R1 = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.merH1R1 = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.merRif1R1 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.mer1R1en = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.merSt1R1 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.gioCopyLunSab = new System.Windows.Forms.Button();
            this.gioCopyLunVen = new System.Windows.Forms.Button();
            this.gioCopyAll = new System.Windows.Forms.Button();
            this.gioM4R1 = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.gioH4R1 = new System.Windows.Forms.NumericUpDown();
            this.gioRif4R1 = new System.Windows.Forms.ComboBox();
            this.gio4R1en = new System.Windows.Forms.CheckBox();
            this.gioSt4R1 = new System.Windows.Forms.ComboBox();
            this.gioM3R1 = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.gioH3R1 = new System.Windows.Forms.NumericUpDown();
            this.gioRif3R1 = new System.Windows.Forms.ComboBox();
            this.gio3R1en = new System.Windows.Forms.CheckBox();
            this.gioSt3R1 = new System.Windows.Forms.ComboBox();
            this.gioM2R1 = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.gioH2R1 = new System.Windows.Forms.NumericUpDown();
            this.gioRif2R1 = new System.Windows.Forms.ComboBox();
            this.gio2R1en = new System.Windows.Forms.CheckBox();
            this.gioSt2R1 = new System.Windows.Forms.ComboBox();
            this.gioM1R1 = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.gioH1R1 = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.gioRif1R1 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.gio1R1en = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.gioSt1R1 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.venCopyLunSab = new System.Windows.Forms.Button();
            this.venCopyLunVen = new System.Windows.Forms.Button();
            this.venCopyAll = new System.Windows.Forms.Button();
            this.venM4R1 = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.venH4R1 = new System.Windows.Forms.NumericUpDown();
            this.venRif4R1 = new System.Windows.Forms.ComboBox();
            this.ven4R1en = new System.Windows.Forms.CheckBox();
            this.venSt4R1 = new System.Windows.Forms.ComboBox();
            this.venM3R1 = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.venH3R1 = new System.Windows.Forms.NumericUpDown();
            this.venRif3R1 = new System.Windows.Forms.ComboBox();
            this.ven3R1en = new System.Windows.Forms.CheckBox();
            this.venSt3R1 = new System.Windows.Forms.ComboBox();
            this.venM2R1 = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.venH2R1 = new System.Windows.Forms.NumericUpDown();
            this.venRif2R1 = new System.Windows.Forms.ComboBox();
            this.ven2R1en = new System.Windows.Forms.CheckBox();
            this.venSt2R1 = new System.Windows.Forms.ComboBox();
            this.venM1R1 = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.venH1R1 = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.venRif1R1 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.ven1R1en = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.venSt1R1 = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.sabCopyDom = new System.Windows.Forms.Button();
            this.sabCopyLunSab = new System.Windows.Forms.Button();
            this.sabCopyAll = new System.Windows.Forms.Button();
            this.sabM4R1 = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.sabH4R1 = new System.Windows.Forms.NumericUpDown();
            this.sabRif4R1 = new System.Windows.Forms.ComboBox();
            this.sab4R1en = new System.Windows.Forms.CheckBox();
            this.sabSt4R1 = new System.Windows.Forms.ComboBox();
            this.sabM3R1 = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.sabH3R1 = new System.Windows.Forms.NumericUpDown();
            this.sabRif3R1 = new System.Windows.Forms.ComboBox();
            this.sab3R1en = new System.Windows.Forms.CheckBox();
            this.sabSt3R1 = new System.Windows.Forms.ComboBox();
            this.sabM2R1 = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.sabH2R1 = new System.Windows.Forms.NumericUpDown();
            this.sabRif2R1 = new System.Windows.Forms.ComboBox();
            this.sab2R1en = new System.Windows.Forms.CheckBox();
            this.sabSt2R1 = new System.Windows.Forms.ComboBox();
            this.sabM1R1 = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.sabH1R1 = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.sabRif1R1 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.sab1R1en = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.sabSt1R1 = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.domCopySab = new System.Windows.Forms.Button();
            this.domCopyAll = new System.Windows.Forms.Button();
            this.domM4R1 = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.domH4R1 = new System.Windows.Forms.NumericUpDown();
            this.domRif4R1 = new System.Windows.Forms.ComboBox();
            this.dom4R1en = new System.Windows.Forms.CheckBox();
            this.domSt4R1 = new System.Windows.Forms.ComboBox();
            this.domM3R1 = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.domH3R1 = new System.Windows.Forms.NumericUpDown();
            this.domRif3R1 = new System.Windows.Forms.ComboBox();
            this.dom3R1en = new System.Windows.Forms.CheckBox();
            this.domSt3R1 = new System.Windows.Forms.ComboBox();
            this.domM2R1 = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.domH2R1 = new System.Windows.Forms.NumericUpDown();
            this.domRif2R1 = new System.Windows.Forms.ComboBox();
            this.dom2R1en = new System.Windows.Forms.CheckBox();
            this.domSt2R1 = new System.Windows.Forms.ComboBox();
            this.domM1R1 = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.domH1R1 = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.domRif1R1 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.dom1R1en = new System.Windows.Forms.CheckBox();
            this.label55 = new System.Windows.Forms.Label();
            this.domSt1R1 = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.writeSchR1 = new System.Windows.Forms.Button();
            this.tabAll.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lunM4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunH4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunM3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunH3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunM2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunH2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunM1R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunH1R1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marM4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marH4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marM3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marH3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marM2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marH2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marM1R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marH1R1)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.merM4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.merH4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.merM3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.merH3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.merM2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.merH2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.merM1R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.merH1R1)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gioM4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioH4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioM3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioH3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioM2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioH2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioM1R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioH1R1)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.venM4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.venH4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.venM3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.venH3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.venM2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.venH2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.venM1R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.venH1R1)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sabM4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabH4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabM3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabH3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabM2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabH2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabM1R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabH1R1)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.domM4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.domH4R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.domM3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.domH3R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.domM2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.domH2R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.domM1R1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.domH1R1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabAll
            // 
            this.tabAll.Controls.Add(this.tabPage1);
            this.tabAll.Controls.Add(this.tabPage2);
            this.tabAll.Controls.Add(this.tabPage3);
            this.tabAll.Controls.Add(this.tabPage4);
            this.tabAll.Controls.Add(this.tabPage5);
            this.tabAll.Controls.Add(this.tabPage6);
            this.tabAll.Controls.Add(this.tabPage7);
            this.tabAll.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabAll.Location = new System.Drawing.Point(0, 0);
            this.tabAll.Name = "tabAll";
            this.tabAll.SelectedIndex = 0;
            this.tabAll.Size = new System.Drawing.Size(359, 191);
            this.tabAll.TabIndex = 29;
            // 
            // tabPage1
            // 
            this.tabPage1.BackgroundImage = global::JalviRio.Properties.Resources.Sfondo3;
            this.tabPage1.Controls.Add(this.label69);
            this.tabPage1.Controls.Add(this.label70);
            this.tabPage1.Controls.Add(this.lunCopyLunSab);
            this.tabPage1.Controls.Add(this.lunCopyLunVen);
            this.tabPage1.Controls.Add(this.lunCopyAll);
            this.tabPage1.Controls.Add(this.lunM4R1);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.lunH4R1);
            this.tabPage1.Controls.Add(this.lunRif4R1);
            this.tabPage1.Controls.Add(this.lun4R1en);
            this.tabPage1.Controls.Add(this.lunSt4R1);
            this.tabPage1.Controls.Add(this.lunM3R1);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.lunH3R1);
            this.tabPage1.Controls.Add(this.lunRif3R1);
            this.tabPage1.Controls.Add(this.lun3R1en);
            this.tabPage1.Controls.Add(this.lunSt3R1);
            this.tabPage1.Controls.Add(this.lunM2R1);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.lunH2R1);
            this.tabPage1.Controls.Add(this.lunRif2R1);
            this.tabPage1.Controls.Add(this.lun2R1en);
            this.tabPage1.Controls.Add(this.lunSt2R1);
            this.tabPage1.Controls.Add(this.lunM1R1);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.lunH1R1);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.lunRif1R1);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.lun1R1en);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.lunSt1R1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(351, 165);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Lunedì";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.ForeColor = System.Drawing.Color.Blue;
            this.label69.Location = new System.Drawing.Point(269, 18);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 13);
            this.label69.TabIndex = 118;
            this.label69.Text = "MM";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.ForeColor = System.Drawing.Color.Blue;
            this.label70.Location = new System.Drawing.Point(225, 18);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(23, 13);
            this.label70.TabIndex = 117;
            this.label70.Text = "HH";
            // 
            // lunCopyLunSab
            // 
            this.lunCopyLunSab.Location = new System.Drawing.Point(224, 138);
            this.lunCopyLunSab.Name = "lunCopyLunSab";
            this.lunCopyLunSab.Size = new System.Drawing.Size(111, 23);
            this.lunCopyLunSab.TabIndex = 59;
            this.lunCopyLunSab.Text = "Copia su Lun-Sab";
            this.lunCopyLunSab.UseVisualStyleBackColor = true;
            this.lunCopyLunSab.Click += new System.EventHandler(this.lunCopyLunSab_Click);
            // 
            // lunCopyLunVen
            // 
            this.lunCopyLunVen.Location = new System.Drawing.Point(111, 138);
            this.lunCopyLunVen.Name = "lunCopyLunVen";
            this.lunCopyLunVen.Size = new System.Drawing.Size(107, 23);
            this.lunCopyLunVen.TabIndex = 58;
            this.lunCopyLunVen.Text = "Copia su Lun-Ven";
            this.lunCopyLunVen.UseVisualStyleBackColor = true;
            this.lunCopyLunVen.Click += new System.EventHandler(this.lunCopyLunVen_Click);
            // 
            // lunCopyAll
            // 
            this.lunCopyAll.Location = new System.Drawing.Point(3, 138);
            this.lunCopyAll.Name = "lunCopyAll";
            this.lunCopyAll.Size = new System.Drawing.Size(102, 23);
            this.lunCopyAll.TabIndex = 57;
            this.lunCopyAll.Text = "Copia su tutti";
            this.lunCopyAll.UseVisualStyleBackColor = true;
            this.lunCopyAll.Click += new System.EventHandler(this.lunCopyAll_Click);
            // 
            // lunM4R1
            // 
            this.lunM4R1.Location = new System.Drawing.Point(272, 112);
            this.lunM4R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.lunM4R1.Name = "lunM4R1";
            this.lunM4R1.Size = new System.Drawing.Size(33, 20);
            this.lunM4R1.TabIndex = 56;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(263, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 17);
            this.label9.TabIndex = 55;
            this.label9.Text = ":";
            // 
            // lunH4R1
            // 
            this.lunH4R1.Location = new System.Drawing.Point(228, 112);
            this.lunH4R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.lunH4R1.Name = "lunH4R1";
            this.lunH4R1.Size = new System.Drawing.Size(33, 20);
            this.lunH4R1.TabIndex = 54;
            // 
            // lunRif4R1
            // 
            this.lunRif4R1.FormattingEnabled = true;
            this.lunRif4R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.lunRif4R1.Location = new System.Drawing.Point(114, 111);
            this.lunRif4R1.Name = "lunRif4R1";
            this.lunRif4R1.Size = new System.Drawing.Size(104, 21);
            this.lunRif4R1.TabIndex = 53;
            // 
            // lun4R1en
            // 
            this.lun4R1en.AutoSize = true;
            this.lun4R1en.Location = new System.Drawing.Point(13, 116);
            this.lun4R1en.Name = "lun4R1en";
            this.lun4R1en.Size = new System.Drawing.Size(15, 14);
            this.lun4R1en.TabIndex = 52;
            this.lun4R1en.UseVisualStyleBackColor = true;
            // 
            // lunSt4R1
            // 
            this.lunSt4R1.FormattingEnabled = true;
            this.lunSt4R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.lunSt4R1.Location = new System.Drawing.Point(55, 111);
            this.lunSt4R1.Name = "lunSt4R1";
            this.lunSt4R1.Size = new System.Drawing.Size(50, 21);
            this.lunSt4R1.TabIndex = 51;
            // 
            // lunM3R1
            // 
            this.lunM3R1.Location = new System.Drawing.Point(272, 85);
            this.lunM3R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.lunM3R1.Name = "lunM3R1";
            this.lunM3R1.Size = new System.Drawing.Size(33, 20);
            this.lunM3R1.TabIndex = 50;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(263, 85);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 17);
            this.label8.TabIndex = 49;
            this.label8.Text = ":";
            // 
            // lunH3R1
            // 
            this.lunH3R1.Location = new System.Drawing.Point(228, 85);
            this.lunH3R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.lunH3R1.Name = "lunH3R1";
            this.lunH3R1.Size = new System.Drawing.Size(33, 20);
            this.lunH3R1.TabIndex = 48;
            // 
            // lunRif3R1
            // 
            this.lunRif3R1.FormattingEnabled = true;
            this.lunRif3R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.lunRif3R1.Location = new System.Drawing.Point(114, 84);
            this.lunRif3R1.Name = "lunRif3R1";
            this.lunRif3R1.Size = new System.Drawing.Size(104, 21);
            this.lunRif3R1.TabIndex = 47;
            // 
            // lun3R1en
            // 
            this.lun3R1en.AutoSize = true;
            this.lun3R1en.Location = new System.Drawing.Point(13, 89);
            this.lun3R1en.Name = "lun3R1en";
            this.lun3R1en.Size = new System.Drawing.Size(15, 14);
            this.lun3R1en.TabIndex = 46;
            this.lun3R1en.UseVisualStyleBackColor = true;
            // 
            // lunSt3R1
            // 
            this.lunSt3R1.FormattingEnabled = true;
            this.lunSt3R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.lunSt3R1.Location = new System.Drawing.Point(55, 84);
            this.lunSt3R1.Name = "lunSt3R1";
            this.lunSt3R1.Size = new System.Drawing.Size(50, 21);
            this.lunSt3R1.TabIndex = 45;
            // 
            // lunM2R1
            // 
            this.lunM2R1.Location = new System.Drawing.Point(272, 58);
            this.lunM2R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.lunM2R1.Name = "lunM2R1";
            this.lunM2R1.Size = new System.Drawing.Size(33, 20);
            this.lunM2R1.TabIndex = 44;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(263, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 17);
            this.label7.TabIndex = 43;
            this.label7.Text = ":";
            // 
            // lunH2R1
            // 
            this.lunH2R1.Location = new System.Drawing.Point(228, 58);
            this.lunH2R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.lunH2R1.Name = "lunH2R1";
            this.lunH2R1.Size = new System.Drawing.Size(33, 20);
            this.lunH2R1.TabIndex = 42;
            // 
            // lunRif2R1
            // 
            this.lunRif2R1.FormattingEnabled = true;
            this.lunRif2R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.lunRif2R1.Location = new System.Drawing.Point(114, 57);
            this.lunRif2R1.Name = "lunRif2R1";
            this.lunRif2R1.Size = new System.Drawing.Size(104, 21);
            this.lunRif2R1.TabIndex = 41;
            // 
            // lun2R1en
            // 
            this.lun2R1en.AutoSize = true;
            this.lun2R1en.Location = new System.Drawing.Point(13, 62);
            this.lun2R1en.Name = "lun2R1en";
            this.lun2R1en.Size = new System.Drawing.Size(15, 14);
            this.lun2R1en.TabIndex = 40;
            this.lun2R1en.UseVisualStyleBackColor = true;
            // 
            // lunSt2R1
            // 
            this.lunSt2R1.FormattingEnabled = true;
            this.lunSt2R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.lunSt2R1.Location = new System.Drawing.Point(55, 57);
            this.lunSt2R1.Name = "lunSt2R1";
            this.lunSt2R1.Size = new System.Drawing.Size(50, 21);
            this.lunSt2R1.TabIndex = 39;
            // 
            // lunM1R1
            // 
            this.lunM1R1.Location = new System.Drawing.Point(272, 31);
            this.lunM1R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.lunM1R1.Name = "lunM1R1";
            this.lunM1R1.Size = new System.Drawing.Size(33, 20);
            this.lunM1R1.TabIndex = 38;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Location = new System.Drawing.Point(263, 31);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 17);
            this.label6.TabIndex = 37;
            this.label6.Text = ":";
            // 
            // lunH1R1
            // 
            this.lunH1R1.Location = new System.Drawing.Point(228, 31);
            this.lunH1R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.lunH1R1.Name = "lunH1R1";
            this.lunH1R1.Size = new System.Drawing.Size(33, 20);
            this.lunH1R1.TabIndex = 36;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(225, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 17);
            this.label5.TabIndex = 35;
            this.label5.Text = "Orario";
            // 
            // lunRif1R1
            // 
            this.lunRif1R1.FormattingEnabled = true;
            this.lunRif1R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.lunRif1R1.Location = new System.Drawing.Point(114, 30);
            this.lunRif1R1.Name = "lunRif1R1";
            this.lunRif1R1.Size = new System.Drawing.Size(104, 21);
            this.lunRif1R1.TabIndex = 34;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(111, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 17);
            this.label4.TabIndex = 33;
            this.label4.Text = "Riferimento";
            // 
            // lun1R1en
            // 
            this.lun1R1en.AutoSize = true;
            this.lun1R1en.Location = new System.Drawing.Point(13, 35);
            this.lun1R1en.Name = "lun1R1en";
            this.lun1R1en.Size = new System.Drawing.Size(15, 14);
            this.lun1R1en.TabIndex = 32;
            this.lun1R1en.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(0, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 17);
            this.label3.TabIndex = 31;
            this.label3.Text = "Abilita";
            // 
            // lunSt1R1
            // 
            this.lunSt1R1.FormattingEnabled = true;
            this.lunSt1R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.lunSt1R1.Location = new System.Drawing.Point(55, 30);
            this.lunSt1R1.Name = "lunSt1R1";
            this.lunSt1R1.Size = new System.Drawing.Size(50, 21);
            this.lunSt1R1.TabIndex = 30;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(52, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 17);
            this.label2.TabIndex = 29;
            this.label2.Text = "Relè";
            // 
            // tabPage2
            // 
            this.tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage2.BackgroundImage")));
            this.tabPage2.Controls.Add(this.label67);
            this.tabPage2.Controls.Add(this.label68);
            this.tabPage2.Controls.Add(this.marCopyLunSab);
            this.tabPage2.Controls.Add(this.marCopyLunVen);
            this.tabPage2.Controls.Add(this.marCopyAll);
            this.tabPage2.Controls.Add(this.marM4R1);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.marH4R1);
            this.tabPage2.Controls.Add(this.marRif4R1);
            this.tabPage2.Controls.Add(this.mar4R1en);
            this.tabPage2.Controls.Add(this.marSt4R1);
            this.tabPage2.Controls.Add(this.marM3R1);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.marH3R1);
            this.tabPage2.Controls.Add(this.marRif3R1);
            this.tabPage2.Controls.Add(this.mar3R1en);
            this.tabPage2.Controls.Add(this.marSt3R1);
            this.tabPage2.Controls.Add(this.marM2R1);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.marH2R1);
            this.tabPage2.Controls.Add(this.marRif2R1);
            this.tabPage2.Controls.Add(this.mar2R1en);
            this.tabPage2.Controls.Add(this.marSt2R1);
            this.tabPage2.Controls.Add(this.marM1R1);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.marH1R1);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.marRif1R1);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.mar1R1en);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.marSt1R1);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(351, 165);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Martedì";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.ForeColor = System.Drawing.Color.Blue;
            this.label67.Location = new System.Drawing.Point(269, 18);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(25, 13);
            this.label67.TabIndex = 118;
            this.label67.Text = "MM";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.ForeColor = System.Drawing.Color.Blue;
            this.label68.Location = new System.Drawing.Point(225, 18);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(23, 13);
            this.label68.TabIndex = 117;
            this.label68.Text = "HH";
            // 
            // marCopyLunSab
            // 
            this.marCopyLunSab.Location = new System.Drawing.Point(224, 138);
            this.marCopyLunSab.Name = "marCopyLunSab";
            this.marCopyLunSab.Size = new System.Drawing.Size(111, 23);
            this.marCopyLunSab.TabIndex = 87;
            this.marCopyLunSab.Text = "Copia su Lun-Sab";
            this.marCopyLunSab.UseVisualStyleBackColor = true;
            this.marCopyLunSab.Click += new System.EventHandler(this.marCopyLunSab_Click);
            // 
            // marCopyLunVen
            // 
            this.marCopyLunVen.Location = new System.Drawing.Point(111, 138);
            this.marCopyLunVen.Name = "marCopyLunVen";
            this.marCopyLunVen.Size = new System.Drawing.Size(107, 23);
            this.marCopyLunVen.TabIndex = 86;
            this.marCopyLunVen.Text = "Copia su Lun-Ven";
            this.marCopyLunVen.UseVisualStyleBackColor = true;
            this.marCopyLunVen.Click += new System.EventHandler(this.marCopyLunVen_Click);
            // 
            // marCopyAll
            // 
            this.marCopyAll.Location = new System.Drawing.Point(3, 138);
            this.marCopyAll.Name = "marCopyAll";
            this.marCopyAll.Size = new System.Drawing.Size(102, 23);
            this.marCopyAll.TabIndex = 85;
            this.marCopyAll.Text = "Copia su tutti";
            this.marCopyAll.UseVisualStyleBackColor = true;
            this.marCopyAll.Click += new System.EventHandler(this.marCopyAll_Click);
            // 
            // marM4R1
            // 
            this.marM4R1.Location = new System.Drawing.Point(272, 112);
            this.marM4R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.marM4R1.Name = "marM4R1";
            this.marM4R1.Size = new System.Drawing.Size(33, 20);
            this.marM4R1.TabIndex = 84;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(263, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 17);
            this.label1.TabIndex = 83;
            this.label1.Text = ":";
            // 
            // marH4R1
            // 
            this.marH4R1.Location = new System.Drawing.Point(228, 112);
            this.marH4R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.marH4R1.Name = "marH4R1";
            this.marH4R1.Size = new System.Drawing.Size(33, 20);
            this.marH4R1.TabIndex = 82;
            // 
            // marRif4R1
            // 
            this.marRif4R1.FormattingEnabled = true;
            this.marRif4R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.marRif4R1.Location = new System.Drawing.Point(114, 111);
            this.marRif4R1.Name = "marRif4R1";
            this.marRif4R1.Size = new System.Drawing.Size(104, 21);
            this.marRif4R1.TabIndex = 81;
            // 
            // mar4R1en
            // 
            this.mar4R1en.AutoSize = true;
            this.mar4R1en.Location = new System.Drawing.Point(13, 116);
            this.mar4R1en.Name = "mar4R1en";
            this.mar4R1en.Size = new System.Drawing.Size(15, 14);
            this.mar4R1en.TabIndex = 80;
            this.mar4R1en.UseVisualStyleBackColor = true;
            // 
            // marSt4R1
            // 
            this.marSt4R1.FormattingEnabled = true;
            this.marSt4R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.marSt4R1.Location = new System.Drawing.Point(55, 111);
            this.marSt4R1.Name = "marSt4R1";
            this.marSt4R1.Size = new System.Drawing.Size(50, 21);
            this.marSt4R1.TabIndex = 79;
            // 
            // marM3R1
            // 
            this.marM3R1.Location = new System.Drawing.Point(272, 85);
            this.marM3R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.marM3R1.Name = "marM3R1";
            this.marM3R1.Size = new System.Drawing.Size(33, 20);
            this.marM3R1.TabIndex = 78;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Blue;
            this.label10.Location = new System.Drawing.Point(263, 85);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(12, 17);
            this.label10.TabIndex = 77;
            this.label10.Text = ":";
            // 
            // marH3R1
            // 
            this.marH3R1.Location = new System.Drawing.Point(228, 85);
            this.marH3R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.marH3R1.Name = "marH3R1";
            this.marH3R1.Size = new System.Drawing.Size(33, 20);
            this.marH3R1.TabIndex = 76;
            // 
            // marRif3R1
            // 
            this.marRif3R1.FormattingEnabled = true;
            this.marRif3R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.marRif3R1.Location = new System.Drawing.Point(114, 84);
            this.marRif3R1.Name = "marRif3R1";
            this.marRif3R1.Size = new System.Drawing.Size(104, 21);
            this.marRif3R1.TabIndex = 75;
            // 
            // mar3R1en
            // 
            this.mar3R1en.AutoSize = true;
            this.mar3R1en.Location = new System.Drawing.Point(13, 89);
            this.mar3R1en.Name = "mar3R1en";
            this.mar3R1en.Size = new System.Drawing.Size(15, 14);
            this.mar3R1en.TabIndex = 74;
            this.mar3R1en.UseVisualStyleBackColor = true;
            // 
            // marSt3R1
            // 
            this.marSt3R1.FormattingEnabled = true;
            this.marSt3R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.marSt3R1.Location = new System.Drawing.Point(55, 84);
            this.marSt3R1.Name = "marSt3R1";
            this.marSt3R1.Size = new System.Drawing.Size(50, 21);
            this.marSt3R1.TabIndex = 73;
            // 
            // marM2R1
            // 
            this.marM2R1.Location = new System.Drawing.Point(272, 58);
            this.marM2R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.marM2R1.Name = "marM2R1";
            this.marM2R1.Size = new System.Drawing.Size(33, 20);
            this.marM2R1.TabIndex = 72;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Blue;
            this.label11.Location = new System.Drawing.Point(263, 58);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 17);
            this.label11.TabIndex = 71;
            this.label11.Text = ":";
            // 
            // marH2R1
            // 
            this.marH2R1.Location = new System.Drawing.Point(228, 58);
            this.marH2R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.marH2R1.Name = "marH2R1";
            this.marH2R1.Size = new System.Drawing.Size(33, 20);
            this.marH2R1.TabIndex = 70;
            // 
            // marRif2R1
            // 
            this.marRif2R1.FormattingEnabled = true;
            this.marRif2R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.marRif2R1.Location = new System.Drawing.Point(114, 57);
            this.marRif2R1.Name = "marRif2R1";
            this.marRif2R1.Size = new System.Drawing.Size(104, 21);
            this.marRif2R1.TabIndex = 69;
            // 
            // mar2R1en
            // 
            this.mar2R1en.AutoSize = true;
            this.mar2R1en.Location = new System.Drawing.Point(13, 62);
            this.mar2R1en.Name = "mar2R1en";
            this.mar2R1en.Size = new System.Drawing.Size(15, 14);
            this.mar2R1en.TabIndex = 68;
            this.mar2R1en.UseVisualStyleBackColor = true;
            // 
            // marSt2R1
            // 
            this.marSt2R1.FormattingEnabled = true;
            this.marSt2R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.marSt2R1.Location = new System.Drawing.Point(55, 57);
            this.marSt2R1.Name = "marSt2R1";
            this.marSt2R1.Size = new System.Drawing.Size(50, 21);
            this.marSt2R1.TabIndex = 67;
            // 
            // marM1R1
            // 
            this.marM1R1.Location = new System.Drawing.Point(272, 31);
            this.marM1R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.marM1R1.Name = "marM1R1";
            this.marM1R1.Size = new System.Drawing.Size(33, 20);
            this.marM1R1.TabIndex = 66;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Location = new System.Drawing.Point(263, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 17);
            this.label12.TabIndex = 65;
            this.label12.Text = ":";
            // 
            // marH1R1
            // 
            this.marH1R1.Location = new System.Drawing.Point(228, 31);
            this.marH1R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.marH1R1.Name = "marH1R1";
            this.marH1R1.Size = new System.Drawing.Size(33, 20);
            this.marH1R1.TabIndex = 64;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Location = new System.Drawing.Point(225, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(48, 17);
            this.label13.TabIndex = 63;
            this.label13.Text = "Orario";
            // 
            // marRif1R1
            // 
            this.marRif1R1.FormattingEnabled = true;
            this.marRif1R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.marRif1R1.Location = new System.Drawing.Point(114, 30);
            this.marRif1R1.Name = "marRif1R1";
            this.marRif1R1.Size = new System.Drawing.Size(104, 21);
            this.marRif1R1.TabIndex = 62;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.Location = new System.Drawing.Point(111, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(80, 17);
            this.label14.TabIndex = 61;
            this.label14.Text = "Riferimento";
            // 
            // mar1R1en
            // 
            this.mar1R1en.AutoSize = true;
            this.mar1R1en.Location = new System.Drawing.Point(13, 35);
            this.mar1R1en.Name = "mar1R1en";
            this.mar1R1en.Size = new System.Drawing.Size(15, 14);
            this.mar1R1en.TabIndex = 60;
            this.mar1R1en.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Blue;
            this.label15.Location = new System.Drawing.Point(0, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 17);
            this.label15.TabIndex = 59;
            this.label15.Text = "Abilita";
            // 
            // marSt1R1
            // 
            this.marSt1R1.FormattingEnabled = true;
            this.marSt1R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.marSt1R1.Location = new System.Drawing.Point(55, 30);
            this.marSt1R1.Name = "marSt1R1";
            this.marSt1R1.Size = new System.Drawing.Size(50, 21);
            this.marSt1R1.TabIndex = 58;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(52, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 17);
            this.label16.TabIndex = 57;
            this.label16.Text = "Relè";
            // 
            // tabPage3
            // 
            this.tabPage3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage3.BackgroundImage")));
            this.tabPage3.Controls.Add(this.label65);
            this.tabPage3.Controls.Add(this.label66);
            this.tabPage3.Controls.Add(this.merCopyLunSab);
            this.tabPage3.Controls.Add(this.merCopyLunVen);
            this.tabPage3.Controls.Add(this.merCopyAll);
            this.tabPage3.Controls.Add(this.merM4R1);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.merH4R1);
            this.tabPage3.Controls.Add(this.merRif4R1);
            this.tabPage3.Controls.Add(this.mer4R1en);
            this.tabPage3.Controls.Add(this.merSt4R1);
            this.tabPage3.Controls.Add(this.merM3R1);
            this.tabPage3.Controls.Add(this.label18);
            this.tabPage3.Controls.Add(this.merH3R1);
            this.tabPage3.Controls.Add(this.merRif3R1);
            this.tabPage3.Controls.Add(this.mer3R1en);
            this.tabPage3.Controls.Add(this.merSt3R1);
            this.tabPage3.Controls.Add(this.merM2R1);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.merH2R1);
            this.tabPage3.Controls.Add(this.merRif2R1);
            this.tabPage3.Controls.Add(this.mer2R1en);
            this.tabPage3.Controls.Add(this.merSt2R1);
            this.tabPage3.Controls.Add(this.merM1R1);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Controls.Add(this.merH1R1);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.merRif1R1);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.mer1R1en);
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.merSt1R1);
            this.tabPage3.Controls.Add(this.label24);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(351, 165);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Mercoledì";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.ForeColor = System.Drawing.Color.Blue;
            this.label65.Location = new System.Drawing.Point(269, 18);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(25, 13);
            this.label65.TabIndex = 118;
            this.label65.Text = "MM";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.ForeColor = System.Drawing.Color.Blue;
            this.label66.Location = new System.Drawing.Point(225, 18);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(23, 13);
            this.label66.TabIndex = 117;
            this.label66.Text = "HH";
            // 
            // merCopyLunSab
            // 
            this.merCopyLunSab.Location = new System.Drawing.Point(224, 138);
            this.merCopyLunSab.Name = "merCopyLunSab";
            this.merCopyLunSab.Size = new System.Drawing.Size(111, 23);
            this.merCopyLunSab.TabIndex = 115;
            this.merCopyLunSab.Text = "Copia su Lun-Sab";
            this.merCopyLunSab.UseVisualStyleBackColor = true;
            this.merCopyLunSab.Click += new System.EventHandler(this.merCopyLunSab_Click);
            // 
            // merCopyLunVen
            // 
            this.merCopyLunVen.Location = new System.Drawing.Point(111, 138);
            this.merCopyLunVen.Name = "merCopyLunVen";
            this.merCopyLunVen.Size = new System.Drawing.Size(107, 23);
            this.merCopyLunVen.TabIndex = 114;
            this.merCopyLunVen.Text = "Copia su Lun-Ven";
            this.merCopyLunVen.UseVisualStyleBackColor = true;
            this.merCopyLunVen.Click += new System.EventHandler(this.merCopyLunVen_Click);
            // 
            // merCopyAll
            // 
            this.merCopyAll.Location = new System.Drawing.Point(3, 138);
            this.merCopyAll.Name = "merCopyAll";
            this.merCopyAll.Size = new System.Drawing.Size(102, 23);
            this.merCopyAll.TabIndex = 113;
            this.merCopyAll.Text = "Copia su tutti";
            this.merCopyAll.UseVisualStyleBackColor = true;
            this.merCopyAll.Click += new System.EventHandler(this.merCopyAll_Click);
            // 
            // merM4R1
            // 
            this.merM4R1.Location = new System.Drawing.Point(272, 112);
            this.merM4R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.merM4R1.Name = "merM4R1";
            this.merM4R1.Size = new System.Drawing.Size(33, 20);
            this.merM4R1.TabIndex = 112;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Blue;
            this.label17.Location = new System.Drawing.Point(263, 112);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(12, 17);
            this.label17.TabIndex = 111;
            this.label17.Text = ":";
            // 
            // merH4R1
            // 
            this.merH4R1.Location = new System.Drawing.Point(228, 112);
            this.merH4R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.merH4R1.Name = "merH4R1";
            this.merH4R1.Size = new System.Drawing.Size(33, 20);
            this.merH4R1.TabIndex = 110;
            // 
            // merRif4R1
            // 
            this.merRif4R1.FormattingEnabled = true;
            this.merRif4R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.merRif4R1.Location = new System.Drawing.Point(114, 111);
            this.merRif4R1.Name = "merRif4R1";
            this.merRif4R1.Size = new System.Drawing.Size(104, 21);
            this.merRif4R1.TabIndex = 109;
            // 
            // mer4R1en
            // 
            this.mer4R1en.AutoSize = true;
            this.mer4R1en.Location = new System.Drawing.Point(13, 116);
            this.mer4R1en.Name = "mer4R1en";
            this.mer4R1en.Size = new System.Drawing.Size(15, 14);
            this.mer4R1en.TabIndex = 108;
            this.mer4R1en.UseVisualStyleBackColor = true;
            // 
            // merSt4R1
            // 
            this.merSt4R1.FormattingEnabled = true;
            this.merSt4R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.merSt4R1.Location = new System.Drawing.Point(55, 111);
            this.merSt4R1.Name = "merSt4R1";
            this.merSt4R1.Size = new System.Drawing.Size(50, 21);
            this.merSt4R1.TabIndex = 107;
            // 
            // merM3R1
            // 
            this.merM3R1.Location = new System.Drawing.Point(272, 85);
            this.merM3R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.merM3R1.Name = "merM3R1";
            this.merM3R1.Size = new System.Drawing.Size(33, 20);
            this.merM3R1.TabIndex = 106;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Blue;
            this.label18.Location = new System.Drawing.Point(263, 85);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(12, 17);
            this.label18.TabIndex = 105;
            this.label18.Text = ":";
            // 
            // merH3R1
            // 
            this.merH3R1.Location = new System.Drawing.Point(228, 85);
            this.merH3R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.merH3R1.Name = "merH3R1";
            this.merH3R1.Size = new System.Drawing.Size(33, 20);
            this.merH3R1.TabIndex = 104;
            // 
            // merRif3R1
            // 
            this.merRif3R1.FormattingEnabled = true;
            this.merRif3R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.merRif3R1.Location = new System.Drawing.Point(114, 84);
            this.merRif3R1.Name = "merRif3R1";
            this.merRif3R1.Size = new System.Drawing.Size(104, 21);
            this.merRif3R1.TabIndex = 103;
            // 
            // mer3R1en
            // 
            this.mer3R1en.AutoSize = true;
            this.mer3R1en.Location = new System.Drawing.Point(13, 89);
            this.mer3R1en.Name = "mer3R1en";
            this.mer3R1en.Size = new System.Drawing.Size(15, 14);
            this.mer3R1en.TabIndex = 102;
            this.mer3R1en.UseVisualStyleBackColor = true;
            // 
            // merSt3R1
            // 
            this.merSt3R1.FormattingEnabled = true;
            this.merSt3R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.merSt3R1.Location = new System.Drawing.Point(55, 84);
            this.merSt3R1.Name = "merSt3R1";
            this.merSt3R1.Size = new System.Drawing.Size(50, 21);
            this.merSt3R1.TabIndex = 101;
            // 
            // merM2R1
            // 
            this.merM2R1.Location = new System.Drawing.Point(272, 58);
            this.merM2R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.merM2R1.Name = "merM2R1";
            this.merM2R1.Size = new System.Drawing.Size(33, 20);
            this.merM2R1.TabIndex = 100;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Blue;
            this.label19.Location = new System.Drawing.Point(263, 58);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(12, 17);
            this.label19.TabIndex = 99;
            this.label19.Text = ":";
            // 
            // merH2R1
            // 
            this.merH2R1.Location = new System.Drawing.Point(228, 58);
            this.merH2R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.merH2R1.Name = "merH2R1";
            this.merH2R1.Size = new System.Drawing.Size(33, 20);
            this.merH2R1.TabIndex = 98;
            // 
            // merRif2R1
            // 
            this.merRif2R1.FormattingEnabled = true;
            this.merRif2R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.merRif2R1.Location = new System.Drawing.Point(114, 57);
            this.merRif2R1.Name = "merRif2R1";
            this.merRif2R1.Size = new System.Drawing.Size(104, 21);
            this.merRif2R1.TabIndex = 97;
            // 
            // mer2R1en
            // 
            this.mer2R1en.AutoSize = true;
            this.mer2R1en.Location = new System.Drawing.Point(13, 62);
            this.mer2R1en.Name = "mer2R1en";
            this.mer2R1en.Size = new System.Drawing.Size(15, 14);
            this.mer2R1en.TabIndex = 96;
            this.mer2R1en.UseVisualStyleBackColor = true;
            // 
            // merSt2R1
            // 
            this.merSt2R1.FormattingEnabled = true;
            this.merSt2R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.merSt2R1.Location = new System.Drawing.Point(55, 57);
            this.merSt2R1.Name = "merSt2R1";
            this.merSt2R1.Size = new System.Drawing.Size(50, 21);
            this.merSt2R1.TabIndex = 95;
            // 
            // merM1R1
            // 
            this.merM1R1.Location = new System.Drawing.Point(272, 31);
            this.merM1R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.merM1R1.Name = "merM1R1";
            this.merM1R1.Size = new System.Drawing.Size(33, 20);
            this.merM1R1.TabIndex = 94;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Blue;
            this.label20.Location = new System.Drawing.Point(263, 31);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(12, 17);
            this.label20.TabIndex = 93;
            this.label20.Text = ":";
            // 
            // merH1R1
            // 
            this.merH1R1.Location = new System.Drawing.Point(228, 31);
            this.merH1R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.merH1R1.Name = "merH1R1";
            this.merH1R1.Size = new System.Drawing.Size(33, 20);
            this.merH1R1.TabIndex = 92;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(225, 3);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 17);
            this.label21.TabIndex = 91;
            this.label21.Text = "Orario";
            // 
            // merRif1R1
            // 
            this.merRif1R1.FormattingEnabled = true;
            this.merRif1R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.merRif1R1.Location = new System.Drawing.Point(114, 30);
            this.merRif1R1.Name = "merRif1R1";
            this.merRif1R1.Size = new System.Drawing.Size(104, 21);
            this.merRif1R1.TabIndex = 90;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Blue;
            this.label22.Location = new System.Drawing.Point(111, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(80, 17);
            this.label22.TabIndex = 89;
            this.label22.Text = "Riferimento";
            // 
            // mer1R1en
            // 
            this.mer1R1en.AutoSize = true;
            this.mer1R1en.Location = new System.Drawing.Point(13, 35);
            this.mer1R1en.Name = "mer1R1en";
            this.mer1R1en.Size = new System.Drawing.Size(15, 14);
            this.mer1R1en.TabIndex = 88;
            this.mer1R1en.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Blue;
            this.label23.Location = new System.Drawing.Point(0, 3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(46, 17);
            this.label23.TabIndex = 87;
            this.label23.Text = "Abilita";
            // 
            // merSt1R1
            // 
            this.merSt1R1.FormattingEnabled = true;
            this.merSt1R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.merSt1R1.Location = new System.Drawing.Point(55, 30);
            this.merSt1R1.Name = "merSt1R1";
            this.merSt1R1.Size = new System.Drawing.Size(50, 21);
            this.merSt1R1.TabIndex = 86;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Blue;
            this.label24.Location = new System.Drawing.Point(52, 3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(37, 17);
            this.label24.TabIndex = 85;
            this.label24.Text = "Relè";
            // 
            // tabPage4
            // 
            this.tabPage4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage4.BackgroundImage")));
            this.tabPage4.Controls.Add(this.label63);
            this.tabPage4.Controls.Add(this.label64);
            this.tabPage4.Controls.Add(this.gioCopyLunSab);
            this.tabPage4.Controls.Add(this.gioCopyLunVen);
            this.tabPage4.Controls.Add(this.gioCopyAll);
            this.tabPage4.Controls.Add(this.gioM4R1);
            this.tabPage4.Controls.Add(this.label25);
            this.tabPage4.Controls.Add(this.gioH4R1);
            this.tabPage4.Controls.Add(this.gioRif4R1);
            this.tabPage4.Controls.Add(this.gio4R1en);
            this.tabPage4.Controls.Add(this.gioSt4R1);
            this.tabPage4.Controls.Add(this.gioM3R1);
            this.tabPage4.Controls.Add(this.label26);
            this.tabPage4.Controls.Add(this.gioH3R1);
            this.tabPage4.Controls.Add(this.gioRif3R1);
            this.tabPage4.Controls.Add(this.gio3R1en);
            this.tabPage4.Controls.Add(this.gioSt3R1);
            this.tabPage4.Controls.Add(this.gioM2R1);
            this.tabPage4.Controls.Add(this.label27);
            this.tabPage4.Controls.Add(this.gioH2R1);
            this.tabPage4.Controls.Add(this.gioRif2R1);
            this.tabPage4.Controls.Add(this.gio2R1en);
            this.tabPage4.Controls.Add(this.gioSt2R1);
            this.tabPage4.Controls.Add(this.gioM1R1);
            this.tabPage4.Controls.Add(this.label28);
            this.tabPage4.Controls.Add(this.gioH1R1);
            this.tabPage4.Controls.Add(this.label29);
            this.tabPage4.Controls.Add(this.gioRif1R1);
            this.tabPage4.Controls.Add(this.label30);
            this.tabPage4.Controls.Add(this.gio1R1en);
            this.tabPage4.Controls.Add(this.label31);
            this.tabPage4.Controls.Add(this.gioSt1R1);
            this.tabPage4.Controls.Add(this.label32);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(351, 165);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Giovedì";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.ForeColor = System.Drawing.Color.Blue;
            this.label63.Location = new System.Drawing.Point(269, 18);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(25, 13);
            this.label63.TabIndex = 118;
            this.label63.Text = "MM";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.ForeColor = System.Drawing.Color.Blue;
            this.label64.Location = new System.Drawing.Point(225, 18);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(23, 13);
            this.label64.TabIndex = 117;
            this.label64.Text = "HH";
            // 
            // gioCopyLunSab
            // 
            this.gioCopyLunSab.Location = new System.Drawing.Point(224, 138);
            this.gioCopyLunSab.Name = "gioCopyLunSab";
            this.gioCopyLunSab.Size = new System.Drawing.Size(111, 23);
            this.gioCopyLunSab.TabIndex = 115;
            this.gioCopyLunSab.Text = "Copia su Lun-Sab";
            this.gioCopyLunSab.UseVisualStyleBackColor = true;
            this.gioCopyLunSab.Click += new System.EventHandler(this.gioCopyLunSab_Click);
            // 
            // gioCopyLunVen
            // 
            this.gioCopyLunVen.Location = new System.Drawing.Point(111, 138);
            this.gioCopyLunVen.Name = "gioCopyLunVen";
            this.gioCopyLunVen.Size = new System.Drawing.Size(107, 23);
            this.gioCopyLunVen.TabIndex = 114;
            this.gioCopyLunVen.Text = "Copia su Lun-Ven";
            this.gioCopyLunVen.UseVisualStyleBackColor = true;
            this.gioCopyLunVen.Click += new System.EventHandler(this.gioCopyLunVen_Click);
            // 
            // gioCopyAll
            // 
            this.gioCopyAll.Location = new System.Drawing.Point(3, 138);
            this.gioCopyAll.Name = "gioCopyAll";
            this.gioCopyAll.Size = new System.Drawing.Size(102, 23);
            this.gioCopyAll.TabIndex = 113;
            this.gioCopyAll.Text = "Copia su tutti";
            this.gioCopyAll.UseVisualStyleBackColor = true;
            this.gioCopyAll.Click += new System.EventHandler(this.gioCopyAll_Click);
            // 
            // gioM4R1
            // 
            this.gioM4R1.Location = new System.Drawing.Point(272, 112);
            this.gioM4R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.gioM4R1.Name = "gioM4R1";
            this.gioM4R1.Size = new System.Drawing.Size(33, 20);
            this.gioM4R1.TabIndex = 112;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Blue;
            this.label25.Location = new System.Drawing.Point(263, 112);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(12, 17);
            this.label25.TabIndex = 111;
            this.label25.Text = ":";
            // 
            // gioH4R1
            // 
            this.gioH4R1.Location = new System.Drawing.Point(228, 112);
            this.gioH4R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.gioH4R1.Name = "gioH4R1";
            this.gioH4R1.Size = new System.Drawing.Size(33, 20);
            this.gioH4R1.TabIndex = 110;
            // 
            // gioRif4R1
            // 
            this.gioRif4R1.FormattingEnabled = true;
            this.gioRif4R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.gioRif4R1.Location = new System.Drawing.Point(114, 111);
            this.gioRif4R1.Name = "gioRif4R1";
            this.gioRif4R1.Size = new System.Drawing.Size(104, 21);
            this.gioRif4R1.TabIndex = 109;
            // 
            // gio4R1en
            // 
            this.gio4R1en.AutoSize = true;
            this.gio4R1en.Location = new System.Drawing.Point(13, 116);
            this.gio4R1en.Name = "gio4R1en";
            this.gio4R1en.Size = new System.Drawing.Size(15, 14);
            this.gio4R1en.TabIndex = 108;
            this.gio4R1en.UseVisualStyleBackColor = true;
            // 
            // gioSt4R1
            // 
            this.gioSt4R1.FormattingEnabled = true;
            this.gioSt4R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.gioSt4R1.Location = new System.Drawing.Point(55, 111);
            this.gioSt4R1.Name = "gioSt4R1";
            this.gioSt4R1.Size = new System.Drawing.Size(50, 21);
            this.gioSt4R1.TabIndex = 107;
            // 
            // gioM3R1
            // 
            this.gioM3R1.Location = new System.Drawing.Point(272, 85);
            this.gioM3R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.gioM3R1.Name = "gioM3R1";
            this.gioM3R1.Size = new System.Drawing.Size(33, 20);
            this.gioM3R1.TabIndex = 106;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Blue;
            this.label26.Location = new System.Drawing.Point(263, 85);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(12, 17);
            this.label26.TabIndex = 105;
            this.label26.Text = ":";
            // 
            // gioH3R1
            // 
            this.gioH3R1.Location = new System.Drawing.Point(228, 85);
            this.gioH3R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.gioH3R1.Name = "gioH3R1";
            this.gioH3R1.Size = new System.Drawing.Size(33, 20);
            this.gioH3R1.TabIndex = 104;
            // 
            // gioRif3R1
            // 
            this.gioRif3R1.FormattingEnabled = true;
            this.gioRif3R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.gioRif3R1.Location = new System.Drawing.Point(114, 84);
            this.gioRif3R1.Name = "gioRif3R1";
            this.gioRif3R1.Size = new System.Drawing.Size(104, 21);
            this.gioRif3R1.TabIndex = 103;
            // 
            // gio3R1en
            // 
            this.gio3R1en.AutoSize = true;
            this.gio3R1en.Location = new System.Drawing.Point(13, 89);
            this.gio3R1en.Name = "gio3R1en";
            this.gio3R1en.Size = new System.Drawing.Size(15, 14);
            this.gio3R1en.TabIndex = 102;
            this.gio3R1en.UseVisualStyleBackColor = true;
            // 
            // gioSt3R1
            // 
            this.gioSt3R1.FormattingEnabled = true;
            this.gioSt3R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.gioSt3R1.Location = new System.Drawing.Point(55, 84);
            this.gioSt3R1.Name = "gioSt3R1";
            this.gioSt3R1.Size = new System.Drawing.Size(50, 21);
            this.gioSt3R1.TabIndex = 101;
            // 
            // gioM2R1
            // 
            this.gioM2R1.Location = new System.Drawing.Point(272, 58);
            this.gioM2R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.gioM2R1.Name = "gioM2R1";
            this.gioM2R1.Size = new System.Drawing.Size(33, 20);
            this.gioM2R1.TabIndex = 100;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Blue;
            this.label27.Location = new System.Drawing.Point(263, 58);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(12, 17);
            this.label27.TabIndex = 99;
            this.label27.Text = ":";
            // 
            // gioH2R1
            // 
            this.gioH2R1.Location = new System.Drawing.Point(228, 58);
            this.gioH2R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.gioH2R1.Name = "gioH2R1";
            this.gioH2R1.Size = new System.Drawing.Size(33, 20);
            this.gioH2R1.TabIndex = 98;
            // 
            // gioRif2R1
            // 
            this.gioRif2R1.FormattingEnabled = true;
            this.gioRif2R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.gioRif2R1.Location = new System.Drawing.Point(114, 57);
            this.gioRif2R1.Name = "gioRif2R1";
            this.gioRif2R1.Size = new System.Drawing.Size(104, 21);
            this.gioRif2R1.TabIndex = 97;
            // 
            // gio2R1en
            // 
            this.gio2R1en.AutoSize = true;
            this.gio2R1en.Location = new System.Drawing.Point(13, 62);
            this.gio2R1en.Name = "gio2R1en";
            this.gio2R1en.Size = new System.Drawing.Size(15, 14);
            this.gio2R1en.TabIndex = 96;
            this.gio2R1en.UseVisualStyleBackColor = true;
            // 
            // gioSt2R1
            // 
            this.gioSt2R1.FormattingEnabled = true;
            this.gioSt2R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.gioSt2R1.Location = new System.Drawing.Point(55, 57);
            this.gioSt2R1.Name = "gioSt2R1";
            this.gioSt2R1.Size = new System.Drawing.Size(50, 21);
            this.gioSt2R1.TabIndex = 95;
            // 
            // gioM1R1
            // 
            this.gioM1R1.Location = new System.Drawing.Point(272, 31);
            this.gioM1R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.gioM1R1.Name = "gioM1R1";
            this.gioM1R1.Size = new System.Drawing.Size(33, 20);
            this.gioM1R1.TabIndex = 94;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.Blue;
            this.label28.Location = new System.Drawing.Point(263, 31);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(12, 17);
            this.label28.TabIndex = 93;
            this.label28.Text = ":";
            // 
            // gioH1R1
            // 
            this.gioH1R1.Location = new System.Drawing.Point(228, 31);
            this.gioH1R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.gioH1R1.Name = "gioH1R1";
            this.gioH1R1.Size = new System.Drawing.Size(33, 20);
            this.gioH1R1.TabIndex = 92;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.Blue;
            this.label29.Location = new System.Drawing.Point(225, 3);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(48, 17);
            this.label29.TabIndex = 91;
            this.label29.Text = "Orario";
            // 
            // gioRif1R1
            // 
            this.gioRif1R1.FormattingEnabled = true;
            this.gioRif1R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.gioRif1R1.Location = new System.Drawing.Point(114, 30);
            this.gioRif1R1.Name = "gioRif1R1";
            this.gioRif1R1.Size = new System.Drawing.Size(104, 21);
            this.gioRif1R1.TabIndex = 90;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.Blue;
            this.label30.Location = new System.Drawing.Point(111, 3);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(80, 17);
            this.label30.TabIndex = 89;
            this.label30.Text = "Riferimento";
            // 
            // gio1R1en
            // 
            this.gio1R1en.AutoSize = true;
            this.gio1R1en.Location = new System.Drawing.Point(13, 35);
            this.gio1R1en.Name = "gio1R1en";
            this.gio1R1en.Size = new System.Drawing.Size(15, 14);
            this.gio1R1en.TabIndex = 88;
            this.gio1R1en.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.Blue;
            this.label31.Location = new System.Drawing.Point(0, 3);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(46, 17);
            this.label31.TabIndex = 87;
            this.label31.Text = "Abilita";
            // 
            // gioSt1R1
            // 
            this.gioSt1R1.FormattingEnabled = true;
            this.gioSt1R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.gioSt1R1.Location = new System.Drawing.Point(55, 30);
            this.gioSt1R1.Name = "gioSt1R1";
            this.gioSt1R1.Size = new System.Drawing.Size(50, 21);
            this.gioSt1R1.TabIndex = 86;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.Blue;
            this.label32.Location = new System.Drawing.Point(52, 3);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(37, 17);
            this.label32.TabIndex = 85;
            this.label32.Text = "Relè";
            // 
            // tabPage5
            // 
            this.tabPage5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage5.BackgroundImage")));
            this.tabPage5.Controls.Add(this.label61);
            this.tabPage5.Controls.Add(this.label62);
            this.tabPage5.Controls.Add(this.venCopyLunSab);
            this.tabPage5.Controls.Add(this.venCopyLunVen);
            this.tabPage5.Controls.Add(this.venCopyAll);
            this.tabPage5.Controls.Add(this.venM4R1);
            this.tabPage5.Controls.Add(this.label33);
            this.tabPage5.Controls.Add(this.venH4R1);
            this.tabPage5.Controls.Add(this.venRif4R1);
            this.tabPage5.Controls.Add(this.ven4R1en);
            this.tabPage5.Controls.Add(this.venSt4R1);
            this.tabPage5.Controls.Add(this.venM3R1);
            this.tabPage5.Controls.Add(this.label34);
            this.tabPage5.Controls.Add(this.venH3R1);
            this.tabPage5.Controls.Add(this.venRif3R1);
            this.tabPage5.Controls.Add(this.ven3R1en);
            this.tabPage5.Controls.Add(this.venSt3R1);
            this.tabPage5.Controls.Add(this.venM2R1);
            this.tabPage5.Controls.Add(this.label35);
            this.tabPage5.Controls.Add(this.venH2R1);
            this.tabPage5.Controls.Add(this.venRif2R1);
            this.tabPage5.Controls.Add(this.ven2R1en);
            this.tabPage5.Controls.Add(this.venSt2R1);
            this.tabPage5.Controls.Add(this.venM1R1);
            this.tabPage5.Controls.Add(this.label36);
            this.tabPage5.Controls.Add(this.venH1R1);
            this.tabPage5.Controls.Add(this.label37);
            this.tabPage5.Controls.Add(this.venRif1R1);
            this.tabPage5.Controls.Add(this.label38);
            this.tabPage5.Controls.Add(this.ven1R1en);
            this.tabPage5.Controls.Add(this.label39);
            this.tabPage5.Controls.Add(this.venSt1R1);
            this.tabPage5.Controls.Add(this.label40);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(351, 165);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Venerdì";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.ForeColor = System.Drawing.Color.Blue;
            this.label61.Location = new System.Drawing.Point(269, 18);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(25, 13);
            this.label61.TabIndex = 118;
            this.label61.Text = "MM";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.ForeColor = System.Drawing.Color.Blue;
            this.label62.Location = new System.Drawing.Point(225, 18);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(23, 13);
            this.label62.TabIndex = 117;
            this.label62.Text = "HH";
            // 
            // venCopyLunSab
            // 
            this.venCopyLunSab.Location = new System.Drawing.Point(224, 138);
            this.venCopyLunSab.Name = "venCopyLunSab";
            this.venCopyLunSab.Size = new System.Drawing.Size(111, 23);
            this.venCopyLunSab.TabIndex = 115;
            this.venCopyLunSab.Text = "Copia su Lun-Sab";
            this.venCopyLunSab.UseVisualStyleBackColor = true;
            this.venCopyLunSab.Click += new System.EventHandler(this.venCopyLunSab_Click);
            // 
            // venCopyLunVen
            // 
            this.venCopyLunVen.Location = new System.Drawing.Point(111, 138);
            this.venCopyLunVen.Name = "venCopyLunVen";
            this.venCopyLunVen.Size = new System.Drawing.Size(107, 23);
            this.venCopyLunVen.TabIndex = 114;
            this.venCopyLunVen.Text = "Copia su Lun-Ven";
            this.venCopyLunVen.UseVisualStyleBackColor = true;
            this.venCopyLunVen.Click += new System.EventHandler(this.venCopyLunVen_Click);
            // 
            // venCopyAll
            // 
            this.venCopyAll.Location = new System.Drawing.Point(3, 138);
            this.venCopyAll.Name = "venCopyAll";
            this.venCopyAll.Size = new System.Drawing.Size(102, 23);
            this.venCopyAll.TabIndex = 113;
            this.venCopyAll.Text = "Copia su tutti";
            this.venCopyAll.UseVisualStyleBackColor = true;
            this.venCopyAll.Click += new System.EventHandler(this.venCopyAll_Click);
            // 
            // venM4R1
            // 
            this.venM4R1.Location = new System.Drawing.Point(272, 112);
            this.venM4R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.venM4R1.Name = "venM4R1";
            this.venM4R1.Size = new System.Drawing.Size(33, 20);
            this.venM4R1.TabIndex = 112;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.Blue;
            this.label33.Location = new System.Drawing.Point(263, 112);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(12, 17);
            this.label33.TabIndex = 111;
            this.label33.Text = ":";
            // 
            // venH4R1
            // 
            this.venH4R1.Location = new System.Drawing.Point(228, 112);
            this.venH4R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.venH4R1.Name = "venH4R1";
            this.venH4R1.Size = new System.Drawing.Size(33, 20);
            this.venH4R1.TabIndex = 110;
            // 
            // venRif4R1
            // 
            this.venRif4R1.FormattingEnabled = true;
            this.venRif4R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.venRif4R1.Location = new System.Drawing.Point(114, 111);
            this.venRif4R1.Name = "venRif4R1";
            this.venRif4R1.Size = new System.Drawing.Size(104, 21);
            this.venRif4R1.TabIndex = 109;
            // 
            // ven4R1en
            // 
            this.ven4R1en.AutoSize = true;
            this.ven4R1en.Location = new System.Drawing.Point(13, 116);
            this.ven4R1en.Name = "ven4R1en";
            this.ven4R1en.Size = new System.Drawing.Size(15, 14);
            this.ven4R1en.TabIndex = 108;
            this.ven4R1en.UseVisualStyleBackColor = true;
            // 
            // venSt4R1
            // 
            this.venSt4R1.FormattingEnabled = true;
            this.venSt4R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.venSt4R1.Location = new System.Drawing.Point(55, 111);
            this.venSt4R1.Name = "venSt4R1";
            this.venSt4R1.Size = new System.Drawing.Size(50, 21);
            this.venSt4R1.TabIndex = 107;
            // 
            // venM3R1
            // 
            this.venM3R1.Location = new System.Drawing.Point(272, 85);
            this.venM3R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.venM3R1.Name = "venM3R1";
            this.venM3R1.Size = new System.Drawing.Size(33, 20);
            this.venM3R1.TabIndex = 106;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Blue;
            this.label34.Location = new System.Drawing.Point(263, 85);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(12, 17);
            this.label34.TabIndex = 105;
            this.label34.Text = ":";
            // 
            // venH3R1
            // 
            this.venH3R1.Location = new System.Drawing.Point(228, 85);
            this.venH3R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.venH3R1.Name = "venH3R1";
            this.venH3R1.Size = new System.Drawing.Size(33, 20);
            this.venH3R1.TabIndex = 104;
            // 
            // venRif3R1
            // 
            this.venRif3R1.FormattingEnabled = true;
            this.venRif3R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.venRif3R1.Location = new System.Drawing.Point(114, 84);
            this.venRif3R1.Name = "venRif3R1";
            this.venRif3R1.Size = new System.Drawing.Size(104, 21);
            this.venRif3R1.TabIndex = 103;
            // 
            // ven3R1en
            // 
            this.ven3R1en.AutoSize = true;
            this.ven3R1en.Location = new System.Drawing.Point(13, 89);
            this.ven3R1en.Name = "ven3R1en";
            this.ven3R1en.Size = new System.Drawing.Size(15, 14);
            this.ven3R1en.TabIndex = 102;
            this.ven3R1en.UseVisualStyleBackColor = true;
            // 
            // venSt3R1
            // 
            this.venSt3R1.FormattingEnabled = true;
            this.venSt3R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.venSt3R1.Location = new System.Drawing.Point(55, 84);
            this.venSt3R1.Name = "venSt3R1";
            this.venSt3R1.Size = new System.Drawing.Size(50, 21);
            this.venSt3R1.TabIndex = 101;
            // 
            // venM2R1
            // 
            this.venM2R1.Location = new System.Drawing.Point(272, 58);
            this.venM2R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.venM2R1.Name = "venM2R1";
            this.venM2R1.Size = new System.Drawing.Size(33, 20);
            this.venM2R1.TabIndex = 100;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.Blue;
            this.label35.Location = new System.Drawing.Point(263, 58);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(12, 17);
            this.label35.TabIndex = 99;
            this.label35.Text = ":";
            // 
            // venH2R1
            // 
            this.venH2R1.Location = new System.Drawing.Point(228, 58);
            this.venH2R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.venH2R1.Name = "venH2R1";
            this.venH2R1.Size = new System.Drawing.Size(33, 20);
            this.venH2R1.TabIndex = 98;
            // 
            // venRif2R1
            // 
            this.venRif2R1.FormattingEnabled = true;
            this.venRif2R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.venRif2R1.Location = new System.Drawing.Point(114, 57);
            this.venRif2R1.Name = "venRif2R1";
            this.venRif2R1.Size = new System.Drawing.Size(104, 21);
            this.venRif2R1.TabIndex = 97;
            // 
            // ven2R1en
            // 
            this.ven2R1en.AutoSize = true;
            this.ven2R1en.Location = new System.Drawing.Point(13, 62);
            this.ven2R1en.Name = "ven2R1en";
            this.ven2R1en.Size = new System.Drawing.Size(15, 14);
            this.ven2R1en.TabIndex = 96;
            this.ven2R1en.UseVisualStyleBackColor = true;
            // 
            // venSt2R1
            // 
            this.venSt2R1.FormattingEnabled = true;
            this.venSt2R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.venSt2R1.Location = new System.Drawing.Point(55, 57);
            this.venSt2R1.Name = "venSt2R1";
            this.venSt2R1.Size = new System.Drawing.Size(50, 21);
            this.venSt2R1.TabIndex = 95;
            // 
            // venM1R1
            // 
            this.venM1R1.Location = new System.Drawing.Point(272, 31);
            this.venM1R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.venM1R1.Name = "venM1R1";
            this.venM1R1.Size = new System.Drawing.Size(33, 20);
            this.venM1R1.TabIndex = 94;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.Blue;
            this.label36.Location = new System.Drawing.Point(263, 31);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(12, 17);
            this.label36.TabIndex = 93;
            this.label36.Text = ":";
            // 
            // venH1R1
            // 
            this.venH1R1.Location = new System.Drawing.Point(228, 31);
            this.venH1R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.venH1R1.Name = "venH1R1";
            this.venH1R1.Size = new System.Drawing.Size(33, 20);
            this.venH1R1.TabIndex = 92;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.Blue;
            this.label37.Location = new System.Drawing.Point(225, 3);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(48, 17);
            this.label37.TabIndex = 91;
            this.label37.Text = "Orario";
            // 
            // venRif1R1
            // 
            this.venRif1R1.FormattingEnabled = true;
            this.venRif1R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.venRif1R1.Location = new System.Drawing.Point(114, 30);
            this.venRif1R1.Name = "venRif1R1";
            this.venRif1R1.Size = new System.Drawing.Size(104, 21);
            this.venRif1R1.TabIndex = 90;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.Blue;
            this.label38.Location = new System.Drawing.Point(111, 3);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(80, 17);
            this.label38.TabIndex = 89;
            this.label38.Text = "Riferimento";
            // 
            // ven1R1en
            // 
            this.ven1R1en.AutoSize = true;
            this.ven1R1en.Location = new System.Drawing.Point(13, 35);
            this.ven1R1en.Name = "ven1R1en";
            this.ven1R1en.Size = new System.Drawing.Size(15, 14);
            this.ven1R1en.TabIndex = 88;
            this.ven1R1en.UseVisualStyleBackColor = true;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.Blue;
            this.label39.Location = new System.Drawing.Point(0, 3);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(46, 17);
            this.label39.TabIndex = 87;
            this.label39.Text = "Abilita";
            // 
            // venSt1R1
            // 
            this.venSt1R1.FormattingEnabled = true;
            this.venSt1R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.venSt1R1.Location = new System.Drawing.Point(55, 30);
            this.venSt1R1.Name = "venSt1R1";
            this.venSt1R1.Size = new System.Drawing.Size(50, 21);
            this.venSt1R1.TabIndex = 86;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.Blue;
            this.label40.Location = new System.Drawing.Point(52, 3);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(37, 17);
            this.label40.TabIndex = 85;
            this.label40.Text = "Relè";
            // 
            // tabPage6
            // 
            this.tabPage6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage6.BackgroundImage")));
            this.tabPage6.Controls.Add(this.label59);
            this.tabPage6.Controls.Add(this.label60);
            this.tabPage6.Controls.Add(this.sabCopyDom);
            this.tabPage6.Controls.Add(this.sabCopyLunSab);
            this.tabPage6.Controls.Add(this.sabCopyAll);
            this.tabPage6.Controls.Add(this.sabM4R1);
            this.tabPage6.Controls.Add(this.label41);
            this.tabPage6.Controls.Add(this.sabH4R1);
            this.tabPage6.Controls.Add(this.sabRif4R1);
            this.tabPage6.Controls.Add(this.sab4R1en);
            this.tabPage6.Controls.Add(this.sabSt4R1);
            this.tabPage6.Controls.Add(this.sabM3R1);
            this.tabPage6.Controls.Add(this.label42);
            this.tabPage6.Controls.Add(this.sabH3R1);
            this.tabPage6.Controls.Add(this.sabRif3R1);
            this.tabPage6.Controls.Add(this.sab3R1en);
            this.tabPage6.Controls.Add(this.sabSt3R1);
            this.tabPage6.Controls.Add(this.sabM2R1);
            this.tabPage6.Controls.Add(this.label43);
            this.tabPage6.Controls.Add(this.sabH2R1);
            this.tabPage6.Controls.Add(this.sabRif2R1);
            this.tabPage6.Controls.Add(this.sab2R1en);
            this.tabPage6.Controls.Add(this.sabSt2R1);
            this.tabPage6.Controls.Add(this.sabM1R1);
            this.tabPage6.Controls.Add(this.label44);
            this.tabPage6.Controls.Add(this.sabH1R1);
            this.tabPage6.Controls.Add(this.label45);
            this.tabPage6.Controls.Add(this.sabRif1R1);
            this.tabPage6.Controls.Add(this.label46);
            this.tabPage6.Controls.Add(this.sab1R1en);
            this.tabPage6.Controls.Add(this.label47);
            this.tabPage6.Controls.Add(this.sabSt1R1);
            this.tabPage6.Controls.Add(this.label48);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(351, 165);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Sabato";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.ForeColor = System.Drawing.Color.Blue;
            this.label59.Location = new System.Drawing.Point(269, 18);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(25, 13);
            this.label59.TabIndex = 118;
            this.label59.Text = "MM";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.ForeColor = System.Drawing.Color.Blue;
            this.label60.Location = new System.Drawing.Point(225, 18);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(23, 13);
            this.label60.TabIndex = 117;
            this.label60.Text = "HH";
            // 
            // sabCopyDom
            // 
            this.sabCopyDom.Location = new System.Drawing.Point(224, 138);
            this.sabCopyDom.Name = "sabCopyDom";
            this.sabCopyDom.Size = new System.Drawing.Size(111, 23);
            this.sabCopyDom.TabIndex = 115;
            this.sabCopyDom.Text = "Copia su Dom";
            this.sabCopyDom.UseVisualStyleBackColor = true;
            this.sabCopyDom.Click += new System.EventHandler(this.sabCopyDom_Click);
            // 
            // sabCopyLunSab
            // 
            this.sabCopyLunSab.Location = new System.Drawing.Point(111, 138);
            this.sabCopyLunSab.Name = "sabCopyLunSab";
            this.sabCopyLunSab.Size = new System.Drawing.Size(107, 23);
            this.sabCopyLunSab.TabIndex = 114;
            this.sabCopyLunSab.Text = "Copia su Lun-Sab";
            this.sabCopyLunSab.UseVisualStyleBackColor = true;
            this.sabCopyLunSab.Click += new System.EventHandler(this.sabCopyLunSab_Click);
            // 
            // sabCopyAll
            // 
            this.sabCopyAll.Location = new System.Drawing.Point(3, 138);
            this.sabCopyAll.Name = "sabCopyAll";
            this.sabCopyAll.Size = new System.Drawing.Size(102, 23);
            this.sabCopyAll.TabIndex = 113;
            this.sabCopyAll.Text = "Copia su tutti";
            this.sabCopyAll.UseVisualStyleBackColor = true;
            this.sabCopyAll.Click += new System.EventHandler(this.sabCopyAll_Click);
            // 
            // sabM4R1
            // 
            this.sabM4R1.Location = new System.Drawing.Point(272, 112);
            this.sabM4R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.sabM4R1.Name = "sabM4R1";
            this.sabM4R1.Size = new System.Drawing.Size(33, 20);
            this.sabM4R1.TabIndex = 112;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.Blue;
            this.label41.Location = new System.Drawing.Point(263, 112);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(12, 17);
            this.label41.TabIndex = 111;
            this.label41.Text = ":";
            // 
            // sabH4R1
            // 
            this.sabH4R1.Location = new System.Drawing.Point(228, 112);
            this.sabH4R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.sabH4R1.Name = "sabH4R1";
            this.sabH4R1.Size = new System.Drawing.Size(33, 20);
            this.sabH4R1.TabIndex = 110;
            // 
            // sabRif4R1
            // 
            this.sabRif4R1.FormattingEnabled = true;
            this.sabRif4R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.sabRif4R1.Location = new System.Drawing.Point(114, 111);
            this.sabRif4R1.Name = "sabRif4R1";
            this.sabRif4R1.Size = new System.Drawing.Size(104, 21);
            this.sabRif4R1.TabIndex = 109;
            // 
            // sab4R1en
            // 
            this.sab4R1en.AutoSize = true;
            this.sab4R1en.Location = new System.Drawing.Point(13, 116);
            this.sab4R1en.Name = "sab4R1en";
            this.sab4R1en.Size = new System.Drawing.Size(15, 14);
            this.sab4R1en.TabIndex = 108;
            this.sab4R1en.UseVisualStyleBackColor = true;
            // 
            // sabSt4R1
            // 
            this.sabSt4R1.FormattingEnabled = true;
            this.sabSt4R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.sabSt4R1.Location = new System.Drawing.Point(55, 111);
            this.sabSt4R1.Name = "sabSt4R1";
            this.sabSt4R1.Size = new System.Drawing.Size(50, 21);
            this.sabSt4R1.TabIndex = 107;
            // 
            // sabM3R1
            // 
            this.sabM3R1.Location = new System.Drawing.Point(272, 85);
            this.sabM3R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.sabM3R1.Name = "sabM3R1";
            this.sabM3R1.Size = new System.Drawing.Size(33, 20);
            this.sabM3R1.TabIndex = 106;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.Blue;
            this.label42.Location = new System.Drawing.Point(263, 85);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(12, 17);
            this.label42.TabIndex = 105;
            this.label42.Text = ":";
            // 
            // sabH3R1
            // 
            this.sabH3R1.Location = new System.Drawing.Point(228, 85);
            this.sabH3R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.sabH3R1.Name = "sabH3R1";
            this.sabH3R1.Size = new System.Drawing.Size(33, 20);
            this.sabH3R1.TabIndex = 104;
            // 
            // sabRif3R1
            // 
            this.sabRif3R1.FormattingEnabled = true;
            this.sabRif3R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.sabRif3R1.Location = new System.Drawing.Point(114, 84);
            this.sabRif3R1.Name = "sabRif3R1";
            this.sabRif3R1.Size = new System.Drawing.Size(104, 21);
            this.sabRif3R1.TabIndex = 103;
            // 
            // sab3R1en
            // 
            this.sab3R1en.AutoSize = true;
            this.sab3R1en.Location = new System.Drawing.Point(13, 89);
            this.sab3R1en.Name = "sab3R1en";
            this.sab3R1en.Size = new System.Drawing.Size(15, 14);
            this.sab3R1en.TabIndex = 102;
            this.sab3R1en.UseVisualStyleBackColor = true;
            // 
            // sabSt3R1
            // 
            this.sabSt3R1.FormattingEnabled = true;
            this.sabSt3R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.sabSt3R1.Location = new System.Drawing.Point(55, 84);
            this.sabSt3R1.Name = "sabSt3R1";
            this.sabSt3R1.Size = new System.Drawing.Size(50, 21);
            this.sabSt3R1.TabIndex = 101;
            // 
            // sabM2R1
            // 
            this.sabM2R1.Location = new System.Drawing.Point(272, 58);
            this.sabM2R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.sabM2R1.Name = "sabM2R1";
            this.sabM2R1.Size = new System.Drawing.Size(33, 20);
            this.sabM2R1.TabIndex = 100;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Blue;
            this.label43.Location = new System.Drawing.Point(263, 58);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(12, 17);
            this.label43.TabIndex = 99;
            this.label43.Text = ":";
            // 
            // sabH2R1
            // 
            this.sabH2R1.Location = new System.Drawing.Point(228, 58);
            this.sabH2R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.sabH2R1.Name = "sabH2R1";
            this.sabH2R1.Size = new System.Drawing.Size(33, 20);
            this.sabH2R1.TabIndex = 98;
            // 
            // sabRif2R1
            // 
            this.sabRif2R1.FormattingEnabled = true;
            this.sabRif2R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.sabRif2R1.Location = new System.Drawing.Point(114, 57);
            this.sabRif2R1.Name = "sabRif2R1";
            this.sabRif2R1.Size = new System.Drawing.Size(104, 21);
            this.sabRif2R1.TabIndex = 97;
            // 
            // sab2R1en
            // 
            this.sab2R1en.AutoSize = true;
            this.sab2R1en.Location = new System.Drawing.Point(13, 62);
            this.sab2R1en.Name = "sab2R1en";
            this.sab2R1en.Size = new System.Drawing.Size(15, 14);
            this.sab2R1en.TabIndex = 96;
            this.sab2R1en.UseVisualStyleBackColor = true;
            // 
            // sabSt2R1
            // 
            this.sabSt2R1.FormattingEnabled = true;
            this.sabSt2R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.sabSt2R1.Location = new System.Drawing.Point(55, 57);
            this.sabSt2R1.Name = "sabSt2R1";
            this.sabSt2R1.Size = new System.Drawing.Size(50, 21);
            this.sabSt2R1.TabIndex = 95;
            // 
            // sabM1R1
            // 
            this.sabM1R1.Location = new System.Drawing.Point(272, 31);
            this.sabM1R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.sabM1R1.Name = "sabM1R1";
            this.sabM1R1.Size = new System.Drawing.Size(33, 20);
            this.sabM1R1.TabIndex = 94;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.Blue;
            this.label44.Location = new System.Drawing.Point(263, 31);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(12, 17);
            this.label44.TabIndex = 93;
            this.label44.Text = ":";
            // 
            // sabH1R1
            // 
            this.sabH1R1.Location = new System.Drawing.Point(228, 31);
            this.sabH1R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.sabH1R1.Name = "sabH1R1";
            this.sabH1R1.Size = new System.Drawing.Size(33, 20);
            this.sabH1R1.TabIndex = 92;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.Blue;
            this.label45.Location = new System.Drawing.Point(225, 3);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(48, 17);
            this.label45.TabIndex = 91;
            this.label45.Text = "Orario";
            // 
            // sabRif1R1
            // 
            this.sabRif1R1.FormattingEnabled = true;
            this.sabRif1R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.sabRif1R1.Location = new System.Drawing.Point(114, 30);
            this.sabRif1R1.Name = "sabRif1R1";
            this.sabRif1R1.Size = new System.Drawing.Size(104, 21);
            this.sabRif1R1.TabIndex = 90;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.Blue;
            this.label46.Location = new System.Drawing.Point(111, 3);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(80, 17);
            this.label46.TabIndex = 89;
            this.label46.Text = "Riferimento";
            // 
            // sab1R1en
            // 
            this.sab1R1en.AutoSize = true;
            this.sab1R1en.Location = new System.Drawing.Point(13, 35);
            this.sab1R1en.Name = "sab1R1en";
            this.sab1R1en.Size = new System.Drawing.Size(15, 14);
            this.sab1R1en.TabIndex = 88;
            this.sab1R1en.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Blue;
            this.label47.Location = new System.Drawing.Point(0, 3);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(46, 17);
            this.label47.TabIndex = 87;
            this.label47.Text = "Abilita";
            // 
            // sabSt1R1
            // 
            this.sabSt1R1.FormattingEnabled = true;
            this.sabSt1R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.sabSt1R1.Location = new System.Drawing.Point(55, 30);
            this.sabSt1R1.Name = "sabSt1R1";
            this.sabSt1R1.Size = new System.Drawing.Size(50, 21);
            this.sabSt1R1.TabIndex = 86;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.Blue;
            this.label48.Location = new System.Drawing.Point(52, 3);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(37, 17);
            this.label48.TabIndex = 85;
            this.label48.Text = "Relè";
            // 
            // tabPage7
            // 
            this.tabPage7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage7.BackgroundImage")));
            this.tabPage7.Controls.Add(this.label58);
            this.tabPage7.Controls.Add(this.label57);
            this.tabPage7.Controls.Add(this.domCopySab);
            this.tabPage7.Controls.Add(this.domCopyAll);
            this.tabPage7.Controls.Add(this.domM4R1);
            this.tabPage7.Controls.Add(this.label49);
            this.tabPage7.Controls.Add(this.domH4R1);
            this.tabPage7.Controls.Add(this.domRif4R1);
            this.tabPage7.Controls.Add(this.dom4R1en);
            this.tabPage7.Controls.Add(this.domSt4R1);
            this.tabPage7.Controls.Add(this.domM3R1);
            this.tabPage7.Controls.Add(this.label50);
            this.tabPage7.Controls.Add(this.domH3R1);
            this.tabPage7.Controls.Add(this.domRif3R1);
            this.tabPage7.Controls.Add(this.dom3R1en);
            this.tabPage7.Controls.Add(this.domSt3R1);
            this.tabPage7.Controls.Add(this.domM2R1);
            this.tabPage7.Controls.Add(this.label51);
            this.tabPage7.Controls.Add(this.domH2R1);
            this.tabPage7.Controls.Add(this.domRif2R1);
            this.tabPage7.Controls.Add(this.dom2R1en);
            this.tabPage7.Controls.Add(this.domSt2R1);
            this.tabPage7.Controls.Add(this.domM1R1);
            this.tabPage7.Controls.Add(this.label52);
            this.tabPage7.Controls.Add(this.domH1R1);
            this.tabPage7.Controls.Add(this.label53);
            this.tabPage7.Controls.Add(this.domRif1R1);
            this.tabPage7.Controls.Add(this.label54);
            this.tabPage7.Controls.Add(this.dom1R1en);
            this.tabPage7.Controls.Add(this.label55);
            this.tabPage7.Controls.Add(this.domSt1R1);
            this.tabPage7.Controls.Add(this.label56);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(351, 165);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Domenica";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.ForeColor = System.Drawing.Color.Blue;
            this.label58.Location = new System.Drawing.Point(269, 18);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(25, 13);
            this.label58.TabIndex = 118;
            this.label58.Text = "MM";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.ForeColor = System.Drawing.Color.Blue;
            this.label57.Location = new System.Drawing.Point(225, 18);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(23, 13);
            this.label57.TabIndex = 117;
            this.label57.Text = "HH";
            // 
            // domCopySab
            // 
            this.domCopySab.Location = new System.Drawing.Point(111, 138);
            this.domCopySab.Name = "domCopySab";
            this.domCopySab.Size = new System.Drawing.Size(107, 23);
            this.domCopySab.TabIndex = 114;
            this.domCopySab.Text = "Copia su Sab";
            this.domCopySab.UseVisualStyleBackColor = true;
            this.domCopySab.Click += new System.EventHandler(this.domCopySab_Click);
            // 
            // domCopyAll
            // 
            this.domCopyAll.Location = new System.Drawing.Point(3, 138);
            this.domCopyAll.Name = "domCopyAll";
            this.domCopyAll.Size = new System.Drawing.Size(102, 23);
            this.domCopyAll.TabIndex = 113;
            this.domCopyAll.Text = "Copia su tutti";
            this.domCopyAll.UseVisualStyleBackColor = true;
            this.domCopyAll.Click += new System.EventHandler(this.domCopyAll_Click);
            // 
            // domM4R1
            // 
            this.domM4R1.Location = new System.Drawing.Point(272, 112);
            this.domM4R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.domM4R1.Name = "domM4R1";
            this.domM4R1.Size = new System.Drawing.Size(33, 20);
            this.domM4R1.TabIndex = 112;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.Blue;
            this.label49.Location = new System.Drawing.Point(263, 112);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(12, 17);
            this.label49.TabIndex = 111;
            this.label49.Text = ":";
            // 
            // domH4R1
            // 
            this.domH4R1.Location = new System.Drawing.Point(228, 112);
            this.domH4R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.domH4R1.Name = "domH4R1";
            this.domH4R1.Size = new System.Drawing.Size(33, 20);
            this.domH4R1.TabIndex = 110;
            // 
            // domRif4R1
            // 
            this.domRif4R1.FormattingEnabled = true;
            this.domRif4R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.domRif4R1.Location = new System.Drawing.Point(114, 111);
            this.domRif4R1.Name = "domRif4R1";
            this.domRif4R1.Size = new System.Drawing.Size(104, 21);
            this.domRif4R1.TabIndex = 109;
            // 
            // dom4R1en
            // 
            this.dom4R1en.AutoSize = true;
            this.dom4R1en.Location = new System.Drawing.Point(13, 116);
            this.dom4R1en.Name = "dom4R1en";
            this.dom4R1en.Size = new System.Drawing.Size(15, 14);
            this.dom4R1en.TabIndex = 108;
            this.dom4R1en.UseVisualStyleBackColor = true;
            // 
            // domSt4R1
            // 
            this.domSt4R1.FormattingEnabled = true;
            this.domSt4R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.domSt4R1.Location = new System.Drawing.Point(55, 111);
            this.domSt4R1.Name = "domSt4R1";
            this.domSt4R1.Size = new System.Drawing.Size(50, 21);
            this.domSt4R1.TabIndex = 107;
            // 
            // domM3R1
            // 
            this.domM3R1.Location = new System.Drawing.Point(272, 85);
            this.domM3R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.domM3R1.Name = "domM3R1";
            this.domM3R1.Size = new System.Drawing.Size(33, 20);
            this.domM3R1.TabIndex = 106;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.Blue;
            this.label50.Location = new System.Drawing.Point(263, 85);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(12, 17);
            this.label50.TabIndex = 105;
            this.label50.Text = ":";
            // 
            // domH3R1
            // 
            this.domH3R1.Location = new System.Drawing.Point(228, 85);
            this.domH3R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.domH3R1.Name = "domH3R1";
            this.domH3R1.Size = new System.Drawing.Size(33, 20);
            this.domH3R1.TabIndex = 104;
            // 
            // domRif3R1
            // 
            this.domRif3R1.FormattingEnabled = true;
            this.domRif3R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.domRif3R1.Location = new System.Drawing.Point(114, 84);
            this.domRif3R1.Name = "domRif3R1";
            this.domRif3R1.Size = new System.Drawing.Size(104, 21);
            this.domRif3R1.TabIndex = 103;
            // 
            // dom3R1en
            // 
            this.dom3R1en.AutoSize = true;
            this.dom3R1en.Location = new System.Drawing.Point(13, 89);
            this.dom3R1en.Name = "dom3R1en";
            this.dom3R1en.Size = new System.Drawing.Size(15, 14);
            this.dom3R1en.TabIndex = 102;
            this.dom3R1en.UseVisualStyleBackColor = true;
            // 
            // domSt3R1
            // 
            this.domSt3R1.FormattingEnabled = true;
            this.domSt3R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.domSt3R1.Location = new System.Drawing.Point(55, 84);
            this.domSt3R1.Name = "domSt3R1";
            this.domSt3R1.Size = new System.Drawing.Size(50, 21);
            this.domSt3R1.TabIndex = 101;
            // 
            // domM2R1
            // 
            this.domM2R1.Location = new System.Drawing.Point(272, 58);
            this.domM2R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.domM2R1.Name = "domM2R1";
            this.domM2R1.Size = new System.Drawing.Size(33, 20);
            this.domM2R1.TabIndex = 100;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.Blue;
            this.label51.Location = new System.Drawing.Point(263, 58);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(12, 17);
            this.label51.TabIndex = 99;
            this.label51.Text = ":";
            // 
            // domH2R1
            // 
            this.domH2R1.Location = new System.Drawing.Point(228, 58);
            this.domH2R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.domH2R1.Name = "domH2R1";
            this.domH2R1.Size = new System.Drawing.Size(33, 20);
            this.domH2R1.TabIndex = 98;
            // 
            // domRif2R1
            // 
            this.domRif2R1.FormattingEnabled = true;
            this.domRif2R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.domRif2R1.Location = new System.Drawing.Point(114, 57);
            this.domRif2R1.Name = "domRif2R1";
            this.domRif2R1.Size = new System.Drawing.Size(104, 21);
            this.domRif2R1.TabIndex = 97;
            // 
            // dom2R1en
            // 
            this.dom2R1en.AutoSize = true;
            this.dom2R1en.Location = new System.Drawing.Point(13, 62);
            this.dom2R1en.Name = "dom2R1en";
            this.dom2R1en.Size = new System.Drawing.Size(15, 14);
            this.dom2R1en.TabIndex = 96;
            this.dom2R1en.UseVisualStyleBackColor = true;
            // 
            // domSt2R1
            // 
            this.domSt2R1.FormattingEnabled = true;
            this.domSt2R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.domSt2R1.Location = new System.Drawing.Point(55, 57);
            this.domSt2R1.Name = "domSt2R1";
            this.domSt2R1.Size = new System.Drawing.Size(50, 21);
            this.domSt2R1.TabIndex = 95;
            // 
            // domM1R1
            // 
            this.domM1R1.Location = new System.Drawing.Point(272, 31);
            this.domM1R1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.domM1R1.Name = "domM1R1";
            this.domM1R1.Size = new System.Drawing.Size(33, 20);
            this.domM1R1.TabIndex = 94;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.Blue;
            this.label52.Location = new System.Drawing.Point(263, 31);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(12, 17);
            this.label52.TabIndex = 93;
            this.label52.Text = ":";
            // 
            // domH1R1
            // 
            this.domH1R1.Location = new System.Drawing.Point(228, 31);
            this.domH1R1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.domH1R1.Name = "domH1R1";
            this.domH1R1.Size = new System.Drawing.Size(33, 20);
            this.domH1R1.TabIndex = 92;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.Blue;
            this.label53.Location = new System.Drawing.Point(225, 3);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(48, 17);
            this.label53.TabIndex = 91;
            this.label53.Text = "Orario";
            // 
            // domRif1R1
            // 
            this.domRif1R1.FormattingEnabled = true;
            this.domRif1R1.Items.AddRange(new object[] {
            "Mezzanotte",
            "Prima Alba",
            "Dopo Alba",
            "Prima Tramonto",
            "Dopo Tramonto"});
            this.domRif1R1.Location = new System.Drawing.Point(114, 30);
            this.domRif1R1.Name = "domRif1R1";
            this.domRif1R1.Size = new System.Drawing.Size(104, 21);
            this.domRif1R1.TabIndex = 90;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.Blue;
            this.label54.Location = new System.Drawing.Point(111, 3);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(80, 17);
            this.label54.TabIndex = 89;
            this.label54.Text = "Riferimento";
            // 
            // dom1R1en
            // 
            this.dom1R1en.AutoSize = true;
            this.dom1R1en.Location = new System.Drawing.Point(13, 35);
            this.dom1R1en.Name = "dom1R1en";
            this.dom1R1en.Size = new System.Drawing.Size(15, 14);
            this.dom1R1en.TabIndex = 88;
            this.dom1R1en.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.Blue;
            this.label55.Location = new System.Drawing.Point(0, 3);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(46, 17);
            this.label55.TabIndex = 87;
            this.label55.Text = "Abilita";
            // 
            // domSt1R1
            // 
            this.domSt1R1.FormattingEnabled = true;
            this.domSt1R1.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.domSt1R1.Location = new System.Drawing.Point(55, 30);
            this.domSt1R1.Name = "domSt1R1";
            this.domSt1R1.Size = new System.Drawing.Size(50, 21);
            this.domSt1R1.TabIndex = 86;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.Blue;
            this.label56.Location = new System.Drawing.Point(52, 3);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(37, 17);
            this.label56.TabIndex = 85;
            this.label56.Text = "Relè";
            // 
            // writeSchR1
            // 
            this.writeSchR1.Location = new System.Drawing.Point(0, 189);
            this.writeSchR1.Name = "writeSchR1";
            this.writeSchR1.Size = new System.Drawing.Size(355, 23);
            this.writeSchR1.TabIndex = 30;
            this.writeSchR1.Text = "Salva Schedulazione";
            this.writeSchR1.UseVisualStyleBackColor = true;
            this.writeSchR1.Click += new System.EventHandler(this.writeSchR1_Click);
            // 
            // SchR1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(355, 213);
            this.Controls.Add(this.writeSchR1);
            this.Controls.Add(this.tabAll);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SchR1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedulazione Relè 1";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SchR1_Close);
            this.tabAll.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lunM4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunH4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunM3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunH3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunM2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunH2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunM1R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lunH1R1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marM4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marH4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marM3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marH3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marM2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marH2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marM1R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marH1R1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.merM4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.merH4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.merM3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.merH3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.merM2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.merH2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.merM1R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.merH1R1)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gioM4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioH4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioM3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioH3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioM2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioH2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioM1R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gioH1R1)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.venM4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.venH4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.venM3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.venH3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.venM2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.venH2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.venM1R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.venH1R1)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sabM4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabH4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabM3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabH3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabM2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabH2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabM1R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabH1R1)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.domM4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.domH4R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.domM3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.domH3R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.domM2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.domH2R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.domM1R1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.domH1R1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
