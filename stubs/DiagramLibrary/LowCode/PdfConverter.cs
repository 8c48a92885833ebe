// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.LowCode
{
    /// <summary>Loads a diagram and saves it again as PDF.</summary>
    public class PdfConverter
    {
        public static void Process(string inputFile, string outputFile)
        {
            new Aspose.Diagram.Diagram(inputFile).Save(outputFile, new Aspose.Diagram.Saving.PdfSaveOptions());
        }

        public static void Process(Aspose.Diagram.LowCode.LowCodeLoadOptions loadOptions, Aspose.Diagram.LowCode.LowCodeSaveOptions saveOptions)
        {
            var options = (saveOptions as LowCodePdfSaveOptions)?.PdfOptions ?? new Aspose.Diagram.Saving.PdfSaveOptions();
            DiagramConverter.Convert(loadOptions, saveOptions, options);
        }
    }
}
