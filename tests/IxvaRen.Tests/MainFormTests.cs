/*
 * Drives MainForm end to end over a scratch folder named "ARTIST - ALBUM" that holds two
 * ID3v1-tagged files, with the destination root taken from the settings. Open stores the source
 * folder before building the form and then selects title position 2. Tracks and Files read the
 * preview, ID3 and file grids back. Modal windows such as preferences, about, folder dialogs and
 * message boxes are answered by OnNextForm callbacks registered before the click that opens them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace IxvaRen.Tests
{
    public class MainFormTests : UiTest
    {
        private readonly string Album;

        public MainFormTests()
        {
            Album = Path.Combine(Root, "src", "ARTIST - ALBUM");
            // The tags (title Otra/Vieja, album Viejo) differ from the file and folder names, so
            // each test can tell which source a shown value came from.
            Mp3(Album, "02 - segunda cancion.mp3", Id3v1("Otra", "Otro", "Viejo", "1999", 2));
            Mp3(Album, "01 - primera cancion.mp3", Id3v1("Vieja", "Otro", "Viejo", "1999", 1));
            // Set in memory only and never saved; PreferencesCancelKeepsTheSettings depends on
            // that.
            Properties.Settings.Default.DESTINATION_FOLDER = Win(Path.Combine(Root, "dest"));
        }

        private MainForm Open(string source)
        {
            Properties.Settings.Default.SOURCE_FOLDER = source;
            var form = new MainForm();
            form.Show();
            // Position 2 takes the second piece of each name as the title, e.g. "primera cancion"
            // from "01 - primera cancion.mp3".
            Find<ComboBox>(form, "TPosition_CB").SelectedItem = "2";
            return form;
        }

        private static IList<Track> Tracks(MainForm form, string grid = "Previo_Grid")
        {
            // The preview grid is bound through a BindingSource; its List is cast to IList<Track>,
            // and the cast throws if another list type is bound.
            return (IList<Track>)((BindingSource)Find<DataGridView>(form, grid).DataSource).List;
        }

        private static object[] Files(Form form)
        {
            return Find<DataGridView>(form, "Temas_Grid").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Fichero"].Value).ToArray();
        }

        [Fact]
        public void ProgramShowsTitleAndSettingsFolders()
        {
            Properties.Settings.Default.SOURCE_FOLDER = Win(Album);
            string title = null, source = null, dest = null;
            object[] files = null;
            OnNextForm(f =>
            {
                files = Files(f);
                title = f.Text;
                source = Find<TextBox>(f, "Source_TB").Text;
                dest = Find<TextBox>(f, "Destino_Raiz_TB").Text;
                f.Close();
            });
            // Runs the non-public static Program.Main by reflection; the values are captured
            // inside the callback before it closes the main window, so they can be asserted after
            // Invoke returns.
            typeof(MainForm).Assembly.GetType("IxvaRen.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

            Assert.Equal("IxvaRen 1.0.0 - Renombra y etiqueta pistas mp3", title);
            Assert.Equal(Win(Album), source);
            Assert.Equal(Properties.Settings.Default.DESTINATION_FOLDER, dest);
            Assert.Equal(new object[] { "01 - primera cancion.mp3", "02 - segunda cancion.mp3" }, files);
        }

        private static IEnumerable<Button> Buttons(Control parent)
        {
            // Recurses through nested controls so the OK button of a dialog is found at any depth.
            return parent.Controls.OfType<Button>().Concat(parent.Controls.Cast<Control>().SelectMany(Buttons));
        }

        [Fact]
        public void LoadingAFolderListsItsFilesAndTags()
        {
            // File 02 is rewritten with year 2000, so a year box showing 1999 proves the year
            // comes from the first file only.
            Mp3(Album, "02 - segunda cancion.mp3", Id3v1("Otra", "Otro", "Viejo", "2000", 2));
            var form = Open(Win(Album));

            Assert.Equal(new object[] { "01 - primera cancion.mp3", "02 - segunda cancion.mp3" }, Files(form));
            Assert.Equal("ARTIST", Find<TextBox>(form, "Artista_TB").Text);
            Assert.Equal("ALBUM", Find<TextBox>(form, "Album_TB").Text);
            // The destination is the root from the settings joined with the source folder's own
            // name.
            Assert.Equal(Win(Path.Combine(Root, "dest", "ARTIST - ALBUM")), Find<TextBox>(form, "Destino_TB").Text);
            // The ID3 tab: one row a file in the grid's order, the year box from the first file's tag.
            Assert.Equal(new[] { "Vieja Otro", "Otra Otro" }, Tracks(form, "ID3_Grid").Select(t => t.Title + " " + t.Artist));
            Assert.Equal("1999", Find<TextBox>(form, "Año_TB").Text);

            // Refresh picks up a new file; browsing (Mono's dialog answers with slashes) loads too.
            Mp3(Album, "03 - nueva.mp3");
            Find<Button>(form, "Actualizar_BT").PerformClick();
            Assert.Equal(3, Find<DataGridView>(form, "Temas_Grid").Rows.Count);
            Find<TextBox>(form, "Source_TB").Text = Album;
            // The dialog answers with the slash path typed above, and the box then shows it with
            // backslashes.
            OnNextForm(dialog => Buttons(dialog).First(b => b.Text == "OK").PerformClick());
            Find<Button>(form, "Examinar_BT").PerformClick();
            Assert.Equal(Win(Album), Find<TextBox>(form, "Source_TB").Text);
            Assert.Equal("ARTIST", Find<TextBox>(form, "Artista_TB").Text);
        }

        private static string[] Titles(MainForm form)
        {
            return Tracks(form).Select(t => t.Number + " " + t.Title).ToArray();
        }

        [Fact]
        public void PreviewSplitsNamesAndFormatsTitles()
        {
            // "la_tercera" keeps its underscore until "_" becomes the title separator. "sin
            // separador" has no "-", so it gets no preview row: four files but three titles.
            Mp3(Album, "03 - la_tercera.mp3");
            Mp3(Album, "sin separador.mp3");
            var form = Open(Win(Album));

            Assert.Equal(new[] { "01 Primera Cancion", "02 Segunda Cancion", "03 La_tercera" }, Titles(form));
            // The sample name uses the default title format "%TRACK% - %TITLE%" on the first
            // track.
            Assert.Equal("01 - Primera Cancion.mp3", Find<TextBox>(form, "FileFormat_TB").Text);
            Assert.All(Tracks(form), t => Assert.Equal("ARTIST", t.Artist));

            var tipo = Find<ComboBox>(form, "Tipo_CB");
            // The indexes follow Tipo_CB's items. Index 0 keeps the lowercase name as written, so
            // it matches the lower-case result.
            var expected = new[] { "primera cancion", "PRIMERA CANCION", "primera cancion", "Primera Cancion", "Primera cancion" };
            for (int i = 0; i < expected.Length; i++)
            {
                tipo.SelectedIndex = i;
                Assert.Equal(expected[i], Tracks(form)[0].Title);
            }

            Find<ComboBox>(form, "TSeparator_CB").SelectedItem = "_";
            // The previous loop left index 4, first letter upper, so underscores become spaces and
            // "la_tercera" turns into "La tercera". Index 3 capitalizes every word.
            Assert.Equal("La tercera", Tracks(form)[2].Title);
            tipo.SelectedIndex = 3;
            Assert.Equal("La Tercera", Tracks(form)[2].Title);

            // Only the number: "." splits off the extension and the leading non-letters go.
            Find<ComboBox>(form, "TPosition_CB").SelectedItem = "1";
            Find<CheckBox>(form, "SoloNumero_CB").Checked = true;
            Assert.Equal(".", Find<ComboBox>(form, "SSeparator_CB").Text);
            // With only the number taken, the name without a separator also gets a row, numbered
            // 04.
            Assert.Equal(new[] { "01 Primera Cancion", "02 Segunda Cancion", "03 La Tercera", "04 Sin Separador" }, Titles(form));
        }

        [Fact]
        public void EditingArtistAlbumOrYearUpdatesThePreview()
        {
            // The format is stored before Open because the form reads it when it is built.
            Properties.Settings.Default.TITLE_FORMAT = "%ARTIST% - %ALBUM% - %YEAR% - %TITLE%";
            var form = Open(Win(Album));

            Find<TextBox>(form, "Artista_TB").Text = "OTRO";
            Find<TextBox>(form, "Album_TB").Text = "NUEVO DISCO";
            Find<TextBox>(form, "Año_TB").Text = "2001";

            // The album text takes the title case style ("NUEVO DISCO" becomes "Nuevo Disco")
            // while the artist stays as typed. The destination folder follows the new artist and
            // album.
            Assert.Equal(new[] { "OTRO - Nuevo Disco - 2001 - Primera Cancion.mp3", "OTRO - Nuevo Disco - 2001 - Segunda Cancion.mp3" },
                Tracks(form).Select(t => t.NewFilename));
            Assert.Equal(Win(Path.Combine(Root, "dest", "OTRO - Nuevo Disco")), Find<TextBox>(form, "Destino_TB").Text);
        }

        private static void Edit(DataGridView grid, int row, string column, string text)
        {
            // Selects the cell, opens the editor, sets its text and commits it with EndEdit, which
            // raises the grid's edit events as typing would.
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        [Fact]
        public void EditingAPreviewRowRebuildsItsName()
        {
            var form = Open(Win(Album));

            // Row 1 is "02 - segunda cancion", so its new name keeps number 02.
            Edit(Find<DataGridView>(form, "Previo_Grid"), 1, "PTitulo", "Editada");

            Assert.Equal("02 - Editada.mp3", Tracks(form)[1].NewFilename);
        }

        [Fact]
        public void EditingAFileNameRenamesTheFile()
        {
            // The first row has no separator, so it has no preview row.
            Mp3(Album, "00 sin separador.mp3");
            var form = Open(Win(Album));

            // After sorting, row 2 holds "02 - segunda cancion.mp3", so that file is renamed on
            // disk.
            Edit(Find<DataGridView>(form, "Temas_Grid"), 2, "Fichero", "renombrada.mp3");
            // Processes pending messages so any work the edit posted has run before the disk is
            // checked.
            Application.DoEvents();

            Assert.Equal(new[] { "00 sin separador.mp3", "01 - primera cancion.mp3", "renombrada.mp3" }, Directory.GetFiles(Album).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal("renombrada.mp3", Find<DataGridView>(form, "Temas_Grid").Rows[2].Cells["Fichero"].Value);

            // Leaving a name as it was keeps the file.
            Edit(Find<DataGridView>(form, "Temas_Grid"), 0, "Fichero", "00 sin separador.mp3");
            Application.DoEvents();
            // Still three files: committing the unchanged name creates or removes nothing.
            Assert.Equal(3, Directory.GetFiles(Album).Length);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ProcessCopiesTheTracksWithNewTags(bool deleteSource)
        {
            var form = Open(Win(Album));
            Find<CheckBox>(form, "Borrar_CB").Checked = deleteSource;

            // The success window stays open after the click returns, so it is found among the open
            // forms and closed with its own button.
            Find<Button>(form, "Dale_Button").PerformClick();

            var info = Application.OpenForms.OfType<InfoForm>().Single();
            Assert.Contains(Properties.Resources.SUCCESS_MSG, Find<TextBox>(info, "Texto_TB").Text);
            Find<Button>(info, "Aceptar_B").PerformClick();
            Assert.True(info.IsDisposed);
            // Reads the copies back. Track numbers come back unpadded and are padded for
            // comparison. The album "Album" comes from the folder name "ALBUM" in the title case
            // style, and 1999 comes from the first file's year.
            var copies = new MP3Manager().GetID3Properties(Path.Combine(Root, "dest", "ARTIST - ALBUM"));
            Assert.Equal(new[] { "01 Primera Cancion ARTIST Album 1999", "02 Segunda Cancion ARTIST Album 1999" },
                copies.Select(t => t.Number.PadLeft(2, '0') + " " + t.Title + " " + t.Artist + " " + t.Album + " " + t.Year).OrderBy(n => n));
            // Deleting the source removes the whole album folder, not only its files.
            Assert.Equal(!deleteSource, Directory.Exists(Album));
        }

        [Fact]
        public void PreferencesAcceptSavesAndReloads()
        {
            var form = Open(Win(Album));
            string shown = null;
            OnNextForm(config =>
            {
                shown = Find<TextBox>(config, "Source_TB").Text + "|" + Find<TextBox>(config, "TitleFormat_TB").Text;
                // Browsing for the source: Mono's dialog answers with slashes.
                ((FolderBrowserDialog)typeof(ConfigForm).GetField("Browser", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(config)).SelectedPath = Album;
                OnNextForm(dialog => Buttons(dialog).First(b => b.Text == "OK").PerformClick());
                Find<Button>(config, "ExaminarSource_BT").PerformClick();
                Find<TextBox>(config, "Destino_TB").Text = @"\otro\destino";
                Find<CheckBox>(config, "BorrarCarpeta_CB").Checked = true;
                Find<TextBox>(config, "TitleFormat_TB").Text = "%TITLE%";
                // Accepting shows a message box, which this callback closes.
                OnNextForm(message => message.Close());
                Find<Button>(config, "Aceptar_B").PerformClick();
            });
            Find<Button>(form, "Preferencias_BT").PerformClick();

            // Captured before any change: the source from the settings and the default title
            // format.
            Assert.Equal(Win(Album) + "|%TRACK% - %TITLE%", shown);
            Properties.Settings.Default.Reload();
            Assert.Equal(@"\otro\destino", Properties.Settings.Default.DESTINATION_FOLDER);
            Assert.Equal(Win(Album), Properties.Settings.Default.SOURCE_FOLDER);
            Assert.True(Properties.Settings.Default.DELETE_SOURCE);
            Assert.Equal("%TITLE%", Properties.Settings.Default.TITLE_FORMAT);
            // The main form takes the new destination root and delete flag at once and keeps the
            // album loaded, with the artist still ARTIST.
            Assert.Equal(@"\otro\destino", Find<TextBox>(form, "Destino_Raiz_TB").Text);
            Assert.True(Find<CheckBox>(form, "Borrar_CB").Checked);
            Assert.Equal("ARTIST", Find<TextBox>(form, "Artista_TB").Text);
        }

        [Fact]
        public void PreferencesCancelKeepsTheSettings()
        {
            var form = Open(Win(Album));
            OnNextForm(config =>
            {
                Find<TextBox>(config, "Destino_TB").Text = @"\otro";
                Find<Button>(config, "Cancel_BT").PerformClick();
            });
            Find<Button>(form, "Preferencias_BT").PerformClick();

            Properties.Settings.Default.Reload();
            Assert.Equal(Win(Path.Combine(Root, "dest")), Find<TextBox>(form, "Destino_Raiz_TB").Text);
            // The destination set in the constructor was never saved and Cancel saved nothing, so
            // Reload brings back the empty default while the form keeps the root it showed.
            Assert.Equal("", Properties.Settings.Default.DESTINATION_FOLDER);
        }

        [Fact]
        public void AboutShowsNameAndVersion()
        {
            var form = Open(Win(Album));
            string title = null, name = null;
            OnNextForm(about =>
            {
                title = about.Text;
                name = Find<Label>(about, "AppName_LB").Text;
                about.Close();
            });
            Find<Button>(form, "About_BT").PerformClick();

            Assert.Equal("Acerca de IxvaRen 1.0.0", title);
            Assert.Equal("Nova IxvaRen 1.0.0", name);
        }

        [Fact]
        public void CloseClosesTheWindow()
        {
            var form = Open(Win(Album));
            Find<Button>(form, "Cerrar_BT").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void AMissingSourceFolderLeavesTheListsEmpty()
        {
            var form = Open(Win(Path.Combine(Root, "no existe")));
            Assert.Empty(Find<DataGridView>(form, "Temas_Grid").Rows);
            Assert.Empty(Tracks(form));
            // The sample name stays empty when no file was loaded.
            Assert.Equal("", Find<TextBox>(form, "FileFormat_TB").Text);
        }
    }
}
