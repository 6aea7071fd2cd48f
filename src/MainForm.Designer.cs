namespace IxvaRen
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer PanelesH;
        private System.Windows.Forms.Button Dale_Button;
        private System.Windows.Forms.Button Preferencias_BT;
        private System.Windows.Forms.Button Info_BT;
        private System.Windows.Forms.Button Cerrar_BT;
        private System.Windows.Forms.TabControl Ficha;
        private System.Windows.Forms.TabPage Page1;
        private System.Windows.Forms.TabPage Page2;
        private System.Windows.Forms.DataGridView Previo_Grid;
        private System.Windows.Forms.DataGridView ID3_Grid;
        private System.Windows.Forms.Button Examinar_BT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Source_TB;
        private System.Windows.Forms.Button Actualizar_BT;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView Temas_Grid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Año_TB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Album_TB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Artista_TB;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox SSeparator_CB;
        private System.Windows.Forms.ComboBox TPosition_CB;
        private System.Windows.Forms.ComboBox TSeparator_CB;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.BindingSource Datos_Temas;
        private System.Windows.Forms.BindingSource Datos_ID3;
        private System.Windows.Forms.BindingSource Datos_Previo;
        private System.Windows.Forms.FolderBrowserDialog Browser;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button Resultado_Button;
        private System.Windows.Forms.Button ExaminarD_BT;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox Destino_Raiz_TB;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox Destino_TB;
        private System.Windows.Forms.CheckBox Borrar_CB;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn albumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn artistDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn yearDataGridViewTextBoxColumn;
        private System.Windows.Forms.CheckBox SoloNumero_CB;
        private System.Windows.Forms.ComboBox Tipo_CB;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox FileFormat_TB;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fichero;
        private System.Windows.Forms.Button About_BT;
        private System.Windows.Forms.PictureBox iQLogo_PB;
        private System.Windows.Forms.Label PoweredBy_LB;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn titleDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn albumDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn artistDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn yearDataGridViewTextBoxColumn1;
        private System.Windows.Forms.Button Donate_BT;
        private System.Windows.Forms.DataGridViewTextBoxColumn PTitulo;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.PanelesH = new System.Windows.Forms.SplitContainer();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Donate_BT = new System.Windows.Forms.Button();
            this.PoweredBy_LB = new System.Windows.Forms.Label();
            this.iQLogo_PB = new System.Windows.Forms.PictureBox();
            this.About_BT = new System.Windows.Forms.Button();
            this.Resultado_Button = new System.Windows.Forms.Button();
            this.Cerrar_BT = new System.Windows.Forms.Button();
            this.Dale_Button = new System.Windows.Forms.Button();
            this.Preferencias_BT = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.FileFormat_TB = new System.Windows.Forms.TextBox();
            this.Tipo_CB = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.TSeparator_CB = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TPosition_CB = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.Borrar_CB = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Destino_TB = new System.Windows.Forms.TextBox();
            this.ExaminarD_BT = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.Destino_Raiz_TB = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.SoloNumero_CB = new System.Windows.Forms.CheckBox();
            this.SSeparator_CB = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.Año_TB = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Album_TB = new System.Windows.Forms.TextBox();
            this.Info_BT = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.Artista_TB = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Temas_Grid = new System.Windows.Forms.DataGridView();
            this.Fichero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Datos_Temas = new System.Windows.Forms.BindingSource(this.components);
            this.Actualizar_BT = new System.Windows.Forms.Button();
            this.Examinar_BT = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.Source_TB = new System.Windows.Forms.TextBox();
            this.Ficha = new System.Windows.Forms.TabControl();
            this.Page2 = new System.Windows.Forms.TabPage();
            this.Previo_Grid = new System.Windows.Forms.DataGridView();
            this.numberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PTitulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.albumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.artistDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Datos_Previo = new System.Windows.Forms.BindingSource(this.components);
            this.Page1 = new System.Windows.Forms.TabPage();
            this.ID3_Grid = new System.Windows.Forms.DataGridView();
            this.numberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.titleDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.albumDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.artistDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yearDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Datos_ID3 = new System.Windows.Forms.BindingSource(this.components);
            this.Browser = new System.Windows.Forms.FolderBrowserDialog();
            this.PanelesH.Panel1.SuspendLayout();
            this.PanelesH.Panel2.SuspendLayout();
            this.PanelesH.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iQLogo_PB)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Temas_Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Datos_Temas)).BeginInit();
            this.Ficha.SuspendLayout();
            this.Page2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Previo_Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Datos_Previo)).BeginInit();
            this.Page1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ID3_Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Datos_ID3)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelesH
            // 
            resources.ApplyResources(this.PanelesH, "PanelesH");
            this.PanelesH.Name = "PanelesH";
            // 
            // PanelesH.Panel1
            // 
            this.PanelesH.Panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.PanelesH.Panel1.Controls.Add(this.panel3);
            // 
            // PanelesH.Panel2
            // 
            this.PanelesH.Panel2.Controls.Add(this.label16);
            this.PanelesH.Panel2.Controls.Add(this.FileFormat_TB);
            this.PanelesH.Panel2.Controls.Add(this.Tipo_CB);
            this.PanelesH.Panel2.Controls.Add(this.label8);
            this.PanelesH.Panel2.Controls.Add(this.label15);
            this.PanelesH.Panel2.Controls.Add(this.label14);
            this.PanelesH.Panel2.Controls.Add(this.panel4);
            this.PanelesH.Panel2.Controls.Add(this.label13);
            this.PanelesH.Panel2.Controls.Add(this.Borrar_CB);
            this.PanelesH.Panel2.Controls.Add(this.label12);
            this.PanelesH.Panel2.Controls.Add(this.Destino_TB);
            this.PanelesH.Panel2.Controls.Add(this.ExaminarD_BT);
            this.PanelesH.Panel2.Controls.Add(this.label11);
            this.PanelesH.Panel2.Controls.Add(this.Destino_Raiz_TB);
            this.PanelesH.Panel2.Controls.Add(this.panel2);
            this.PanelesH.Panel2.Controls.Add(this.panel1);
            this.PanelesH.Panel2.Controls.Add(this.label2);
            this.PanelesH.Panel2.Controls.Add(this.Temas_Grid);
            this.PanelesH.Panel2.Controls.Add(this.Actualizar_BT);
            this.PanelesH.Panel2.Controls.Add(this.Examinar_BT);
            this.PanelesH.Panel2.Controls.Add(this.label1);
            this.PanelesH.Panel2.Controls.Add(this.Source_TB);
            this.PanelesH.Panel2.Controls.Add(this.Ficha);
            resources.ApplyResources(this.PanelesH.Panel2, "PanelesH.Panel2");
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.Donate_BT);
            this.panel3.Controls.Add(this.PoweredBy_LB);
            this.panel3.Controls.Add(this.iQLogo_PB);
            this.panel3.Controls.Add(this.About_BT);
            this.panel3.Controls.Add(this.Resultado_Button);
            this.panel3.Controls.Add(this.Cerrar_BT);
            this.panel3.Controls.Add(this.Dale_Button);
            this.panel3.Controls.Add(this.Preferencias_BT);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // Donate_BT
            // 
            resources.ApplyResources(this.Donate_BT, "Donate_BT");
            this.Donate_BT.Image = global::IxvaRen.Properties.Resources.PayPalLogo;
            this.Donate_BT.Name = "Donate_BT";
            this.Donate_BT.UseVisualStyleBackColor = true;
            this.Donate_BT.Click += new System.EventHandler(this.Donate_BT_Click);
            // 
            // PoweredBy_LB
            // 
            this.PoweredBy_LB.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.PoweredBy_LB, "PoweredBy_LB");
            this.PoweredBy_LB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.PoweredBy_LB.Name = "PoweredBy_LB";
            this.PoweredBy_LB.MouseLeave += new System.EventHandler(this.PoweredBy_LB_MouseLeave);
            this.PoweredBy_LB.Click += new System.EventHandler(this.PoweredBy_LB_Click);
            this.PoweredBy_LB.MouseHover += new System.EventHandler(this.PoweredBy_LB_MouseHover);
            // 
            // iQLogo_PB
            // 
            this.iQLogo_PB.BackgroundImage = global::IxvaRen.Properties.Resources.iQLogo;
            resources.ApplyResources(this.iQLogo_PB, "iQLogo_PB");
            this.iQLogo_PB.Name = "iQLogo_PB";
            this.iQLogo_PB.TabStop = false;
            this.iQLogo_PB.Click += new System.EventHandler(this.iQLogo_PB_Click);
            // 
            // About_BT
            // 
            resources.ApplyResources(this.About_BT, "About_BT");
            this.About_BT.Name = "About_BT";
            this.About_BT.UseVisualStyleBackColor = true;
            this.About_BT.Click += new System.EventHandler(this.About_BT_Click);
            // 
            // Resultado_Button
            // 
            resources.ApplyResources(this.Resultado_Button, "Resultado_Button");
            this.Resultado_Button.Name = "Resultado_Button";
            this.Resultado_Button.UseVisualStyleBackColor = true;
            this.Resultado_Button.Click += new System.EventHandler(this.Resultado_Button_Click);
            // 
            // Cerrar_BT
            // 
            resources.ApplyResources(this.Cerrar_BT, "Cerrar_BT");
            this.Cerrar_BT.Name = "Cerrar_BT";
            this.Cerrar_BT.UseVisualStyleBackColor = true;
            this.Cerrar_BT.Click += new System.EventHandler(this.Cerrar_BT_Click);
            // 
            // Dale_Button
            // 
            resources.ApplyResources(this.Dale_Button, "Dale_Button");
            this.Dale_Button.Name = "Dale_Button";
            this.Dale_Button.UseVisualStyleBackColor = true;
            this.Dale_Button.Click += new System.EventHandler(this.Dale_Button_Click);
            // 
            // Preferencias_BT
            // 
            resources.ApplyResources(this.Preferencias_BT, "Preferencias_BT");
            this.Preferencias_BT.Name = "Preferencias_BT";
            this.Preferencias_BT.UseVisualStyleBackColor = true;
            this.Preferencias_BT.Click += new System.EventHandler(this.Preferencias_BT_Click);
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // FileFormat_TB
            // 
            resources.ApplyResources(this.FileFormat_TB, "FileFormat_TB");
            this.FileFormat_TB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.FileFormat_TB.Name = "FileFormat_TB";
            this.FileFormat_TB.ReadOnly = true;
            // 
            // Tipo_CB
            // 
            this.Tipo_CB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Tipo_CB.FormattingEnabled = true;
            this.Tipo_CB.Items.AddRange(new object[] {
            resources.GetString("Tipo_CB.Items"),
            resources.GetString("Tipo_CB.Items1"),
            resources.GetString("Tipo_CB.Items2"),
            resources.GetString("Tipo_CB.Items3"),
            resources.GetString("Tipo_CB.Items4")});
            resources.ApplyResources(this.Tipo_CB, "Tipo_CB");
            this.Tipo_CB.Name = "Tipo_CB";
            this.Tipo_CB.SelectedIndexChanged += new System.EventHandler(this.Tipo_CB_SelectedIndexChanged);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.SystemColors.Control;
            this.label15.Name = "label15";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.SystemColors.Control;
            this.label14.Name = "label14";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.TSeparator_CB);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.TPosition_CB);
            this.panel4.Controls.Add(this.label7);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // TSeparator_CB
            // 
            this.TSeparator_CB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.TSeparator_CB.FormattingEnabled = true;
            this.TSeparator_CB.Items.AddRange(new object[] {
            resources.GetString("TSeparator_CB.Items"),
            resources.GetString("TSeparator_CB.Items1"),
            resources.GetString("TSeparator_CB.Items2"),
            resources.GetString("TSeparator_CB.Items3"),
            resources.GetString("TSeparator_CB.Items4"),
            resources.GetString("TSeparator_CB.Items5")});
            resources.ApplyResources(this.TSeparator_CB, "TSeparator_CB");
            this.TSeparator_CB.Name = "TSeparator_CB";
            this.TSeparator_CB.SelectedIndexChanged += new System.EventHandler(this.TSeparator_CB_SelectedIndexChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // TPosition_CB
            // 
            this.TPosition_CB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.TPosition_CB.FormattingEnabled = true;
            this.TPosition_CB.Items.AddRange(new object[] {
            resources.GetString("TPosition_CB.Items"),
            resources.GetString("TPosition_CB.Items1"),
            resources.GetString("TPosition_CB.Items2"),
            resources.GetString("TPosition_CB.Items3"),
            resources.GetString("TPosition_CB.Items4"),
            resources.GetString("TPosition_CB.Items5"),
            resources.GetString("TPosition_CB.Items6"),
            resources.GetString("TPosition_CB.Items7"),
            resources.GetString("TPosition_CB.Items8"),
            resources.GetString("TPosition_CB.Items9")});
            resources.ApplyResources(this.TPosition_CB, "TPosition_CB");
            this.TPosition_CB.Name = "TPosition_CB";
            this.TPosition_CB.SelectedIndexChanged += new System.EventHandler(this.TPosition_CB_SelectedIndexChanged);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.SystemColors.Control;
            this.label13.Name = "label13";
            // 
            // Borrar_CB
            // 
            resources.ApplyResources(this.Borrar_CB, "Borrar_CB");
            this.Borrar_CB.Checked = true;
            this.Borrar_CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Borrar_CB.Name = "Borrar_CB";
            this.Borrar_CB.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // Destino_TB
            // 
            this.Destino_TB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.Destino_TB, "Destino_TB");
            this.Destino_TB.Name = "Destino_TB";
            // 
            // ExaminarD_BT
            // 
            resources.ApplyResources(this.ExaminarD_BT, "ExaminarD_BT");
            this.ExaminarD_BT.Name = "ExaminarD_BT";
            this.ExaminarD_BT.UseVisualStyleBackColor = true;
            this.ExaminarD_BT.Click += new System.EventHandler(this.ExaminarD_BT_Click);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // Destino_Raiz_TB
            // 
            this.Destino_Raiz_TB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.Destino_Raiz_TB, "Destino_Raiz_TB");
            this.Destino_Raiz_TB.Name = "Destino_Raiz_TB";
            this.Destino_Raiz_TB.TextChanged += new System.EventHandler(this.Destino_Raiz_TB_TextChanged);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.SoloNumero_CB);
            this.panel2.Controls.Add(this.SSeparator_CB);
            this.panel2.Controls.Add(this.label6);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // SoloNumero_CB
            // 
            resources.ApplyResources(this.SoloNumero_CB, "SoloNumero_CB");
            this.SoloNumero_CB.Name = "SoloNumero_CB";
            this.SoloNumero_CB.UseVisualStyleBackColor = true;
            this.SoloNumero_CB.CheckedChanged += new System.EventHandler(this.SoloNumero_CB_CheckedChanged);
            // 
            // SSeparator_CB
            // 
            this.SSeparator_CB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.SSeparator_CB.FormattingEnabled = true;
            this.SSeparator_CB.Items.AddRange(new object[] {
            resources.GetString("SSeparator_CB.Items"),
            resources.GetString("SSeparator_CB.Items1"),
            resources.GetString("SSeparator_CB.Items2"),
            resources.GetString("SSeparator_CB.Items3"),
            resources.GetString("SSeparator_CB.Items4"),
            resources.GetString("SSeparator_CB.Items5"),
            resources.GetString("SSeparator_CB.Items6"),
            resources.GetString("SSeparator_CB.Items7")});
            resources.ApplyResources(this.SSeparator_CB, "SSeparator_CB");
            this.SSeparator_CB.Name = "SSeparator_CB";
            this.SSeparator_CB.SelectedIndexChanged += new System.EventHandler(this.SSeparator_CB_SelectedIndexChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.Año_TB);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.Album_TB);
            this.panel1.Controls.Add(this.Info_BT);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.Artista_TB);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // Año_TB
            // 
            this.Año_TB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.Año_TB, "Año_TB");
            this.Año_TB.Name = "Año_TB";
            this.Año_TB.TextChanged += new System.EventHandler(this.Año_TB_TextChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // Album_TB
            // 
            this.Album_TB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Album_TB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.Album_TB, "Album_TB");
            this.Album_TB.Name = "Album_TB";
            this.Album_TB.TextChanged += new System.EventHandler(this.Album_TB_TextChanged);
            // 
            // Info_BT
            // 
            resources.ApplyResources(this.Info_BT, "Info_BT");
            this.Info_BT.Name = "Info_BT";
            this.Info_BT.UseVisualStyleBackColor = true;
            this.Info_BT.Click += new System.EventHandler(this.Info_BT_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // Artista_TB
            // 
            this.Artista_TB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Artista_TB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.Artista_TB, "Artista_TB");
            this.Artista_TB.Name = "Artista_TB";
            this.Artista_TB.TextChanged += new System.EventHandler(this.Artista_TB_TextChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // Temas_Grid
            // 
            this.Temas_Grid.AllowUserToAddRows = false;
            this.Temas_Grid.AllowUserToDeleteRows = false;
            this.Temas_Grid.AutoGenerateColumns = false;
            this.Temas_Grid.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Temas_Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Temas_Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Temas_Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Fichero});
            this.Temas_Grid.DataSource = this.Datos_Temas;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Temas_Grid.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.Temas_Grid, "Temas_Grid");
            this.Temas_Grid.Name = "Temas_Grid";
            this.Temas_Grid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Temas_Grid_CellEndEdit);
            this.Temas_Grid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.Temas_Grid_DataError);
            // 
            // Fichero
            // 
            this.Fichero.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.Fichero, "Fichero");
            this.Fichero.Name = "Fichero";
            // 
            // Actualizar_BT
            // 
            resources.ApplyResources(this.Actualizar_BT, "Actualizar_BT");
            this.Actualizar_BT.Name = "Actualizar_BT";
            this.Actualizar_BT.UseVisualStyleBackColor = true;
            this.Actualizar_BT.Click += new System.EventHandler(this.Actualizar_BT_Click);
            // 
            // Examinar_BT
            // 
            resources.ApplyResources(this.Examinar_BT, "Examinar_BT");
            this.Examinar_BT.Name = "Examinar_BT";
            this.Examinar_BT.UseVisualStyleBackColor = true;
            this.Examinar_BT.Click += new System.EventHandler(this.Examinar_BT_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // Source_TB
            // 
            this.Source_TB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.Source_TB, "Source_TB");
            this.Source_TB.Name = "Source_TB";
            this.Source_TB.TextChanged += new System.EventHandler(this.Source_TB_TextChanged);
            // 
            // Ficha
            // 
            this.Ficha.Controls.Add(this.Page2);
            this.Ficha.Controls.Add(this.Page1);
            resources.ApplyResources(this.Ficha, "Ficha");
            this.Ficha.Name = "Ficha";
            this.Ficha.SelectedIndex = 0;
            // 
            // Page2
            // 
            this.Page2.Controls.Add(this.Previo_Grid);
            resources.ApplyResources(this.Page2, "Page2");
            this.Page2.Name = "Page2";
            this.Page2.UseVisualStyleBackColor = true;
            // 
            // Previo_Grid
            // 
            this.Previo_Grid.AllowUserToAddRows = false;
            this.Previo_Grid.AllowUserToDeleteRows = false;
            this.Previo_Grid.AutoGenerateColumns = false;
            this.Previo_Grid.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            this.Previo_Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Previo_Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numberDataGridViewTextBoxColumn,
            this.PTitulo,
            this.albumDataGridViewTextBoxColumn,
            this.artistDataGridViewTextBoxColumn,
            this.yearDataGridViewTextBoxColumn});
            this.Previo_Grid.DataSource = this.Datos_Previo;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Previo_Grid.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.Previo_Grid, "Previo_Grid");
            this.Previo_Grid.Name = "Previo_Grid";
            this.Previo_Grid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Previo_Grid_CellEndEdit);
            this.Previo_Grid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.Previo_Grid_DataError);
            // 
            // numberDataGridViewTextBoxColumn
            // 
            this.numberDataGridViewTextBoxColumn.DataPropertyName = "Number";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "00";
            this.numberDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.numberDataGridViewTextBoxColumn, "numberDataGridViewTextBoxColumn");
            this.numberDataGridViewTextBoxColumn.Name = "numberDataGridViewTextBoxColumn";
            // 
            // PTitulo
            // 
            this.PTitulo.DataPropertyName = "Title";
            resources.ApplyResources(this.PTitulo, "PTitulo");
            this.PTitulo.Name = "PTitulo";
            // 
            // albumDataGridViewTextBoxColumn
            // 
            this.albumDataGridViewTextBoxColumn.DataPropertyName = "Album";
            resources.ApplyResources(this.albumDataGridViewTextBoxColumn, "albumDataGridViewTextBoxColumn");
            this.albumDataGridViewTextBoxColumn.Name = "albumDataGridViewTextBoxColumn";
            // 
            // artistDataGridViewTextBoxColumn
            // 
            this.artistDataGridViewTextBoxColumn.DataPropertyName = "Artist";
            resources.ApplyResources(this.artistDataGridViewTextBoxColumn, "artistDataGridViewTextBoxColumn");
            this.artistDataGridViewTextBoxColumn.Name = "artistDataGridViewTextBoxColumn";
            // 
            // yearDataGridViewTextBoxColumn
            // 
            this.yearDataGridViewTextBoxColumn.DataPropertyName = "Year";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.yearDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.yearDataGridViewTextBoxColumn, "yearDataGridViewTextBoxColumn");
            this.yearDataGridViewTextBoxColumn.Name = "yearDataGridViewTextBoxColumn";
            // 
            // Datos_Previo
            // 
            this.Datos_Previo.DataSource = typeof(IxvaRen.Tracks);
            // 
            // Page1
            // 
            this.Page1.Controls.Add(this.ID3_Grid);
            resources.ApplyResources(this.Page1, "Page1");
            this.Page1.Name = "Page1";
            this.Page1.UseVisualStyleBackColor = true;
            // 
            // ID3_Grid
            // 
            this.ID3_Grid.AllowUserToAddRows = false;
            this.ID3_Grid.AllowUserToDeleteRows = false;
            this.ID3_Grid.AutoGenerateColumns = false;
            this.ID3_Grid.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            this.ID3_Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ID3_Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numberDataGridViewTextBoxColumn1,
            this.titleDataGridViewTextBoxColumn1,
            this.albumDataGridViewTextBoxColumn1,
            this.artistDataGridViewTextBoxColumn1,
            this.yearDataGridViewTextBoxColumn1});
            this.ID3_Grid.DataSource = this.Datos_ID3;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ID3_Grid.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.ID3_Grid, "ID3_Grid");
            this.ID3_Grid.Name = "ID3_Grid";
            this.ID3_Grid.ReadOnly = true;
            // 
            // numberDataGridViewTextBoxColumn1
            // 
            this.numberDataGridViewTextBoxColumn1.DataPropertyName = "Number";
            resources.ApplyResources(this.numberDataGridViewTextBoxColumn1, "numberDataGridViewTextBoxColumn1");
            this.numberDataGridViewTextBoxColumn1.Name = "numberDataGridViewTextBoxColumn1";
            this.numberDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // titleDataGridViewTextBoxColumn1
            // 
            this.titleDataGridViewTextBoxColumn1.DataPropertyName = "Title";
            resources.ApplyResources(this.titleDataGridViewTextBoxColumn1, "titleDataGridViewTextBoxColumn1");
            this.titleDataGridViewTextBoxColumn1.Name = "titleDataGridViewTextBoxColumn1";
            this.titleDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // albumDataGridViewTextBoxColumn1
            // 
            this.albumDataGridViewTextBoxColumn1.DataPropertyName = "Album";
            resources.ApplyResources(this.albumDataGridViewTextBoxColumn1, "albumDataGridViewTextBoxColumn1");
            this.albumDataGridViewTextBoxColumn1.Name = "albumDataGridViewTextBoxColumn1";
            this.albumDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // artistDataGridViewTextBoxColumn1
            // 
            this.artistDataGridViewTextBoxColumn1.DataPropertyName = "Artist";
            resources.ApplyResources(this.artistDataGridViewTextBoxColumn1, "artistDataGridViewTextBoxColumn1");
            this.artistDataGridViewTextBoxColumn1.Name = "artistDataGridViewTextBoxColumn1";
            this.artistDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // yearDataGridViewTextBoxColumn1
            // 
            this.yearDataGridViewTextBoxColumn1.DataPropertyName = "Year";
            resources.ApplyResources(this.yearDataGridViewTextBoxColumn1, "yearDataGridViewTextBoxColumn1");
            this.yearDataGridViewTextBoxColumn1.Name = "yearDataGridViewTextBoxColumn1";
            this.yearDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // Datos_ID3
            // 
            this.Datos_ID3.DataSource = typeof(IxvaRen.Tracks);
            // 
            // Browser
            // 
            this.Browser.RootFolder = System.Environment.SpecialFolder.MyComputer;
            resources.ApplyResources(this.Browser, "Browser");
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelesH);
            this.Name = "MainForm";
            this.PanelesH.Panel1.ResumeLayout(false);
            this.PanelesH.Panel2.ResumeLayout(false);
            this.PanelesH.Panel2.PerformLayout();
            this.PanelesH.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iQLogo_PB)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Temas_Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Datos_Temas)).EndInit();
            this.Ficha.ResumeLayout(false);
            this.Page2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Previo_Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Datos_Previo)).EndInit();
            this.Page1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ID3_Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Datos_ID3)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion




    }
}
