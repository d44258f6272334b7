using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Solmero.Core
{
    /// <summary>
    /// JPEG metadata tools, in plain C#: segments are moved byte for byte and no image is re-encoded.
    /// </summary>
    public static class WpfTools
    {
        private const byte StartOfImage = 0xD8;
        private const byte StartOfScan = 0xDA;
        private const byte App0 = 0xE0;
        private const byte App1 = 0xE1;
        private const byte App13 = 0xED;

        /// <summary>
        /// Gives the destination JPEG the source's APP1 (Exif, XMP) and APP13 (IPTC) segments in place of its own,
        /// right after SOI and any APP0 (JFIF). All its other segments and its image data stay as they are.
        /// </summary>
        public static void CopyMetadata(FileInfoPlus source, FileInfoPlus destination)
        {
            var metadata = ReadSegments(File.ReadAllBytes(source.Path)).Where(IsMetadata);
            var segments = ReadSegments(File.ReadAllBytes(destination.Path)).Where(x => !IsMetadata(x)).ToList();

            segments.InsertRange(1 + segments.Skip(1).TakeWhile(x => x[1] == App0).Count(), metadata);

            File.WriteAllBytes(destination.Path, segments.SelectMany(x => x).ToArray());
        }

        private static bool IsMetadata(byte[] segment)
        {
            return segment[1] == App1 || segment[1] == App13;
        }

        /// <summary>
        /// SOI, then each marker segment up to the start of scan, then the scan and all that follows it as one piece.
        /// </summary>
        private static List<byte[]> ReadSegments(byte[] data)
        {
            if (data.Length < 2 || data[0] != 0xFF || data[1] != StartOfImage)
            {
                throw new InvalidDataException("Not a JPEG file.");
            }

            var segments = new List<byte[]> { new byte[] { 0xFF, StartOfImage } };
            var position = 2;

            while (data[position + 1] != StartOfScan)
            {
                // The length counts its own two bytes but not the marker's.
                var length = 2 + (data[position + 2] << 8 | data[position + 3]);
                segments.Add(data.AsSpan(position, length).ToArray());
                position += length;
            }

            segments.Add(data.AsSpan(position).ToArray());
            return segments;
        }
    }
}
