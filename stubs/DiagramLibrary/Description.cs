// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Aspose.Diagram
{
    // The text description that Save and the shape renderings write, and that the Diagram
    // constructors and FileFormatUtil read. UTF-8, one record a line, fields separated by tabs:
    //   diagram-description 1
    //   format  <SaveFileFormat name>
    //   master  <id>  <name>                          (masters come first)
    //   page    <id>  <name>
    //   shape   <depth>  <id>  <master id>  <name>  <text>  <pin x>  <pin y>  <width>  <height>
    // A shape line belongs to the last master or page line before it; depth 0 is a top shape and
    // depth n+1 a child of the last shape of depth n. An empty name or master id means none. Older
    // descriptions end a shape line at the text: such a shape is read without place and size. A shape
    // read with a size gets its local pin in the middle, as a drawn shape has it.
    // In a field, backslash, tab, line feed and carriage return are written \\ \t \n \r.
    internal static class Description
    {
        internal const string Header = "diagram-description 1";

        // All the document's pages, or only the given ones.
        internal static void Write(Stream stream, SaveFileFormat format, Diagram diagram, IEnumerable<Page> pages = null)
        {
            using (var w = Begin(stream, format))
            {
                foreach (var m in diagram.Masters)
                {
                    w.WriteLine(Line("master", m.ID, m.Name));
                    foreach (var s in m.Shapes) WriteShape(w, s, 0, diagram);
                }
                foreach (var p in pages ?? diagram.Pages)
                {
                    w.WriteLine(Line("page", p.ID, p.Name));
                    foreach (var s in p.Shapes) WriteShape(w, s, 0, diagram);
                }
            }
        }

        // One shape and its children, without page lines.
        internal static void Write(Stream stream, SaveFileFormat format, Shape shape)
        {
            using (var w = Begin(stream, format)) WriteShape(w, shape, 0, shape.Diagram);
        }

        // Reads the pages and masters of a description into the document.
        internal static SaveFileFormat Read(Stream stream, Diagram diagram)
        {
            var format = SaveFileFormat.VSDX;
            using (var r = new StreamReader(stream, Encoding.UTF8, false, 1024, true))
            {
                if (r.ReadLine() != Header) throw new DiagramException("The file is not a diagram description written by Save.");
                ShapeCollection top = null;
                var last = new List<Shape>();
                string line;
                while ((line = r.ReadLine()) != null)
                {
                    var f = line.Split('\t').Select(Unescape).ToArray();
                    try { ReadLine(f, diagram, ref format, ref top, last); }
                    catch (System.Exception e) when (!(e is DiagramException))
                    {
                        throw new DiagramException("Bad line in the diagram description: " + line);
                    }
                }
            }
            return format;
        }

        private static void ReadLine(string[] f, Diagram diagram, ref SaveFileFormat format, ref ShapeCollection top, List<Shape> last)
        {
            switch (f[0])
            {
                case "format":
                    System.Enum.TryParse(f[1], out format);
                    break;
                case "master":
                    var master = new Master { ID = int.Parse(f[1]), Name = NullIfEmpty(f[2]) };
                    diagram.Masters.Add(master);
                    top = master.Shapes;
                    break;
                case "page":
                    var page = new Page(int.Parse(f[1])) { Name = NullIfEmpty(f[2]) };
                    diagram.Pages.Add(page);
                    top = page.Shapes;
                    break;
                case "shape":
                    if (top == null) { var p = new Page(); diagram.Pages.Add(p); top = p.Shapes; }
                    int depth = int.Parse(f[1]);
                    var shape = new Shape { ID = long.Parse(f[2]), Name = NullIfEmpty(f[4]) };
                    if (f[3] != "") shape.Master = diagram.Masters.GetMaster(int.Parse(f[3]));
                    if (f[5] != "") shape.SetText(f[5]);
                    if (f.Length > 6)
                    {
                        var x = shape.XForm;
                        x.PinX.Value = Number(f[6]); x.PinY.Value = Number(f[7]);
                        x.Width.Value = Number(f[8]); x.Height.Value = Number(f[9]);
                        x.LocPinX.Value = x.Width.Value / 2; x.LocPinY.Value = x.Height.Value / 2;
                    }
                    (depth == 0 ? top : last[depth - 1].Shapes).Add(shape);
                    last.RemoveRange(depth, last.Count - depth);
                    last.Add(shape);
                    break;
            }
        }

        // The format named in a description, or null when the stream holds something else.
        internal static SaveFileFormat? Detect(Stream stream)
        {
            using (var r = new StreamReader(stream, Encoding.UTF8, false, 1024, true))
            {
                if (r.ReadLine() != Header) return null;
                var f = (r.ReadLine() ?? "").Split('\t');
                return f.Length == 2 && f[0] == "format" && System.Enum.TryParse(f[1], out SaveFileFormat format) ? format : null;
            }
        }

        private static StreamWriter Begin(Stream stream, SaveFileFormat format)
        {
            var w = new StreamWriter(stream, new UTF8Encoding(false), 1024, true) { NewLine = "\n" };
            w.WriteLine(Header);
            w.WriteLine(Line("format", format));
            return w;
        }

        private static void WriteShape(TextWriter w, Shape s, int depth, Diagram diagram)
        {
            bool known = diagram != null && s.Master != null && diagram.Masters.Contains(s.Master);
            var x = s.XForm;
            w.WriteLine(Line("shape", depth, s.ID, known ? s.Master.ID : "", s.Name, s.GetPureText(),
                Number(x.PinX.Value), Number(x.PinY.Value), Number(x.Width.Value), Number(x.Height.Value)));
            foreach (var child in s.Shapes) WriteShape(w, child, depth + 1, diagram);
        }

        private static string Line(params object[] fields) { return string.Join("\t", fields.Select(f => Escape(f?.ToString()))); }

        private static string Escape(string s)
        {
            return (s ?? "").Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r");
        }

        private static string Unescape(string s)
        {
            var b = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] != '\\' || i + 1 == s.Length) { b.Append(s[i]); continue; }
                char c = s[++i];
                b.Append(c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c);
            }
            return b.ToString();
        }

        private static string NullIfEmpty(string s) { return s == "" ? null : s; }

        private static string Number(double d) { return d.ToString("R", CultureInfo.InvariantCulture); }
        private static double Number(string s) { return double.Parse(s, CultureInfo.InvariantCulture); }
    }
}
