// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class CustomProp
    {
        public CustomProp() { }
        public string Name { get; set; }
        public Aspose.Diagram.PropType PropType { get; set; }
        public Aspose.Diagram.CustomValue CustomValue { get; set; } = new Aspose.Diagram.CustomValue();
    }
}
