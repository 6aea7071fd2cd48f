/*
 * Edits stored application settings in a dialog. On load, the fields are filled from
 * Properties.Settings and the radio button whose Tag matches the saved culture is checked. On
 * accept, the field values and the chosen culture are written back, saved, and the dialog closes
 * with OK. Both browse buttons share one folder dialog, and cancel closes without writing any
 * setting.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace IxvaRen {
    public partial class ConfigForm : Form {
        
        public ConfigForm() {
            InitializeComponent();
        }
        /*************************************************************************************/

        public Button Aceptar
        {
            // Exposes the accept button to callers outside the form.
            get{return Aceptar_B;}
        }
        /*************************************************************************************/

        private void ExaminarDestination_BT_Click(object sender, EventArgs e)
        {
            // The single Browser dialog serves both browse buttons, so its SelectedPath carries
            // over from whichever button picked last.
            DialogResult res=Browser.ShowDialog();

            // If the user cancels the folder dialog, the text box keeps its previous value.
            if(res==DialogResult.OK)
            {
                Destino_TB.Text = Browser.SelectedPath;
            }
        }
        /*************************************************************************************/

        private void ExaminarSource_BT_Click(object sender, EventArgs e)
        {
            DialogResult res=Browser.ShowDialog();

            if(res==DialogResult.OK)
            {
                // Mono's dialog gives slashes; the main window splits the folder name at backslashes.
                Source_TB.Text = Browser.SelectedPath.Replace('/', '\\');
            }           
        }    
        /*************************************************************************************/

        private void Aceptar_B_Click(object sender, EventArgs e)
        {
            // Values are stored as typed, so an empty box saves an empty string.
            Properties.Settings.Default.DESTINATION_FOLDER = Destino_TB.Text;
            Properties.Settings.Default.SOURCE_FOLDER = Source_TB.Text;
            Properties.Settings.Default.DELETE_SOURCE = BorrarCarpeta_CB.Checked;
            Properties.Settings.Default.TITLE_FORMAT = TitleFormat_TB.Text;        
            // SetCulture runs before Save so the chosen culture is saved by the same Save call,
            // and its message box appears before the dialog closes.
            SetCulture();
            Properties.Settings.Default.Save();
            // Setting DialogResult to OK lets a caller of ShowDialog tell accept from cancel.
            DialogResult = DialogResult.OK;
            Close();
        }
        /*************************************************************************************/

        private void Cancel_BT_Click(object sender, EventArgs e)
        {
            // Nothing is written to Properties.Settings here, so edits made in the boxes are
            // dropped.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        /*************************************************************************************/

        private void ConfigForm_Load(object sender, EventArgs e)
        {
            Destino_TB.Text = Properties.Settings.Default.DESTINATION_FOLDER;
            Source_TB.Text = Properties.Settings.Default.SOURCE_FOLDER;
            BorrarCarpeta_CB.Checked = Properties.Settings.Default.DELETE_SOURCE;
            TitleFormat_TB.Text = Properties.Settings.Default.TITLE_FORMAT;       
            // If the saved culture matches neither tag, both radio buttons stay unchecked.
            ShowActiveCulture();
        }
        /*************************************************************************************/

        public void SetCulture()
        {
            // The cast to RadioButton and Tag.ToString both throw if the group box holds another
            // control or a button has no Tag; the exception message is then shown instead of the
            // culture notice.
            try
            {
                for (int i = 0; i < Idioma_GB.Controls.Count; i++)
                {
                    if (((RadioButton)Idioma_GB.Controls[i]).Checked)
                    {
                        // The tags are "en" and "es". An empty Tag falls back to the installed UI
                        // culture name, for example "fr-FR" on a French system.
                        string culture = Idioma_GB.Controls[i].Tag.ToString();
                        if (culture == string.Empty)
                        {
                            culture = null;
                        }
                        Properties.Settings.Default.CULTURE = (culture != null ? culture : CultureInfo.InstalledUICulture.Name);
                        // If no button is checked, the loop ends without a match and CULTURE keeps
                        // its previous value.
                        break;
                    }
                }
                // This notice appears whether or not CULTURE changed; the method only stores the
                // name and does not switch the running thread's culture.
                MessageBox.Show(Properties.Resources.CULTURE_CHANGE_INFO, Application.ProductName, MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, Application.ProductName, MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation);
            }
        }
        /*************************************************************************************/

        private void ShowActiveCulture()
        {
            // Each button's state comes from an exact string comparison of its Tag with CULTURE,
            // so a saved "en-US" checks neither button.
            for (int i = 0; i < Idioma_GB.Controls.Count; i++)
            {
                ((RadioButton)Idioma_GB.Controls[i]).Checked = (Idioma_GB.Controls[i].Tag.ToString() == Properties.Settings.Default.CULTURE);
            } 
        }
    }
}
