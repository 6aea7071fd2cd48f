/*
 * Drives a form that renames and retags the MP3 files of one folder. Changing the source folder
 * runs UpdateFilesData. It lists the files into the file grid, guesses artist and album from the
 * folder name and calls Previo, which splits each file name at the chosen separator into preview
 * tracks with a number, title and new file name, and reloads the tag grid from the MP3 manager.
 * The artist, album and year boxes each refresh one field of the existing preview tracks through
 * PrevioArtist, PrevioAlbum or PrevioYear, while the option combo boxes rebuild the whole preview.
 * The run button passes the preview list and destination folder to the MP3 manager's
 * SetID3Properties, may delete the source folder, and reloads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;

namespace IxvaRen
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Shared by every refresh method, which calls GetID3Properties on the source folder, and
        /// by the run button, which calls SetID3Properties.
        /// </summary>
        private MP3Manager _mp3Mng = new MP3Manager();
        /// <summary>
        /// Preview rows built by Previo from the file grid; the other refresh methods and
        /// Previo_Grid_CellEndEdit edit its items in place. It is only ever cleared, never
        /// replaced, so the preview binding source keeps pointing at the same instance.
        /// </summary>
        private Tracks _previewTracks = new Tracks();
        /// <summary>
        /// Replaced with a new list on every refresh, which is why each refresh assigns it to
        /// Datos_ID3 again before resetting bindings.
        /// </summary>
        private Tracks _ID3Tracks = new Tracks();

        public MainForm()
        {
            // The UI culture is set before InitializeComponent because ApplyResources loads the
            // localized texts for the current UI culture, including the case-type items that
            // FormatTitle matches by text.
            InitCulture();
            InitializeComponent();
            // Mono's grid rebuilds its rows when its handle is made, which drops the file names
            // that UpdateFilesData writes into them, so the handle is made before any load.
            IntPtr gridHandle = Temas_Grid.Handle;

            // The designer only gave these binding sources the Tracks type; here they are bound to
            // the actual lists.
            Datos_Previo.DataSource = _previewTracks;
            Datos_ID3.DataSource = _ID3Tracks;

            // The window title becomes product name, version and the assembly's description
            // attribute.
            AssemblyDescriptionAttribute descriptionAttribute = (AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyDescriptionAttribute));
            this.Text = Application.ProductName + " " + Application.ProductVersion + " - " + descriptionAttribute.Description;

            // Runs last, so the handlers that the combo and text assignments fire find a fully
            // built form.
            InitDefaults();
        }

        public void InitDefaults()
        {
            // Each assignment fires that combo's SelectedIndexChanged and so Previo, which returns
            // early until position, case type and file-name separator are all chosen; only the
            // Tipo_CB assignment gets past those checks.
            SSeparator_CB.SelectedItem = SSeparator_CB.Items[0];
            TSeparator_CB.SelectedItem = TSeparator_CB.Items[0];
            TPosition_CB.SelectedItem = TPosition_CB.Items[0];
            // Selects the fourth case-type item, whatever text the current culture's resources
            // give it.
            Tipo_CB.SelectedItem = Tipo_CB.Items[3];

            // Setting Source_TB fires Source_TB_TextChanged, which loads the folder named in the
            // settings.
            LoadDefaultSettings();
        }

        public void LoadDefaultSettings()
        {
            // Setting the root fires Destino_Raiz_TB_TextChanged, which rebuilds the destination
            // path.
            Destino_Raiz_TB.Text = Properties.Settings.Default.DESTINATION_FOLDER;
            Source_TB.Text = Properties.Settings.Default.SOURCE_FOLDER;
            Borrar_CB.Checked = Properties.Settings.Default.DELETE_SOURCE;
        }

        /// <summary>
        /// Capitalizes the first letter, lowercases everything after it and keeps any leading
        /// non-letters. "hELLO" gives "Hello"; "(live" has its first letter at index 1 and gives
        /// "(Live"; "123" has no letter, so start reaches the length and the word comes back
        /// unchanged.
        /// </summary>
        private string GetFirstLetterUpper(string word)
        {
            if (word == string.Empty)
            {
                return string.Empty;
            }

            string tmpWord = word;
            int start;

            for (start = 0; start < word.Length; ++start)
            {
                if (Char.IsLetter(word[start]))
                    break;
            }

            if (start == 0)
            {
                word = tmpWord.Substring(0, 1).ToUpper();

                // si el título de una pista contiene sólo un carácter, tmpWord.Length = 1
                // y si se quiere coger el resto de caracteres, la propiedad Lenght es superior a 1
                // siendo erroneo el cálculo

                if (tmpWord.Length > 1)  
                    word += tmpWord.Substring(1).ToLower();
            }
            else if (start < word.Length)
            {
                word = tmpWord.Substring(0, start) + tmpWord.Substring(start, 1).ToUpper();
                
                // si el título de una pista contiene sólo un carácter o la letra que se quiere convertir a mayúsculas
                // es la última, tmpWord.Length = 1 y si se quiere coger el resto de caracteres,
                // la propiedad Lenght es superior a 1 siendo erroneo el cálculo

                if (tmpWord.Length >= start + 1)    
                    word += tmpWord.Substring(start + 1).ToLower();
            }

            return word;
        }

        /// <summary>
        /// Fills the placeholders of the TITLE_FORMAT setting from the track and adds the
        /// extension. With format "%TRACK% - %TITLE%", number "03" and title "Jazz", the result is
        /// "03 - Jazz.mp3".
        /// </summary>
        private string GetFileName(Track tk)
        {
            string outFile = Properties.Settings.Default.TITLE_FORMAT + ".mp3";
            outFile = outFile.Replace("%TRACK%", tk.Number);
            outFile = outFile.Replace("%ALBUM%", tk.Album);
            outFile = outFile.Replace("%ARTIST%", tk.Artist);
            outFile = outFile.Replace("%TITLE%", tk.Title);
            outFile = outFile.Replace("%YEAR%", tk.Year);

            return outFile.Trim();
        }

        /// <summary>
        /// Rebuilds the preview list from the file grid. A track's number is its row index plus
        /// one, so it follows grid order and not the file name. Rows without the separator, or with
        /// fewer parts than the chosen position, give no preview track, but they still use up their
        /// number.
        /// </summary>
        public void Previo()
        {            
            string track = string.Empty;
            string title = string.Empty;
            string file;
            string album = string.Empty;            

            if (TPosition_CB.SelectedItem == null)
                return;

            if (Tipo_CB.SelectedItem == null)
                return;

            if (SSeparator_CB.SelectedItem == null)
                return;

            // Position is one-based. With separator "-" and position 3, "01-Queen-Jazz.mp3" splits
            // into "01", "Queen" and "Jazz.mp3"; the extension is dropped from the last part, so
            // the title is "Jazz".
            int position = Convert.ToInt32(TPosition_CB.SelectedItem);
            string separator = SSeparator_CB.Text;
            string replaceSeparator = TSeparator_CB.Text;
            // The file-name separator becomes spaces in the artist and album boxes; when this
            // changes their text, their TextChanged handlers run before the loop below.
            Artista_TB.Text = Artista_TB.Text.Replace(separator, " ");
            Album_TB.Text = Album_TB.Text.Replace(separator, " ");
            album = Album_TB.Text;
            _previewTracks.Clear();
            List<string> exceptionFile = new List<string>();
            string[] names;            

            foreach (DataGridViewRow datGridViewRowTrack in Temas_Grid.Rows)
            {
                file = datGridViewRowTrack.Cells["Fichero"].Value.ToString();
                if (file.IndexOf(separator) != -1)
                {
                    track = (datGridViewRowTrack.Index + 1).ToString("00");
                    
                    // Convert.ToChar takes the separator as a single character and throws for a
                    // separator that is empty or longer.
                    names = file.Split(Convert.ToChar(separator));
                    names[names.Length - 1] = names[names.Length - 1].Replace(".mp3", string.Empty);
                    if (position <= names.Length)
                    {
                        title = names[position - 1].Replace(replaceSeparator, " ");
                        // A formatting failure only empties this track's title and adds its number
                        // to the message shown after the loop; the track is still added.
                        try
                        {
                            title = FormatTitle(title);
                            album = FormatTitle(album);
                        }
                        catch (Exception)
                        {                            
                            exceptionFile.Add(string.Format(Properties.Resources.FORMAT_ERROR, track));
                            title = string.Empty;
                        }

                        Track tk = new Track();
                        // The full source path is kept for the MP3 manager, and the artist is
                        // upper-cased whatever the case type.
                        tk.Filename = (Source_TB.Text +"\\" + file).Trim();
                        tk.Number = track.Trim();
                        tk.Title = title.Trim();
                        tk.Artist = Artista_TB.Text.ToUpper().Trim();
                        tk.Album = album.Trim();
                        tk.Year = Año_TB.Text.Trim();
                        tk.NewFilename = GetFileName(tk);
                        _previewTracks.Add(tk);
                    }
                }
            }

            // Tags are read again from the folder on each refresh.
            _ID3Tracks = _mp3Mng.GetID3Properties(Source_TB.Text);

            Datos_Previo.DataSource = _previewTracks;
            Datos_Previo.ResetBindings(false);


            Datos_ID3.DataSource = _ID3Tracks;

            // An empty year box is filled from the first tagged track; that fires
            // Año_TB_TextChanged and so PrevioYear.
            if (_ID3Tracks.Count > 0 && Año_TB.Text == string.Empty)
                Año_TB.Text = _ID3Tracks[0].Year;

            Datos_ID3.ResetBindings(false);

            if (exceptionFile.Count > 0)
            {
                string exceptionFiles = string.Empty;
                foreach (string s in exceptionFile)
                    exceptionFiles += Environment.NewLine + s;

                MessageBox.Show(exceptionFiles + Environment.NewLine + "Compruebe los parámetros de configuración." +
                    Environment.NewLine + "Revise que el nombre de las canciones no procesadas tengan el mismo formato que el resto.");
            }                            

            // The sample box shows the first new file name as an example of the chosen format.
            if (_previewTracks.Count > 0)
                FileFormat_TB.Text = _previewTracks[0].NewFilename;
            else
                FileFormat_TB.Text = string.Empty;
        }

        /// <summary>
        /// Applies the album box to every preview track and rebuilds their file names, then reloads
        /// the tags as Previo does. Grid rows are paired with preview tracks by index, and the loop
        /// stops at the end of the preview list.
        /// </summary>
        public void PrevioAlbum()
        {
            // Here the title separator, not the file-name separator, is turned into spaces.
            string separator = TSeparator_CB.Text;
            Album_TB.Text = Album_TB.Text.Replace(separator, " ");

            foreach (DataGridViewRow datGridViewRowTrack in Temas_Grid.Rows)
            {
                if ((_previewTracks.Count == 0) || (_previewTracks.Count <= datGridViewRowTrack.Index)) break;

                Track tk = _previewTracks[datGridViewRowTrack.Index];
                // The album goes through FormatTitle, so the case type and the only-number option
                // apply to it.
                tk.Album = FormatTitle(Album_TB.Text.Trim());
                tk.NewFilename = GetFileName(tk);
            }

            _ID3Tracks = _mp3Mng.GetID3Properties(Source_TB.Text);

            Datos_Previo.DataSource = _previewTracks;
            Datos_Previo.ResetBindings(false);

            Datos_ID3.DataSource = _ID3Tracks;

            if (_ID3Tracks.Count > 0 && Año_TB.Text == string.Empty)
                Año_TB.Text = _ID3Tracks[0].Year;

            Datos_ID3.ResetBindings(false);
            if (_previewTracks.Count > 0)
                FileFormat_TB.Text = _previewTracks[0].NewFilename;
            else
                FileFormat_TB.Text = string.Empty;
        }

        /// <summary>
        /// Same pattern as PrevioAlbum for the artist, which is upper-cased and not passed through
        /// FormatTitle.
        /// </summary>
        public void PrevioArtist()
        {
            string separator = TSeparator_CB.Text;
            Artista_TB.Text = Artista_TB.Text.Replace(separator, " ").ToUpper();

            foreach (DataGridViewRow datGridViewRowTrack in Temas_Grid.Rows)
            {
                if ((_previewTracks.Count == 0) || (_previewTracks.Count <= datGridViewRowTrack.Index)) break;

                Track tk = _previewTracks[datGridViewRowTrack.Index];
                tk.Artist = Artista_TB.Text.Trim();
                tk.NewFilename = GetFileName(tk);
            }

            _ID3Tracks = _mp3Mng.GetID3Properties(Source_TB.Text);

            Datos_Previo.DataSource = _previewTracks;
            Datos_Previo.ResetBindings(false);

            Datos_ID3.DataSource = _ID3Tracks;

            if (_ID3Tracks.Count > 0 && Año_TB.Text == string.Empty)
                Año_TB.Text = _ID3Tracks[0].Year;
            
            Datos_ID3.ResetBindings(false);
            if (_previewTracks.Count > 0)
                FileFormat_TB.Text = _previewTracks[0].NewFilename;
            else
                FileFormat_TB.Text = string.Empty;
        }

        /// <summary>
        /// Same pattern for the year, which is copied as typed apart from trimming.
        /// </summary>
        public void PrevioYear()
        {
            foreach (DataGridViewRow datGridViewRowTrack in Temas_Grid.Rows)
            {
                if ((_previewTracks.Count == 0) || (_previewTracks.Count <= datGridViewRowTrack.Index)) break;

                Track tk = _previewTracks[datGridViewRowTrack.Index];
                tk.Year = Año_TB.Text.Trim();
                tk.NewFilename = GetFileName(tk);
            }

            _ID3Tracks = _mp3Mng.GetID3Properties(Source_TB.Text);

            Datos_Previo.DataSource = _previewTracks;
            Datos_Previo.ResetBindings(false);

            Datos_ID3.DataSource = _ID3Tracks;

            if (_ID3Tracks.Count > 0 && Año_TB.Text == string.Empty)
                Año_TB.Text = _ID3Tracks[0].Year;

            Datos_ID3.ResetBindings(false);

            if (_previewTracks.Count > 0)
                FileFormat_TB.Text = _previewTracks[0].NewFilename;
            else
                FileFormat_TB.Text = string.Empty;
        }

        /// <summary>
        /// Reloads everything from the source folder. It clears the grids and boxes, lists the
        /// folder's top-level .mp3 files in sorted order, guesses artist and album from the folder
        /// name and ends with Previo. An empty source box or a missing folder stops right after the
        /// clearing.
        /// </summary>
        public void UpdateFilesData()
        {
            Datos_Temas.Clear();
            Datos_Previo.Clear();
            // Clearing these boxes fires their TextChanged handlers; the preview list has already
            // been emptied through its binding source, so their loops stop at once.
            Año_TB.Text = string.Empty;
            Artista_TB.Text = string.Empty;
            Album_TB.Text = string.Empty;

            if (Source_TB.Text == null || Source_TB.Text == string.Empty)
                return;

            if (!Directory.Exists(Source_TB.Text))
                return;

            string[] tracks = Directory.GetFiles(Source_TB.Text, "*.mp3", SearchOption.TopDirectoryOnly);
            // SortedList orders the paths, so grid rows, and the track numbers Previo gives them,
            // follow name order; Temas_Grid_CellEndEdit sorts the folder again to find a row's
            // file.
            SortedList<string, string> byName = new SortedList<string, string>();
            for (int i = 0; i < tracks.Length; i++)
            {
                byName.Add(tracks[i], tracks[i]);
            }

            // With no files, Previo still runs so that the preview and the sample box are emptied.
            if (byName.Count == 0)
            {
                Previo();
                return;
            }

            foreach (string lFile in byName.Keys)
            {
                Datos_Temas.AddNew();
                FileInfo lFileInf = new FileInfo(lFile);
                // AddNew appends the row at the end, so the last row is the one just added.
                Temas_Grid.Rows[Temas_Grid.Rows.Count - 1].Cells["Fichero"].Value = lFileInf.Name;
            }

            Datos_Temas.MoveFirst();

            int dash_position;
            int backslash_position;
            // The two loops below find the last "-" and the last backslash at or after index 2;
            // each position stays 1 when none is found.
            int position = 1;
            // obtiene el artista y el álbum por defecto del nombre de la carpeta contenedora del álbum
            if (Source_TB.Text.IndexOf("-") != 0)
            {
                do
                {
                    dash_position = position;
                    position = Source_TB.Text.IndexOf("-", position + 1);
                } while (position > 0);


                position = 1;
                do
                {
                    backslash_position = position;
                    position = Source_TB.Text.IndexOf(@"\", position + 1);
                } while (position > 0);

                Artista_TB.Text = string.Empty;
                Album_TB.Text = string.Empty; 
                
                // If no "-" is found, dash_position stays 1, the length test fails and both boxes
                // stay empty.
                if (dash_position > 0 && (dash_position - backslash_position - 2 > 0) )
                {
                    // For "C:\Music\Queen - Jazz" the last backslash is at 8 and the dash at 15.
                    // The artist is the 5 characters from index 9, "QUEEN", and the album starts
                    // two past the dash, "Jazz". The minus 2 and plus 2 skip the spaces around the
                    // dash.
                    Artista_TB.Text = Source_TB.Text.Substring(backslash_position + 1, dash_position - backslash_position - 2).ToUpper();
                    Album_TB.Text = Source_TB.Text.Length >= dash_position + 2 ? 
                        Source_TB.Text.Substring(dash_position + 2) : Artista_TB.Text;
                }                
                // The file-name separator is set to "-" whenever the path does not start with one.
                SSeparator_CB.Text = "-";               
            }

            // Unlike the text-change handlers, this path uses the album as it stands, without
            // FormatTitle.
            Destino_TB.Text = Destino_Raiz_TB.Text + @"\" + Artista_TB.Text + " - " + Album_TB.Text;
          
            Previo();

        }

        /// <summary>
        /// The only-number option removes leading non-letters. The loop ends at the first letter
        /// read, or when the index runs past the end. In that case the exception is swallowed and
        /// the title keeps what was removed so far.
        /// </summary>
        public string FormatTitle(string title)
        {
            int i = 0;
            char car;
            if (SoloNumero_CB.Checked)
            {
                try
                {
                    string text = title;
                    do
                    {
                        car = text[i];
                        title = text.Substring(i++);
                    } while (!char.IsLetter(car));
                }
                catch
                {
                    // do nothing
                }
            }

            if (Tipo_CB.SelectedItem == null)
                return title.Trim();

            // The case type is matched on the item text in either language; an item that matches
            // no case leaves the title as it is.
            switch (Tipo_CB.SelectedItem.ToString())
            {
                case "Primera mayúscula":
                case "First upper":
                    title = GetFirstLetterUpper(title);
                    break;
                case "Iniciales Mayúsculas":
                case "Camel Case":
                    {
                        // The callers have already turned the title separator into spaces, so
                        // the words are split at spaces.
                        string[] words = title.Split(' ');
                        // Example: "we will  rock" gives "We Will  Rock". Each word gets
                        // GetFirstLetterUpper and a trailing space, the empty word between the two
                        // spaces keeps the double space, and the last space is trimmed on return.
                        title = string.Empty;
                        foreach (string word in words)
                        {
                            title = title + GetFirstLetterUpper(word) + " ";
                        }
                    }
                    break;
                case "MAYUSCULAS":
                case "UPPER":
                    title = title.ToUpper();
                    break;
                case "minúsculas":
                case "lower":
                    title = title.ToLower();
                    break;
            }

            return title.Trim();
        }

        #region Culture
        /// <summary>
        /// Initializes the culture information used by the current thread
        /// </summary>
        public static void InitCulture()
        {
            // Change the current thread's UI culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(Properties.Settings.Default.CULTURE);
        }
        #endregion

        #region Events

        private void Info_BT_Click(object sender, EventArgs e)
        {
            // Builds a web search for the artist, album and year, each in quotes and joined as
            // typed, and opens it with the system's default handler.
            string url = "http://www.musicsearch.example/buscador.asp?cx=PARTNER_ID_PLACEHOLDER" +
                "&cof=FORID%3A10&ie=ISO-8859-1&q=\"" + Artista_TB.Text + "\"+\"" + Album_TB.Text + "\"+\"" + Año_TB.Text + "\"&sa=Buscar&siteurl=www.musicsearch.example%2F#1003";
            Process.Start(url);
        }

        private void Examinar_BT_Click(object sender, EventArgs e)
        {
            if (Directory.Exists(Source_TB.Text))
                Browser.SelectedPath = Source_TB.Text;

            // Mono's dialog gives slashes; the folder name is split at backslashes (UpdateFilesData).
            if (DialogResult.OK == Browser.ShowDialog())
                Source_TB.Text = Browser.SelectedPath.Replace('/', '\\');
        }

        /// <summary>
        /// Unlike Examinar_BT_Click, the path is kept with the slashes the dialog gives.
        /// </summary>
        private void ExaminarD_BT_Click(object sender, EventArgs e)
        {
            if (Directory.Exists(Destino_Raiz_TB.Text))
                Browser.SelectedPath = Destino_Raiz_TB.Text;

            if (DialogResult.OK == Browser.ShowDialog())
                Destino_Raiz_TB.Text = Browser.SelectedPath;
        }

        private void Actualizar_BT_Click(object sender, EventArgs e)
        {
            UpdateFilesData();
        }

        /// <summary>
        /// Settings are reloaded only when the dialog closes with OK, which can change the source
        /// folder and so reload the files.
        /// </summary>
        private void Preferencias_BT_Click(object sender, EventArgs e)
        {
            ConfigForm configForm = new ConfigForm();
            configForm.ShowDialog();
            if (configForm.DialogResult == DialogResult.OK)
                LoadDefaultSettings();
        }

        private void Resultado_Button_Click(object sender, EventArgs e)
        {
            // Opens the root destination folder in Explorer, only when that folder exists.
            if (Directory.Exists(Destino_Raiz_TB.Text))
                Process.Start("C:\\Windows\\explorer.exe", "/e,\"" + Destino_Raiz_TB.Text + "\"");
        }

        /// <summary>
        /// Creates the destination folder (no effect if it exists) and passes the preview list to
        /// the MP3 manager. Only when that returns true and the delete box is checked is the whole
        /// source folder removed with its contents. Resetting Source_TB then reloads through its
        /// change handler, and the list is reloaded once more either way.
        /// </summary>
        private void Dale_Button_Click(object sender, EventArgs e)
        {
            string destino = Destino_TB.Text;
            Directory.CreateDirectory(destino);

            if (_mp3Mng.SetID3Properties(_previewTracks, destino))
            {
                if (Borrar_CB.Checked)
                {
                    Directory.Delete(Source_TB.Text, true);
                    Source_TB.Text = Properties.Settings.Default.SOURCE_FOLDER;
                }
            }
            UpdateFilesData();
        }

        private void Cerrar_BT_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void About_BT_Click(object sender, EventArgs e)
        {
            Form aboutForm = new AboutForm();
            aboutForm.ShowDialog();
        }

        private void Donate_BT_Click(object sender, EventArgs e)
        {
            string donateUrl = Properties.Settings.Default.DONATE_URL;
            Process.Start(donateUrl);
        }

        /// <summary>
        /// Every change to the source box, keystrokes included, reloads the folder.
        /// </summary>
        private void Source_TB_TextChanged(object sender, EventArgs e)
        {
            UpdateFilesData();
        }

        private void Destino_Raiz_TB_TextChanged(object sender, EventArgs e)
        {
            // Example: root "D:\Out", artist "QUEEN" and album "jazz" with the First upper case
            // type give "D:\Out\QUEEN - Jazz".
            Destino_TB.Text = Destino_Raiz_TB.Text + @"\" + Artista_TB.Text + " - " + FormatTitle(Album_TB.Text);
        }

        private void Artista_TB_TextChanged(object sender, EventArgs e)
        {
            Destino_TB.Text = Destino_Raiz_TB.Text + @"\" + Artista_TB.Text + " - " + FormatTitle(Album_TB.Text);
            PrevioArtist();
        }

        private void Año_TB_TextChanged(object sender, EventArgs e)
        {
            PrevioYear();
        }

        private void Album_TB_TextChanged(object sender, EventArgs e)
        {
            Destino_TB.Text = Destino_Raiz_TB.Text + @"\" + Artista_TB.Text + " - " + FormatTitle(Album_TB.Text);
            PrevioAlbum();
        }

        private void TPosition_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Previo();
        }

        private void Tipo_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Previo();
        }        

        private void SoloNumero_CB_CheckedChanged(object sender, EventArgs e)
        {
            // Checking only-number forces the separator to "." and disables its box; unchecking
            // also sets "." but enables the box again.
            SSeparator_CB.SelectedItem = ".";
            SSeparator_CB.Enabled = !SoloNumero_CB.Checked;
            Previo();
        }

        private void SSeparator_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Previo();
        }


        private void Espacios_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Previo();
        }

        private void TSeparator_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Previo();
        }

        /// <summary>
        /// A rename is done as an overwriting copy followed by a delete of the old file, then the
        /// whole list is reloaded. The old file is the one at the edited row in the folder, sorted
        /// as the grid is; a name left as it was renames nothing.
        /// </summary>
        private void Temas_Grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (Temas_Grid.CurrentRow == null)
                return;

            string name = Temas_Grid.CurrentCell.Value.ToString().Trim();
            string destination = Source_TB.Text + "\\" + name;
            string[] files = Directory.GetFiles(Source_TB.Text, "*.mp3", SearchOption.TopDirectoryOnly);
            Array.Sort(files);
            if (Path.GetFileName(files[e.RowIndex]) == name)
                return;

            File.Copy(files[e.RowIndex], destination,true);
            File.Delete(files[e.RowIndex]);
            // Reloaded once the grid has ended the edit: Mono's grid still reads the current cell
            // after this handler, and the reload clears it.
            BeginInvoke((MethodInvoker)UpdateFilesData);
        }

        private void Previo_Grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Any edit in the preview grid resets that track's artist from the artist box and
            // rebuilds its new file name, so an edited title or number enters the name.
            Track tk = _previewTracks[e.RowIndex];
            tk.Artist = Artista_TB.Text.ToUpper();
            tk.NewFilename = GetFileName(tk);
        }
        #endregion

        /// <summary>
        /// Handling DataError keeps the grid from showing its default error dialog for a bad cell
        /// value.
        /// </summary>
        private void Temas_Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        private void Previo_Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        private void PoweredBy_LB_MouseHover(object sender, EventArgs e)
        {
            // Underlines the label on hover and restores it on leave, so it looks like a link.
            PoweredBy_LB.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        private void PoweredBy_LB_MouseLeave(object sender, EventArgs e)
        {
            PoweredBy_LB.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        private void PoweredBy_LB_Click(object sender, EventArgs e)
        {
            // Both this label and the logo open the COMPANY_URL setting with the default handler.
            string url = Properties.Settings.Default.COMPANY_URL;
            Process.Start(url);
        }

        private void iQLogo_PB_Click(object sender, EventArgs e)
        {
            string url = Properties.Settings.Default.COMPANY_URL;
            Process.Start(url);
        }

    }    
}
