using System;
using System.IO;
using System.Linq;

namespace Solmero.Core
{
    /// <summary>
    /// A file path; a path that was not given (null) doesn't exist.
    /// </summary>
    public class FileInfoPlus
    {
        public FileInfoPlus(string path)
        {
            this.Path = path;
        }

        public string Path { get; private set; }

        public bool Exists
        {
            get { return File.Exists(this.Path); }
        }

        public string Name
        {
            get { return System.IO.Path.GetFileName(this.Path); }
        }

        /// <summary>
        /// True when the file's extension, without its dot, is one of the given ones, ignoring case.
        /// </summary>
        public bool HasExtension(params string[] extensions)
        {
            var extension = System.IO.Path.GetExtension(this.Path).TrimStart('.');

            return extensions.Any(x => string.Equals(x, extension, StringComparison.OrdinalIgnoreCase));
        }
    }
}
