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
            Mp3(Album, "02 - segunda cancion.mp3", Id3v1("Otra", "Otro", "Viejo", "1999", 2));
            Mp3(Album, "01 - primera cancion.mp3", Id3v1("Vieja", "Otro", "Viejo", "1999", 1));
            Properties.Settings.Default.DESTINATION_FOLDER = Win(Path.Combine(Root, "dest"));
        }

        private MainForm Open(string source)
        {
            Properties.Settings.Default.SOURCE_FOLDER = source;
            var form = new MainForm();
            form.Show();
            Find<ComboBox>(form, "TPosition_CB").SelectedItem = "2";
            return form;
        }

        private static IList<Track> Preview(MainForm form)
        {
            return (IList<Track>)((BindingSource)Find<DataGridView>(form, "Previo_Grid").DataSource).List;
        }

        [Fact]
        public void ProgramShowsTitleAndSettingsFolders()
        {
            Properties.Settings.Default.SOURCE_FOLDER = Win(Album);
            string title = null, source = null, dest = null;
            object[] files = null;
            OnNextForm(f =>
            {
                files = Find<DataGridView>(f, "Temas_Grid").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Fichero"].Value).ToArray();
                title = f.Text;
                source = Find<TextBox>(f, "Source_TB").Text;
                dest = Find<TextBox>(f, "Destino_Raiz_TB").Text;
                f.Close();
            });
            typeof(MainForm).Assembly.GetType("IxvaRen.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

            Assert.Equal("IxvaRen 1.0.0 - Renombra y etiqueta pistas mp3", title);
            Assert.Equal(Win(Album), source);
            Assert.Equal(Properties.Settings.Default.DESTINATION_FOLDER, dest);
            Assert.Equal(new object[] { "01 - primera cancion.mp3", "02 - segunda cancion.mp3" }, files);
        }

        [Fact]
        public void LoadingAFolderListsItsFilesAndTags()
        {
            var form = Open(Win(Album));

            var files = Find<DataGridView>(form, "Temas_Grid").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Fichero"].Value).ToArray();
            Assert.Equal(new object[] { "01 - primera cancion.mp3", "02 - segunda cancion.mp3" }, files);
            Assert.Equal("ARTIST", Find<TextBox>(form, "Artista_TB").Text);
            Assert.Equal("ALBUM", Find<TextBox>(form, "Album_TB").Text);
            Assert.Equal(Win(Path.Combine(Root, "dest", "ARTIST - ALBUM")), Find<TextBox>(form, "Destino_TB").Text);
            // The ID3 tab: one row a file, the year box from the first file's tag.
            var tags = (IList<Track>)((BindingSource)Find<DataGridView>(form, "ID3_Grid").DataSource).List;
            Assert.Equal(2, tags.Count);
            Assert.Contains(tags, t => t.Title == "Vieja" && t.Artist == "Otro");
            Assert.Equal("1999", Find<TextBox>(form, "Año_TB").Text);
        }
    }
}
