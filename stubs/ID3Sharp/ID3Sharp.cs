// Stand-in for the ID3Sharp library, which no package registry here serves. It holds only the
// members that IxvaRen's MP3Manager calls and hands the reading and writing of the tags on to
// TagLibSharp.
using System.IO;
using TagLib;

namespace ID3Sharp
{
    public enum ID3Versions
    {
        V2_3 = 3
    }

    public abstract class ID3Tag
    {
        public int TrackNumber { get; set; }
        public string Title { get; set; }
        public string Album { get; set; }
        public string Artist { get; set; }
        public string Year { get; set; }
        public string Comments { get; set; }

        protected ID3Tag() { }

        protected ID3Tag(Tag tag)
        {
            TrackNumber = (int)tag.Track;
            Title = tag.Title;
            Album = tag.Album;
            Artist = tag.FirstPerformer;
            Year = tag.Year == 0 ? string.Empty : tag.Year.ToString();
            Comments = tag.Comment;
        }

        // Reads from the given position of a stream that the caller keeps open.
        protected static ByteVector Read(Stream input, long position, int length)
        {
            byte[] data = new byte[length];
            input.Position = position;
            int read = 0, n;
            while (read < length && (n = input.Read(data, read, length - read)) > 0)
                read += n;
            return new ByteVector(data, read);
        }
    }

    public class ID3v2Tag : ID3Tag
    {
        public ID3v2Tag() { }

        private ID3v2Tag(Tag tag) : base(tag) { }

        public static bool HasTag(Stream input)
        {
            return Read(input, 0, 3) == TagLib.Id3v2.Header.FileIdentifier;
        }

        public static ID3v2Tag ReadTag(Stream input)
        {
            var header = new TagLib.Id3v2.Header(Read(input, 0, (int)TagLib.Id3v2.Header.Size));
            return new ID3v2Tag(new TagLib.Id3v2.Tag(Read(input, 0, (int)header.CompleteTagSize)));
        }

        /// <summary>
        /// Replaces the file's ID3v2 tag with one of the given version holding these fields.
        /// </summary>
        public void WriteTag(string path, ID3Versions version)
        {
            using (var file = TagLib.File.Create(path))
            {
                file.RemoveTags(TagTypes.Id3v2);
                // TagLibSharp adds an empty ID3v1 tag to a file that had none; it is not kept.
                if ((file.TagTypesOnDisk & TagTypes.Id3v1) == 0)
                    file.RemoveTags(TagTypes.Id3v1);
                var tag = (TagLib.Id3v2.Tag)file.GetTag(TagTypes.Id3v2, true);
                tag.Version = (byte)version;
                tag.Track = (uint)TrackNumber;
                tag.Title = Title;
                tag.Album = Album;
                tag.Performers = new[] { Artist };
                uint year;
                tag.Year = uint.TryParse(Year, out year) ? year : 0;
                tag.Comment = Comments;
                file.Save();
            }
        }
    }

    public class ID3v1Tag : ID3Tag
    {
        private ID3v1Tag(Tag tag) : base(tag) { }

        public static bool HasTag(Stream input)
        {
            return input.Length >= TagLib.Id3v1.Tag.Size
                && Read(input, input.Length - TagLib.Id3v1.Tag.Size, 3) == TagLib.Id3v1.Tag.FileIdentifier;
        }

        public static ID3v1Tag ReadTag(Stream input)
        {
            return new ID3v1Tag(new TagLib.Id3v1.Tag(Read(input, input.Length - TagLib.Id3v1.Tag.Size, (int)TagLib.Id3v1.Tag.Size)));
        }
    }
}
