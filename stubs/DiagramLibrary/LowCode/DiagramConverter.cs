// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.LowCode
{
    /// <summary>Loads a diagram and saves it again in the target's format.</summary>
    public class DiagramConverter
    {
        /// <summary>The target's format is read from the output file's extension, as Diagram.Export does.</summary>
        public static void Process(string inputFile, string outputFile)
        {
            Aspose.Diagram.Diagram.Export(inputFile, outputFile);
        }

        public static void Process(Aspose.Diagram.LowCode.LowCodeLoadOptions loadOptions, Aspose.Diagram.LowCode.LowCodeSaveOptions saveOptions)
        {
            var options = saveOptions is LowCodePdfSaveOptions pdf ? pdf.PdfOptions : Aspose.Diagram.Saving.SaveOptions.CreateSaveOptions(saveOptions.SaveFormat);
            Convert(loadOptions, saveOptions, options);
        }

        internal static void Convert(LowCodeLoadOptions loadOptions, LowCodeSaveOptions saveOptions, Aspose.Diagram.Saving.SaveOptions options)
        {
            var diagram = loadOptions.InputStream != null
                ? new Aspose.Diagram.Diagram(loadOptions.InputStream)
                : new Aspose.Diagram.Diagram(loadOptions.InputFile);
            if (saveOptions.OutputStream != null)
                diagram.Save(saveOptions.OutputStream, options);
            else
                diagram.Save(saveOptions.OutputFile, options);
        }
    }
}
