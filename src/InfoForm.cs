/*
 * Shows a progress dialog with read-only text, a progress bar and an accept button; callers set
 * Texto and drive Barra and Aceptar directly.
 */
using System;
using System.Windows.Forms;

namespace IxvaRen
{
    public partial class InfoForm : Form
    {
        /// <summary>
        /// Write-only, so callers can replace the message but never read it back.
        /// </summary>
        public string Texto
        {
            set
            {
                Texto_TB.Text = value;
            }
        }

        public ProgressBar Barra
        {
            get
            {
                return Barra_PB;
            }
        }

        public Button Aceptar
        {
            get
            {
                return Aceptar_B;
            }
        }

        public InfoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer turns off the control box, so this button is what closes the form.
        /// </summary>
        private void Aceptar_B_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
