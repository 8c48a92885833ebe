/*
 * Drives the runtime from managed code the way a native host would. Main checks the argument and
 * starts HostTable before anything else, then Run makes every call through wrapper classes that
 * take and return raw ids and pointers. Strings go in as PyStringArg copies made by HostTable.Str
 * and come back as host reference ids that HostTable.Take reads and releases. Errors the runtime
 * reports wait in HostTable as one pending string until Report or TakeError collects and clears
 * it.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Diagram;

namespace GarvaLin.Host
{
    /// <summary>
    /// Does what the native host does, and no more: starts the runtime with its own services, then
    /// for the path on its command line creates a diagram with a new page and two shapes with
    /// text, saves it, opens it again and prints each page and shape. Last it passes a licence
    /// file and prints the refusal that reaches it as a pending error.
    /// </summary>
    public static unsafe class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Host <path of the diagram to write>");
                // Exit code 2 marks a wrong argument count; the runtime has not been started at
                // this point.
                return 2;
            }
            // Start hands the service table to the runtime, so it has to run before the first
            // wrapper call in Run.
            HostTable.Start();
            Run(args[0], Console.Out);
            return 0;
        }

        public static void Run(string path, System.IO.TextWriter output)
        {
            nint diagram = WrpCs_Diagram_E655054E.ctor_000_Diagram();
            nint page = WrpCs_Page_D86D7C46.ctor_000_Page();
            // The UTF-8 copy made by Str is never freed, so the pointer passed to set_Name stays
            // valid.
            PyStringArg name = HostTable.Str("Overview");
            WrpCs_Page_D86D7C46.set_Name(page, &name);
            WrpCs_PageColl_26DDC3A8.call_000_Add(WrpCs_Diagram_E655054E.get_Pages(diagram), page);
            nint shapes = WrpCs_Page_D86D7C46.get_Shapes(page);
            AddShape(page, shapes, 1, "Start");
            AddShape(page, shapes, 4, "Finish");
            PyStringArg file = HostTable.Str(path);
            // Report right after the save prints and clears any error the save left pending, so it
            // is not later taken for an error from opening.
            WrpCs_Diagram_E655054E.call_000_Save(diagram, &file, 0);
            Report(output);

            // The same file argument is reused to read back the diagram just written; opened is a
            // new id, separate from diagram.
            nint opened = WrpCs_Diagram_E655054E.ctor_001_Diagram(&file);
            Report(output);
            nint pages = WrpCs_Diagram_E655054E.get_Pages(opened);
            for (int i = 0; i < SiApiCntCollection_D86D7C46.SqLength(pages); i++)
            {
                void* item;
                SiApiCntList_D86D7C46.SqGetItem(pages, i, &item);
                // get_Name returns a host reference id to a string; Take reads it and removes it
                // from the table, so each id is read once.
                output.WriteLine($"page {WrpCs_Page_D86D7C46.get_ID((nint)item)} {HostTable.Take(WrpCs_Page_D86D7C46.get_Name((nint)item))}");
                nint pageShapes = WrpCs_Page_D86D7C46.get_Shapes((nint)item);
                for (int j = 0; j < SiApiCntCollection_242040B0.SqLength(pageShapes); j++)
                {
                    void* shape;
                    SiApiCntList_242040B0.SqGetItem(pageShapes, j, &shape);
                    nint value = WrpCs_Text_9E7FE099.get_Value(WrpCs_Shape_242040B0.get_Text((nint)shape));
                    output.WriteLine($"  shape {WrpCs_Shape_242040B0.get_ID((nint)shape)} {HostTable.Take(WrpCs_Shape_242040B0.get_Name((nint)shape))}: {HostTable.Take(WrpCs_Value_509FB24A.get_Val(value))}");
                }
            }

            nint license = WrpCs_License_3821FFF8.ctor_000_License();
            // For example, the path out/flow.vsdx gives the licence path out/flow.lic.
            PyStringArg licenceFile = HostTable.Str(System.IO.Path.ChangeExtension(path, ".lic"));
            WrpCs_License_3821FFF8.call_000_SetLicense(license, &licenceFile);
            // A refusal shows up only as a pending error; with none pending the line reads
            // accepted.
            output.WriteLine("licence: " + (HostTable.TakeError() ?? "accepted"));
        }

        static void AddShape(nint page, nint shapes, double x, string text)
        {
            // The returned id finds the new shape in the page's shape collection; x alone differs
            // between the two shapes.
            long id = WrpCs_Page_D86D7C46.call_001_DrawRectangle(page, x, 2, 2, 1);
            nint shape = WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, id);
            PyStringArg value = HostTable.Str(text);
            WrpCs_Value_509FB24A.set_Val(WrpCs_Text_9E7FE099.get_Value(WrpCs_Shape_242040B0.get_Text(shape)), &value);
            // The same PyStringArg serves as both text and name, so each shape's name equals its
            // text.
            WrpCs_Shape_242040B0.set_Name(shape, &value);
        }

        static void Report(System.IO.TextWriter output)
        {
            // TakeError clears the pending error, so each error is printed once and a step without
            // one prints nothing.
            string error = HostTable.TakeError();
            if (error != null)
                output.WriteLine("error: " + error);
        }
    }
}
