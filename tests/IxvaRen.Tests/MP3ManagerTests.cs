/*
 * Tests MP3Manager reading tags from a folder and writing renamed, retagged copies to a
 * destination. Files are built with UiTest's Mp3 and Id3v1 helpers. TaggedV2 adds an ID3v2 tag
 * through TagLibSharp over an ID3v1 tail, so reading must prefer the v2 tag. Writing is checked
 * for version 2.3, the given fields, dropped extra frames, and an ID3v1 tag kept only where one
 * existed. The tests also check the success window and the failure report.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IxvaRen.Tests
{
    public class MP3ManagerTests : UiTest
    {
        /// <summary>An ID3v2 tag written by TagLibSharp, over an ID3v1 tag that it must win over.</summary>
        private static string TaggedV2(string folder, string name)
        {
            // The ID3v1 tail holds "V1" values, year 1980 and track 9, so any of them leaking into
            // the result shows up.
            string path = Mp3(folder, name, Id3v1("V1", "V1", "V1", "1980", 9));
            using (var file = TagLib.File.Create(path))
            {
                var tag = (TagLib.Id3v2.Tag)file.GetTag(TagLib.TagTypes.Id3v2, true);
                tag.Title = "Titulo";
                tag.Performers = new[] { "Artista" };
                tag.Album = "Disco";
                tag.Year = 2003;
                tag.Track = 4;
                tag.Comment = "Nota";
                // A composer is set so the test can check that the written copy lost it, which
                // shows the ID3v2 tag is replaced whole rather than edited.
                tag.Composers = new[] { "Compositor" };
                file.Save();
            }
            return path;
        }

        [Fact]
        public void ReadsV2ThenV1ThenNothing()
        {
            TaggedV2(Root, "a.mp3");
            Mp3(Root, "b.mp3", Id3v1("Solo v1", "Grupo", "Album", "1995", 7));
            Mp3(Root, "c.mp3");

            // Results are joined per track and sorted because folder order is not relied on. The
            // untagged file gives six empty fields, "|||||", which sorts first.
            var tracks = new MP3Manager().GetID3Properties(Win(Root))
                .Select(t => string.Join("|", t.Number, t.Title, t.Artist, t.Album, t.Year, t.Comments)).OrderBy(s => s);

            // The v1-only file has an empty comment because Id3v1 leaves the comment bytes zero.
            Assert.Equal(new[] { "|||||", "4|Titulo|Artista|Disco|2003|Nota", "7|Solo v1|Grupo|Album|1995|" }, tracks);
        }

        [Fact]
        public void WritesTheNewTagsAsV23()
        {
            // b.mp3 gets no tag at all, so writing must create the ID3v2 tag from nothing.
            string tagged = TaggedV2(Root, "a.mp3"), untagged = Mp3(Root, "b.mp3");
            Directory.CreateDirectory(Path.Combine(Root, "dest"));
            var tracks = new Tracks
            {
                new Track { Filename = Win(tagged), NewFilename = "01 - Nuevo.mp3", Number = "01", Title = "Nuevo", Artist = "GRUPO", Album = "Otro", Year = "2010" },
                new Track { Filename = Win(untagged), NewFilename = "02 - Otra.mp3", Number = "02", Title = "Otra", Artist = "GRUPO", Album = "Otro", Year = "2010" },
            };

            Assert.True(new MP3Manager().SetID3Properties(tracks, Win(Path.Combine(Root, "dest"))));

            foreach (var track in tracks)
                using (var file = TagLib.File.Create(Path.Combine(Root, "dest", track.NewFilename)))
                {
                    var tag = (TagLib.Id3v2.Tag)file.GetTag(TagLib.TagTypes.Id3v2);
                    Assert.Equal(3, tag.Version);
                    // The number "01" is stored as track 1, so the expectation trims leading
                    // zeros: "01" and "Nuevo" give "1 Nuevo GRUPO Otro 2010".
                    Assert.Equal(track.Number.TrimStart('0') + " " + track.Title + " GRUPO Otro 2010", string.Join(" ", tag.Track, tag.Title, tag.FirstPerformer, tag.Album, tag.Year));
                    Assert.Empty(tag.Composers);
                    // The ID3v1 tag stays as the file had it, or absent.
                    Assert.Equal(track == tracks[0], file.TagTypesOnDisk.HasFlag(TagLib.TagTypes.Id3v1));
                }
            // The success window is still open after SetID3Properties returns, so it is looked up
            // among the open forms.
            Assert.Equal(Properties.Resources.SUCCESS_MSG, Find<TextBox>(Application.OpenForms.OfType<InfoForm>().Single(), "Texto_TB").Text.Trim());
        }

        [Fact]
        public void AFailedCopyStopsAndReportsFalse()
        {
            // falta.mp3 is never created, so copying it fails.
            var track = new Track { Filename = Win(Path.Combine(Root, "falta.mp3")), NewFilename = "x.mp3", Number = "1" };
            bool reported = false;
            // The callback closes the error box; without it the modal box would block the call.
            OnNextForm(box => { reported = true; box.Close(); });

            Assert.False(new MP3Manager().SetID3Properties(new Tracks { track }, Win(Root)));
            Assert.True(reported);
            // No InfoForm means the success window is not shown after a failure.
            Assert.Empty(Application.OpenForms.OfType<InfoForm>());
        }
    }
}
