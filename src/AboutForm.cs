/*
 * Builds the about dialog: after the designer creates the controls, the constructor makes part of
 * the link label clickable and writes the product name and version into the window title and a
 * label. The donate button, the link label and the logo each open a URL read from application
 * settings through Process.Start, which hands the string to the shell.
 */
using System;
using System.Windows.Forms;

namespace IxvaRen
{
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();

            // The link spans characters 0 to 19 of the label text; the click handler opens the
            // settings URL rather than reading this link's data.
            iQ_LL.Links.Add(new LinkLabel.Link(0, 20, "evmelix.example"));            

            this.Text = Properties.Resources.ABOUT_TITLE + " " + 
                        System.Windows.Forms.Application.ProductName +
                        " " +
                        System.Windows.Forms.Application.ProductVersion;

            AppName_LB.Text = "Nova " + Application.ProductName + " " + Application.ProductVersion;
        }

        private void Donate_BT_Click(object sender, EventArgs e)
        {
            String donateurl=Properties.Settings.Default.DONATE_URL;
            System.Diagnostics.Process.Start(donateurl);
        }

        private void iQ_LL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            String companyurl=Properties.Settings.Default.COMPANY_URL;
            System.Diagnostics.Process.Start(companyurl);

        }

        /// <summary>
        /// Opens the same settings URL as the link label, so the logo and the link act alike.
        /// </summary>
        private void iQLogo_PB_Click(object sender, EventArgs e)
        {
            String companyurl=Properties.Settings.Default.COMPANY_URL;
            System.Diagnostics.Process.Start(companyurl);
        }
    }
}
