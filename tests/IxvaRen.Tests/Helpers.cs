using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IxvaRen.Tests
{
    /// <summary>
    /// Shared set-up: default settings and culture, a scratch folder, mp3 files and a way to
    /// act on a window the program opens (modal ones included) without waiting on it.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        protected readonly string Root = Path.Combine(Path.GetTempPath(), "ixvaren-" + Guid.NewGuid().ToString("N"));

        protected UiTest()
        {
            Properties.Settings.Default.Reset();
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("es");
            Directory.CreateDirectory(Root);
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            Directory.Delete(Root, true);
        }

        /// <summary>The path as a user types it here: Windows-style.</summary>
        protected static string Win(string path) { return path.Replace('/', '\\'); }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>A few silent MPEG-1 Layer III frames, then the given tail (e.g. an ID3v1 tag).</summary>
        protected static string Mp3(string folder, string name, byte[] tail = null)
        {
            Directory.CreateDirectory(folder);
            byte[] frames = new byte[417 * 8];
            for (int i = 0; i < frames.Length; i += 417) { frames[i] = 0xFF; frames[i + 1] = 0xFB; frames[i + 2] = 0x90; }
            string path = Path.Combine(folder, name);
            File.WriteAllBytes(path, tail == null ? frames : frames.Concat(tail).ToArray());
            return path;
        }

        protected static byte[] Id3v1(string title, string artist, string album, string year, byte track)
        {
            byte[] tag = new byte[128];
            Action<string, int, int> put = (s, at, len) => Encoding.ASCII.GetBytes(s.PadRight(len, '\0'), 0, len, tag, at);
            put("TAG" + title, 0, 33);
            put(artist, 33, 30);
            put(album, 63, 30);
            put(year, 93, 4);
            tag[126] = track;
            return tag;
        }

        /// <summary>Runs act on the next window the program opens, from inside its message loop.</summary>
        protected static void OnNextForm(Action<Form> act)
        {
            int open = Application.OpenForms.Count;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                if (Application.OpenForms.Count <= open) return;
                timer.Dispose();
                act(Application.OpenForms[Application.OpenForms.Count - 1]);
            };
            timer.Start();
        }
    }
}
