namespace IxvaRen
{
    partial class InfoForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoForm));
            this.Barra_PB = new System.Windows.Forms.ProgressBar();
            this.Texto_TB = new System.Windows.Forms.TextBox();
            this.Aceptar_B = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Barra_PB
            // 
            resources.ApplyResources(this.Barra_PB, "Barra_PB");
            this.Barra_PB.Name = "Barra_PB";
            // 
            // Texto_TB
            // 
            resources.ApplyResources(this.Texto_TB, "Texto_TB");
            this.Texto_TB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Texto_TB.Name = "Texto_TB";
            this.Texto_TB.ReadOnly = true;
            this.Texto_TB.TabStop = false;
            // 
            // Aceptar_B
            // 
            resources.ApplyResources(this.Aceptar_B, "Aceptar_B");
            this.Aceptar_B.Name = "Aceptar_B";
            this.Aceptar_B.UseVisualStyleBackColor = true;
            this.Aceptar_B.Click += new System.EventHandler(this.Aceptar_B_Click);
            // 
            // InfoForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.Aceptar_B);
            this.Controls.Add(this.Texto_TB);
            this.Controls.Add(this.Barra_PB);
            this.Name = "InfoForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ProgressBar Barra_PB;
        private System.Windows.Forms.TextBox Texto_TB;
        private System.Windows.Forms.Button Aceptar_B;
    }
}
