// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // A page's annotation list: the comments that Page.AddComment adds.
    public class Annotations : AnnotationCollection
    {
    }
}
