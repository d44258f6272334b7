/*
 * Copies image metadata from a source to a destination given as console arguments, either for one
 * file pair or for a whole folder pair. Go reads the source and destination arguments, first as
 * directories and then as files. It sets status by which pair both exist, then prints usage,
 * copies one file's metadata, or lets PhotoAlbum pair photos from both folders. In folder mode it
 * copies metadata only for pairs whose counterpart exists and is a JPEG. ConsoleArgs must be
 * initialized before Go reads any argument.
 */
using System;
using System.Linq;
using System.Text;
using Solmero.Core;
using Solmero.Core.PhotoManagement;

namespace Solmero.Cmd.ImageMetadataCopy
{
    public class MainClass
    {
        /// <summary>
        /// Chosen once near the start of Go; InvalidParameters stays unless both paths resolve to
        /// existing items of the same kind.
        /// </summary>
        enum Statuses { InvalidParameters, ProcessFolder, ProcessFile }

        private Statuses status;
        private DirectoryInfoPlus destinationDir;
        private DirectoryInfoPlus sourceDir;
        private FileInfoPlus destinationFile;
        private FileInfoPlus sourceFile;

        public void Go()
        {
            status = Statuses.InvalidParameters;
            sourceDir = new DirectoryInfoPlus(ConsoleArgs.Read<string>("source"));
            destinationDir = new DirectoryInfoPlus(ConsoleArgs.Read<string>("destination"));

            // Folder mode needs both paths to be existing directories. Otherwise both are retried
            // as files, so a directory paired with a file, or any missing path, leaves
            // InvalidParameters and prints usage.
            if (sourceDir.Exists && destinationDir.Exists)
            {
                status = Statuses.ProcessFolder;
            }
            else
            {
                sourceFile = new FileInfoPlus(ConsoleArgs.Read<string>("source"));
                destinationFile = new FileInfoPlus(ConsoleArgs.Read<string>("destination"));

                if (sourceFile.Exists && destinationFile.Exists)
                {
                    status = Statuses.ProcessFile;
                }
            }

            Console.WriteLine();            
            // Show Help
            if (status == Statuses.InvalidParameters)
            {
                var sb = new StringBuilder("\n\n");
                sb.Append("Usage: ImageMetadataCopy.exe\n");
                sb.Append("\t-source:<FolderName> OR source:<FileName>\n");
                sb.Append("\t-destination:<FolderName> OR destination:<FileName>\n");
                               
                Console.WriteLine(sb.ToString());
            }
            else if (status == Statuses.ProcessFile)
            {
                Console.WriteLine("\tUpdated: " + destinationFile.Name);
                WpfTools.CopyMetadata(sourceFile, destinationFile);
            }
            else if (status == Statuses.ProcessFolder)
            {
                Console.WriteLine("Reading Source Folder");
                var album = new PhotoAlbum(sourceDir, destinationDir);
                album.GetPhotos();
                Console.WriteLine("\t- Done");
                Console.WriteLine();
                             
                Console.WriteLine("Processing " + album.Photos.Count + " Files");

                foreach (var photo in album.Photos)
                {
                    // A photo is updated only when its NegativePhoto exists and has a jpeg or jpg
                    // extension; every other case falls through to the Skipped line.
                    if (photo.NegativePhoto.Exists)
                    {
                        bool isJpeg = photo.NegativePhoto.HasExtension("jpeg", "jpg");

                        if (isJpeg)
                        {
                            Console.WriteLine("\tUpdated: " + photo.MainPhoto.Name);
                            // Same argument order as file mode: MainPhoto first, NegativePhoto
                            // second.
                            WpfTools.CopyMetadata(photo.MainPhoto, photo.NegativePhoto);
                            continue;
                        }
                    }

                    Console.WriteLine("\tSkipped: " + photo.MainPhoto.Name);
                }
                Console.WriteLine("\n"); 
            }
        }
    }
}
