namespace IxvaRen
{
    partial class ConfigForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigForm));
            this.Aceptar_B = new System.Windows.Forms.Button();
            this.Destino_TB = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.BorrarCarpeta_CB = new System.Windows.Forms.CheckBox();
            this.ExaminarDestination_BT = new System.Windows.Forms.Button();
            this.Browser = new System.Windows.Forms.FolderBrowserDialog();
            this.Cancel_BT = new System.Windows.Forms.Button();
            this.ExaminarSource_BT = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.Source_TB = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TitleFormat_TB = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Idioma_GB = new System.Windows.Forms.GroupBox();
            this.English_RB = new System.Windows.Forms.RadioButton();
            this.Spanish_RB = new System.Windows.Forms.RadioButton();
            this.Idioma_GB.SuspendLayout();
            this.SuspendLayout();
            // 
            // Aceptar_B
            // 
            this.Aceptar_B.AccessibleDescription = null;
            this.Aceptar_B.AccessibleName = null;
            resources.ApplyResources(this.Aceptar_B, "Aceptar_B");
            this.Aceptar_B.BackgroundImage = null;
            this.Aceptar_B.Name = "Aceptar_B";
            this.Aceptar_B.UseVisualStyleBackColor = true;
            this.Aceptar_B.Click += new System.EventHandler(this.Aceptar_B_Click);
            // 
            // Destino_TB
            // 
            this.Destino_TB.AccessibleDescription = null;
            this.Destino_TB.AccessibleName = null;
            resources.ApplyResources(this.Destino_TB, "Destino_TB");
            this.Destino_TB.BackgroundImage = null;
            this.Destino_TB.Font = null;
            this.Destino_TB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Destino_TB.Name = "Destino_TB";
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // BorrarCarpeta_CB
            // 
            this.BorrarCarpeta_CB.AccessibleDescription = null;
            this.BorrarCarpeta_CB.AccessibleName = null;
            resources.ApplyResources(this.BorrarCarpeta_CB, "BorrarCarpeta_CB");
            this.BorrarCarpeta_CB.BackgroundImage = null;
            this.BorrarCarpeta_CB.Name = "BorrarCarpeta_CB";
            this.BorrarCarpeta_CB.UseVisualStyleBackColor = true;
            // 
            // ExaminarDestination_BT
            // 
            this.ExaminarDestination_BT.AccessibleDescription = null;
            this.ExaminarDestination_BT.AccessibleName = null;
            resources.ApplyResources(this.ExaminarDestination_BT, "ExaminarDestination_BT");
            this.ExaminarDestination_BT.BackgroundImage = null;
            this.ExaminarDestination_BT.Name = "ExaminarDestination_BT";
            this.ExaminarDestination_BT.UseVisualStyleBackColor = true;
            this.ExaminarDestination_BT.Click += new System.EventHandler(this.ExaminarDestination_BT_Click);
            // 
            // Browser
            // 
            resources.ApplyResources(this.Browser, "Browser");
            // 
            // Cancel_BT
            // 
            this.Cancel_BT.AccessibleDescription = null;
            this.Cancel_BT.AccessibleName = null;
            resources.ApplyResources(this.Cancel_BT, "Cancel_BT");
            this.Cancel_BT.BackgroundImage = null;
            this.Cancel_BT.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_BT.Name = "Cancel_BT";
            this.Cancel_BT.UseVisualStyleBackColor = true;
            this.Cancel_BT.Click += new System.EventHandler(this.Cancel_BT_Click);
            // 
            // ExaminarSource_BT
            // 
            this.ExaminarSource_BT.AccessibleDescription = null;
            this.ExaminarSource_BT.AccessibleName = null;
            resources.ApplyResources(this.ExaminarSource_BT, "ExaminarSource_BT");
            this.ExaminarSource_BT.BackgroundImage = null;
            this.ExaminarSource_BT.Name = "ExaminarSource_BT";
            this.ExaminarSource_BT.UseVisualStyleBackColor = true;
            this.ExaminarSource_BT.Click += new System.EventHandler(this.ExaminarSource_BT_Click);
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // Source_TB
            // 
            this.Source_TB.AccessibleDescription = null;
            this.Source_TB.AccessibleName = null;
            resources.ApplyResources(this.Source_TB, "Source_TB");
            this.Source_TB.BackgroundImage = null;
            this.Source_TB.Font = null;
            this.Source_TB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Source_TB.Name = "Source_TB";
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // TitleFormat_TB
            // 
            this.TitleFormat_TB.AccessibleDescription = null;
            this.TitleFormat_TB.AccessibleName = null;
            resources.ApplyResources(this.TitleFormat_TB, "TitleFormat_TB");
            this.TitleFormat_TB.BackgroundImage = null;
            this.TitleFormat_TB.Font = null;
            this.TitleFormat_TB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.TitleFormat_TB.Name = "TitleFormat_TB";
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // Idioma_GB
            // 
            this.Idioma_GB.AccessibleDescription = null;
            this.Idioma_GB.AccessibleName = null;
            resources.ApplyResources(this.Idioma_GB, "Idioma_GB");
            this.Idioma_GB.BackgroundImage = null;
            this.Idioma_GB.Controls.Add(this.English_RB);
            this.Idioma_GB.Controls.Add(this.Spanish_RB);
            this.Idioma_GB.Font = null;
            this.Idioma_GB.Name = "Idioma_GB";
            this.Idioma_GB.TabStop = false;
            // 
            // English_RB
            // 
            this.English_RB.AccessibleDescription = null;
            this.English_RB.AccessibleName = null;
            resources.ApplyResources(this.English_RB, "English_RB");
            this.English_RB.BackgroundImage = null;
            this.English_RB.Font = null;
            this.English_RB.Name = "English_RB";
            this.English_RB.TabStop = true;
            this.English_RB.Tag = "en";
            this.English_RB.UseVisualStyleBackColor = true;
            // 
            // Spanish_RB
            // 
            this.Spanish_RB.AccessibleDescription = null;
            this.Spanish_RB.AccessibleName = null;
            resources.ApplyResources(this.Spanish_RB, "Spanish_RB");
            this.Spanish_RB.BackgroundImage = null;
            this.Spanish_RB.Font = null;
            this.Spanish_RB.Name = "Spanish_RB";
            this.Spanish_RB.TabStop = true;
            this.Spanish_RB.Tag = "es";
            this.Spanish_RB.UseVisualStyleBackColor = true;
            // 
            // ConfigForm
            // 
            this.AcceptButton = this.Aceptar_B;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.CancelButton = this.Cancel_BT;
            this.Controls.Add(this.Idioma_GB);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TitleFormat_TB);
            this.Controls.Add(this.ExaminarSource_BT);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Source_TB);
            this.Controls.Add(this.Cancel_BT);
            this.Controls.Add(this.ExaminarDestination_BT);
            this.Controls.Add(this.BorrarCarpeta_CB);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Destino_TB);
            this.Controls.Add(this.Aceptar_B);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigForm";
            this.Load += new System.EventHandler(this.ConfigForm_Load);
            this.Idioma_GB.ResumeLayout(false);
            this.Idioma_GB.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button Aceptar_B;
        private System.Windows.Forms.TextBox Destino_TB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox BorrarCarpeta_CB;
        private System.Windows.Forms.Button ExaminarDestination_BT;
        private System.Windows.Forms.FolderBrowserDialog Browser;
        private System.Windows.Forms.Button Cancel_BT;
        private System.Windows.Forms.Button ExaminarSource_BT;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Source_TB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TitleFormat_TB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox Idioma_GB;
        private System.Windows.Forms.RadioButton English_RB;
        private System.Windows.Forms.RadioButton Spanish_RB;
    }
}
