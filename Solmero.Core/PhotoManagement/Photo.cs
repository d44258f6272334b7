namespace Solmero.Core.PhotoManagement
{
    /// <summary>
    /// A photo of the source folder and its namesake in the destination folder, which may not exist.
    /// </summary>
    public class Photo
    {
        public Photo(FileInfoPlus mainPhoto, FileInfoPlus negativePhoto)
        {
            this.MainPhoto = mainPhoto;
            this.NegativePhoto = negativePhoto;
        }

        public FileInfoPlus MainPhoto { get; private set; }

        public FileInfoPlus NegativePhoto { get; private set; }
    }
}
