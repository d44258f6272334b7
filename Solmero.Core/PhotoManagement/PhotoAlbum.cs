using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Solmero.Core.PhotoManagement
{
    /// <summary>
    /// The files of a source folder, each matched by name with a file of the destination folder.
    /// </summary>
    public class PhotoAlbum
    {
        private readonly DirectoryInfoPlus sourceDir;
        private readonly DirectoryInfoPlus destinationDir;

        public PhotoAlbum(DirectoryInfoPlus source, DirectoryInfoPlus destination)
        {
            this.sourceDir = source;
            this.destinationDir = destination;
            this.Photos = new List<Photo>();
        }

        public List<Photo> Photos { get; private set; }

        public void GetPhotos()
        {
            this.Photos = Directory.GetFiles(this.sourceDir.Path)
                .OrderBy(x => x, StringComparer.Ordinal)
                .Select(x => new Photo(new FileInfoPlus(x), new FileInfoPlus(Path.Combine(this.destinationDir.Path, Path.GetFileName(x)))))
                .ToList();
        }
    }
}
