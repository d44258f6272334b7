using System.IO;

namespace Solmero.Core
{
    /// <summary>
    /// A folder path; a path that was not given (null) doesn't exist.
    /// </summary>
    public class DirectoryInfoPlus
    {
        public DirectoryInfoPlus(string path)
        {
            this.Path = path;
        }

        public string Path { get; private set; }

        public bool Exists
        {
            get { return Directory.Exists(this.Path); }
        }
    }
}
