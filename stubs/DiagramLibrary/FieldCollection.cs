// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class FieldCollection : Aspose.Diagram.Collection<Aspose.Diagram.Field>
    {
        public new int Add(Aspose.Diagram.Field item) { base.Add(item); return Count - 1; }
    }
}
