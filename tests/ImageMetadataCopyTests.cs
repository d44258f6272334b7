/*
 * Runs the metadata-copy command end to end: each test builds small JPEG files byte by byte, runs
 * Program.Main with the console captured, and checks both the printed lines and the files' bytes.
 * xUnit makes a new instance for each test, so each test gets a fresh temporary folder, and
 * Dispose deletes it with all its content.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Solmero.Cmd.ImageMetadataCopy;
using Xunit;

namespace Tests
{
    public class ImageMetadataCopyTests : IDisposable
    {
        /// <summary>
        /// Marker bytes, each written after 0xFF; 0xDB marks a quantization table, which is not
        /// metadata and so must keep its place among the destination's segments.
        /// </summary>
        private const byte App0 = 0xE0, App1 = 0xE1, App13 = 0xED, Quantization = 0xDB;

        private readonly string folder = Directory.CreateTempSubdirectory().FullName;

        public void Dispose()
        {
            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void NoArgumentsOrAFolderWithAFileShowUsage()
        {
            Assert.Contains("Usage: ImageMetadataCopy.exe", Run());

            var file = Write("photo.jpg", Jpeg("pixels"));
            // A folder as source with a file as destination is not a valid pair, so usage is
            // printed and no file is updated.
            var output = Run("-source:" + this.folder, "-destination:" + file);

            Assert.Contains("Usage: ImageMetadataCopy.exe", output);
            Assert.DoesNotContain("Updated", output);
        }

        [Fact]
        public void FilePairGetsTheSourceMetadataAndKeepsItsImage()
        {
            // A colon in the path and names in another case: the value is split at its first colon only.
            Directory.CreateDirectory(Path.Combine(this.folder, "C:Photos"));
            var source = Write("C:Photos/a.jpg", Jpeg("source pixels",
                Segment(App0, "JFIF a"), Segment(App1, "Exif a"), Segment(App13, "IPTC a"), Segment(Quantization, "DQT a")));
            var destination = Write("C:Photos/b.jpg", Jpeg("destination pixels",
                Segment(App0, "JFIF b"), Segment(App1, "Exif b"), Segment(Quantization, "DQT b"), Segment(App13, "IPTC b")));
            var sourceBytes = File.ReadAllBytes(source);

            var output = Run("-SOURCE:" + source, "Destination:" + destination);

            Assert.Contains("Updated: b.jpg", output);
            // Expected order: SOI, the destination's own JFIF, then the source's Exif and IPTC in
            // source order, then the destination's DQT. The destination's own Exif and IPTC are
            // gone, and its image data is unchanged.
            Assert.Equal(Jpeg("destination pixels",
                Segment(App0, "JFIF b"), Segment(App1, "Exif a"), Segment(App13, "IPTC a"), Segment(Quantization, "DQT b")),
                File.ReadAllBytes(destination));
            Assert.Equal(sourceBytes, File.ReadAllBytes(source));
        }

        [Fact]
        public void FolderPairUpdatesMatchedJpegsAndSkipsTheRest()
        {
            Directory.CreateDirectory(Path.Combine(this.folder, "source"));
            Directory.CreateDirectory(Path.Combine(this.folder, "destination"));
            Write("source/a.jpg", Jpeg("a", Segment(App1, "Exif a")));
            Write("source/b.jpg", Jpeg("b", Segment(App1, "Exif b")));
            Write("source/c.png", Jpeg("c", Segment(App1, "Exif c")));
            var matched = Write("destination/a.jpg", Jpeg("matched"));
            var notJpeg = Write("destination/c.png", Jpeg("not a JPEG by name"));

            var output = Run("-source:" + Path.Combine(this.folder, "source"), "-destination:" + Path.Combine(this.folder, "destination"));

            Assert.Contains("Processing 3 Files", output);
            // Files appear in source-folder order: b.jpg has no namesake in the destination, and
            // c.png has a non-JPEG extension even though its bytes form a JPEG.
            Assert.Equal(new[] { "Updated: a.jpg", "Skipped: b.jpg", "Skipped: c.png" },
                output.Split('\n').Select(x => x.Trim()).Where(x => x.StartsWith("Updated") || x.StartsWith("Skipped")));
            Assert.Equal(Jpeg("matched", Segment(App1, "Exif a")), File.ReadAllBytes(matched));
            Assert.Equal(Jpeg("not a JPEG by name"), File.ReadAllBytes(notJpeg));
            Assert.False(File.Exists(Path.Combine(this.folder, "destination/b.jpg")));
        }

        private static string Run(params string[] args)
        {
            var output = new StringWriter();
            Console.SetOut(output);
            Program.Main(args);
            return output.ToString();
        }

        private string Write(string name, byte[] data)
        {
            var path = Path.Combine(this.folder, name);
            File.WriteAllBytes(path, data);
            return path;
        }

        private static byte[] Segment(byte marker, string text)
        {
            // For "Exif a" (6 ASCII bytes), the length is 8, stored as 0x00 0x08; as in a real
            // JPEG, it counts its own two bytes but not the marker.
            var length = text.Length + 2;
            return new byte[] { 0xFF, marker, (byte)(length >> 8), (byte)length }.Concat(Encoding.ASCII.GetBytes(text)).ToArray();
        }

        /// <summary>
        /// SOI, the given segments, then a scan whose image data is the given text, and EOI.
        /// </summary>
        private static byte[] Jpeg(string imageData, params byte[][] segments)
        {
            // The segment reader takes everything from 0xFF 0xDA onward as one piece, so the image
            // text and the closing EOI are carried through without being parsed.
            return new byte[] { 0xFF, 0xD8 }.Concat(segments.SelectMany(x => x))
                .Concat(Segment(0xDA, "scan")).Concat(Encoding.ASCII.GetBytes(imageData))
                .Concat(new byte[] { 0xFF, 0xD9 }).ToArray();
        }
    }
}
