// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class AnnotationCollection : Aspose.Diagram.Collection<Aspose.Diagram.Annotation>
    {
        public new int Add(Aspose.Diagram.Annotation item) { base.Add(item); return Count - 1; }
    }
}
