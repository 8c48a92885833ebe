// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.IO;

namespace Aspose.Diagram
{
    // Tells the format named in a description written by Save; any other file is Unknown.
    public class FileFormatUtil
    {
        public FileFormatUtil() { }
        public static FileFormatInfo DetectFileFormat(Stream stream)
        {
            long start = stream.CanSeek ? stream.Position : 0;
            var format = Description.Detect(stream);
            if (stream.CanSeek) stream.Position = start;
            var info = new FileFormatInfo { FileFormatType = FileFormatType.Unknown, LoadFormat = LoadFormat.Unknown };
            if (format == null) return info;
            var name = format.Value.ToString();
            if (System.Enum.TryParse(name, out FileFormatType type) && System.Enum.IsDefined(type)) info.FileFormatType = type;
            if (System.Enum.TryParse(name, out LoadFormat load) && System.Enum.IsDefined(load)) info.LoadFormat = load;
            return info;
        }
        public static FileFormatInfo DetectFileFormat(string fileName)
        {
            using (var f = File.OpenRead(fileName)) return DetectFileFormat(f);
        }
    }
}
