/*
 * Track holds one MP3's tag fields plus its current and new file names, all as strings; Tracks is
 * a List<Track> that MP3Manager fills and consumes. The properties pass straight through to public
 * backing fields that start as String.Empty, so an untouched Track reads empty strings, while an
 * assigned null is stored as is.
 */
using System;
using System.Collections.Generic;

namespace IxvaRen
{
    public class Track
    {
        /// <summary>
        /// Held as text; MP3Manager converts it with Convert.ToInt32 when writing tags, so it must
        /// hold digits by then.
        /// </summary>
        public String Number
        {
            set { _number = value; }
            get { return _number; }
        }
        public String Title
        {
            set { _title = value; }
            get { return _title; }
        }

        /// <summary>
        /// The full source path that File.Copy reads from.
        /// </summary>
        public String Filename 
        {
            set { _filename = value; }
            get { return _filename; }
        }

        /// <summary>
        /// A bare file name, joined to the destination folder with a backslash.
        /// </summary>
        public String NewFilename
        {
            set { _new_filename = value; }
            get { return _new_filename; }
        }

        public String Artist 
        {
            set { _artist = value; }
            get { return _artist; }
        }
        public String Album
        {
            set { _album = value; }
            get { return _album; }
        }
        public String Year
        {
            set { _year = value; }
            get { return _year; }
        }

        public String Comments
        {
            set { _comments = value; }
            get { return _comments; }
        }


        /// <summary>
        /// Because the fields are public, code can skip the properties; both routes reach the same
        /// storage.
        /// </summary>
        public String _number = String.Empty;
        public String _title = String.Empty;
        public String _artist = String.Empty;
        public String _album = String.Empty;
        public String _year = String.Empty;
        public String _comments = String.Empty;
        public String _filename = String.Empty;
        public String _new_filename = String.Empty;
    }

    /// <summary>
    /// A named subclass that adds no members.
    /// </summary>
    public class Tracks : List<Track> { }
}
