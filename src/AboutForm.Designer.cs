namespace IxvaRen
{
    partial class AboutForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            this.Paneles2 = new System.Windows.Forms.SplitContainer();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.iQLogo_PB = new System.Windows.Forms.PictureBox();
            this.iQ_LL = new System.Windows.Forms.LinkLabel();
            this.Paneles = new System.Windows.Forms.SplitContainer();
            this.Donate_BT = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.Logo_PB = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AppName_LB = new System.Windows.Forms.Label();
            this.Paneles2.Panel2.SuspendLayout();
            this.Paneles2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iQLogo_PB)).BeginInit();
            this.Paneles.Panel1.SuspendLayout();
            this.Paneles.Panel2.SuspendLayout();
            this.Paneles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Logo_PB)).BeginInit();
            this.SuspendLayout();
            // 
            // Paneles2
            // 
            this.Paneles2.AccessibleDescription = null;
            this.Paneles2.AccessibleName = null;
            resources.ApplyResources(this.Paneles2, "Paneles2");
            this.Paneles2.BackgroundImage = null;
            this.Paneles2.Font = null;
            this.Paneles2.Name = "Paneles2";
            // 
            // Paneles2.Panel1
            // 
            this.Paneles2.Panel1.AccessibleDescription = null;
            this.Paneles2.Panel1.AccessibleName = null;
            resources.ApplyResources(this.Paneles2.Panel1, "Paneles2.Panel1");
            this.Paneles2.Panel1.BackgroundImage = null;
            this.Paneles2.Panel1.Font = null;
            this.Paneles2.Panel1Collapsed = true;
            // 
            // Paneles2.Panel2
            // 
            this.Paneles2.Panel2.AccessibleDescription = null;
            this.Paneles2.Panel2.AccessibleName = null;
            resources.ApplyResources(this.Paneles2.Panel2, "Paneles2.Panel2");
            this.Paneles2.Panel2.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.Paneles2.Panel2.BackgroundImage = null;
            this.Paneles2.Panel2.Controls.Add(this.label8);
            this.Paneles2.Panel2.Controls.Add(this.label2);
            this.Paneles2.Panel2.Controls.Add(this.iQLogo_PB);
            this.Paneles2.Panel2.Controls.Add(this.iQ_LL);
            this.Paneles2.Panel2.Font = null;
            // 
            // label8
            // 
            this.label8.AccessibleDescription = null;
            this.label8.AccessibleName = null;
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label8.Name = "label8";
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label2.Name = "label2";
            this.label2.Tag = "NO FORMAT";
            // 
            // iQLogo_PB
            // 
            this.iQLogo_PB.AccessibleDescription = null;
            this.iQLogo_PB.AccessibleName = null;
            resources.ApplyResources(this.iQLogo_PB, "iQLogo_PB");
            this.iQLogo_PB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iQLogo_PB.Font = null;
            this.iQLogo_PB.ImageLocation = null;
            this.iQLogo_PB.Name = "iQLogo_PB";
            this.iQLogo_PB.TabStop = false;
            this.iQLogo_PB.Click += new System.EventHandler(this.iQLogo_PB_Click);
            // 
            // iQ_LL
            // 
            this.iQ_LL.AccessibleDescription = null;
            this.iQ_LL.AccessibleName = null;
            resources.ApplyResources(this.iQ_LL, "iQ_LL");
            this.iQ_LL.BackColor = System.Drawing.Color.Transparent;
            this.iQ_LL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iQ_LL.ForeColor = System.Drawing.Color.White;
            this.iQ_LL.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.iQ_LL.Name = "iQ_LL";
            this.iQ_LL.TabStop = true;
            this.iQ_LL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.iQ_LL_LinkClicked);
            // 
            // Paneles
            // 
            this.Paneles.AccessibleDescription = null;
            this.Paneles.AccessibleName = null;
            resources.ApplyResources(this.Paneles, "Paneles");
            this.Paneles.BackgroundImage = null;
            this.Paneles.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.Paneles.Font = null;
            this.Paneles.Name = "Paneles";
            // 
            // Paneles.Panel1
            // 
            this.Paneles.Panel1.AccessibleDescription = null;
            this.Paneles.Panel1.AccessibleName = null;
            resources.ApplyResources(this.Paneles.Panel1, "Paneles.Panel1");
            this.Paneles.Panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Paneles.Panel1.BackgroundImage = null;
            this.Paneles.Panel1.Controls.Add(this.Donate_BT);
            this.Paneles.Panel1.Controls.Add(this.label7);
            this.Paneles.Panel1.Controls.Add(this.Logo_PB);
            this.Paneles.Panel1.Controls.Add(this.label3);
            this.Paneles.Panel1.Controls.Add(this.AppName_LB);
            this.Paneles.Panel1.Font = null;
            // 
            // Paneles.Panel2
            // 
            this.Paneles.Panel2.AccessibleDescription = null;
            this.Paneles.Panel2.AccessibleName = null;
            resources.ApplyResources(this.Paneles.Panel2, "Paneles.Panel2");
            this.Paneles.Panel2.BackgroundImage = null;
            this.Paneles.Panel2.Controls.Add(this.Paneles2);
            this.Paneles.Panel2.Font = null;
            // 
            // Donate_BT
            // 
            this.Donate_BT.AccessibleDescription = null;
            this.Donate_BT.AccessibleName = null;
            resources.ApplyResources(this.Donate_BT, "Donate_BT");
            this.Donate_BT.BackgroundImage = null;
            this.Donate_BT.Image = global::IxvaRen.Properties.Resources.PayPalLogo;
            this.Donate_BT.Name = "Donate_BT";
            this.Donate_BT.UseVisualStyleBackColor = true;
            this.Donate_BT.Click += new System.EventHandler(this.Donate_BT_Click);
            // 
            // label7
            // 
            this.label7.AccessibleDescription = null;
            this.label7.AccessibleName = null;
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label7.Name = "label7";
            // 
            // Logo_PB
            // 
            this.Logo_PB.AccessibleDescription = null;
            this.Logo_PB.AccessibleName = null;
            resources.ApplyResources(this.Logo_PB, "Logo_PB");
            this.Logo_PB.BackgroundImage = global::IxvaRen.Properties.Resources.IxvaRenLogo;
            this.Logo_PB.Font = null;
            this.Logo_PB.ImageLocation = null;
            this.Logo_PB.Name = "Logo_PB";
            this.Logo_PB.TabStop = false;
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // AppName_LB
            // 
            this.AppName_LB.AccessibleDescription = null;
            this.AppName_LB.AccessibleName = null;
            resources.ApplyResources(this.AppName_LB, "AppName_LB");
            this.AppName_LB.Name = "AppName_LB";
            this.AppName_LB.Tag = "NO FORMAT";
            // 
            // AboutForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.Paneles);
            this.Font = null;
            this.Name = "AboutForm";
            this.Tag = "NoFormat";
            this.Paneles2.Panel2.ResumeLayout(false);
            this.Paneles2.Panel2.PerformLayout();
            this.Paneles2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iQLogo_PB)).EndInit();
            this.Paneles.Panel1.ResumeLayout(false);
            this.Paneles.Panel1.PerformLayout();
            this.Paneles.Panel2.ResumeLayout(false);
            this.Paneles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Logo_PB)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer Paneles;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label AppName_LB;
        private System.Windows.Forms.SplitContainer Paneles2;
        private System.Windows.Forms.LinkLabel iQ_LL;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox iQLogo_PB;
        private System.Windows.Forms.PictureBox Logo_PB;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button Donate_BT;

    }
}
