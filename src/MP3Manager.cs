/*
 * Reads ID3 tags from the MP3 files in one folder into a Tracks list. It writes edited tracks back
 * by copying each source file under its new name into a destination folder, then writing an
 * ID3v2.3 tag onto the copy. Reading fails quietly: a missing folder gives an empty list, an
 * untagged file gives a track with empty fields, and an unreadable file is skipped. Writing shows
 * an InfoForm progress window, stops at the first copy or tag failure with a message box, and
 * enables the window's accept button only after every track succeeds.
 */
using System;
using System.IO;
using System.Windows.Forms;

using ID3Sharp;

namespace IxvaRen
{
    public class MP3Manager
    {
        /*********************************************************************************/

        public Tracks GetID3Properties(String path)
        {
            // Every early return hands back this empty list, never null.
            Tracks list = new Tracks();

            if (!Directory.Exists(path)) { return list; }

            String[] mp3files = Directory.GetFiles(path, "*.mp3", SearchOption.TopDirectoryOnly);

            if (mp3files.Length == 0) { return list; }

            // Sorted as the files grid is, so the list follows it on every system.
            Array.Sort(mp3files);

            Track track;

            for (int i = 0; i < mp3files.Length; i++)
            {
                try
                {
                    // FileShare.Read lets other readers keep the file open, and the using block
                    // closes the file even when reading throws.
                    using (var input = File.Open(mp3files[i], FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        // Only tag fields are filled here; Filename and NewFilename stay empty,
                        // and SetID3Properties needs both before File.Copy can work.
                        track = new Track();

                        // ID3v2 is checked first, so a file carrying both tags is read from its v2
                        // tag only; a file with neither is still added with every field empty.
                        if (ID3v2Tag.HasTag(input))
                        {
                            ID3v2Tag tag = ID3v2Tag.ReadTag(input);

                            // The track number is kept as text; SetID3Properties turns it back
                            // into an int with Convert.ToInt32.
                            track.Number = tag.TrackNumber.ToString();
                            track.Title = tag.Title;
                            track.Album = tag.Album;
                            track.Artist = tag.Artist;
                            track.Year = tag.Year;
                            track.Comments = tag.Comments;
                        }
                        else if (ID3v1Tag.HasTag(input))
                        {
                            ID3v1Tag tag = ID3v1Tag.ReadTag(input);

                            track.Number = tag.TrackNumber.ToString();
                            track.Title = tag.Title;
                            track.Album = tag.Album;
                            track.Artist = tag.Artist;
                            track.Year = tag.Year;
                            track.Comments = tag.Comments;

                        }
                        

                        // If reading throws, this Add is skipped, so after a failed file, list
                        // index i no longer matches file i.
                        list.Add(track);
                    }
                }
                catch
                {
                }
            }
            return list;
        }
        /*********************************************************************************/

        public Boolean SetID3Properties(Tracks tracks, String destination_path)
        {
            // An empty list returns false before any window is shown.
            if (tracks.Count == 0) { return false; }

            InfoForm info=new InfoForm();

            // One tag object is reused for every track; the six fields it writes are all
            // reassigned on each pass.
            ID3v2Tag tag = new ID3v2Tag();

            // The bar steps by one per finished track, so with 12 tracks it fills only after the
            // twelfth copy and tag succeed.
            info.Barra.Maximum = tracks.Count;

            info.Show();

            foreach (Track track in tracks)
            {
                info.Texto = Environment.NewLine + Properties.Resources.FORMATTING_MSG + Environment.NewLine + Environment.NewLine + track.NewFilename;
                // The loop runs on the UI thread without pumping messages, so Refresh forces the
                // new text to paint right away.
                info.Refresh();

                try
                {
                    // Passing true overwrites a file of the same name; files copied before a later
                    // failure stay in the destination.
                    File.Copy(track.Filename, destination_path + "\\" + track.NewFilename, true);
                }
                catch (Exception e)
                {
                    info.Close();
                    MessageBox.Show(e.Message);
                    return false;
                }

                // Number must parse as an integer; this conversion sits outside both try blocks,
                // so a FormatException passes to the caller.
                tag.TrackNumber = Convert.ToInt32(track.Number);
                tag.Artist = track.Artist;
                tag.Title = track.Title;
                tag.Album = track.Album;
                tag.Year = track.Year;
                tag.Comments = track.Comments;

                try
                {
                    // The tag is written to the copy in the destination, never to the source file.
                    tag.WriteTag(destination_path + "\\" + track.NewFilename, ID3Versions.V2_3);
                }
                catch (Exception e)
                {
                    info.Close();
                    MessageBox.Show(e.Message);
                    return false;
                }
                info.Barra.Increment(1);                             
                info.Barra.Show();
            }

            // On success the window stays open, and enabling its accept button lets the user close
            // it.
            info.Texto = Environment.NewLine + Environment.NewLine + Properties.Resources.SUCCESS_MSG;
            info.Aceptar.Enabled=true;            
            return true;
        }
    }
}
