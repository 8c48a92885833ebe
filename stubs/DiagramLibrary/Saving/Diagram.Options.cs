// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public partial class Diagram
    {
        public void Save(string p0, Aspose.Diagram.Saving.SaveOptions p1) { throw new System.NotImplementedException(); }
        public void Save(System.IO.Stream p0, Aspose.Diagram.Saving.SaveOptions p1) { throw new System.NotImplementedException(); }
        public void Print(Aspose.Diagram.Saving.PrintSaveOptions p0) { throw new System.NotImplementedException(); }
        public void Print() { throw new System.NotImplementedException(); }
        public void Print(string p0) { throw new System.NotImplementedException(); }
        public void Print(string p0, Aspose.Diagram.Saving.PrintSaveOptions p1) { throw new System.NotImplementedException(); }
        public void Print(string p0, string p1, Aspose.Diagram.Saving.PrintSaveOptions p2) { throw new System.NotImplementedException(); }
        public void Print(string p0, string p1) { throw new System.NotImplementedException(); }
        public void Print(System.Drawing.Printing.PrinterSettings p0, Aspose.Diagram.Saving.PrintSaveOptions p1) { throw new System.NotImplementedException(); }
        public void Print(System.Drawing.Printing.PrinterSettings p0) { throw new System.NotImplementedException(); }
        public void Print(System.Drawing.Printing.PrinterSettings p0, string p1, Aspose.Diagram.Saving.PrintSaveOptions p2) { throw new System.NotImplementedException(); }
        public void Print(System.Drawing.Printing.PrinterSettings p0, string p1) { throw new System.NotImplementedException(); }
        public void Layout(Aspose.Diagram.AutoLayout.LayoutOptions p0) { throw new System.NotImplementedException(); }
        public void RemoveMacro() { throw new System.NotImplementedException(); }
    }
}
