/*
 * Drives a diagram's VBA project through its wrappers: it adds modules and references, sets and
 * checks a password, and removes the macros. Each Add call returns the index of the new item, so
 * the first module and the first reference are at 0 and the second of each at 1. The items are
 * read back both through the wrappers and directly from the collection objects, and those
 * collection objects are then checked again after the removal.
 */
using Aspose.Diagram;
using Aspose.Diagram.Vba;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using GarvaLin.WrpNs_Diagram.WrpNs_Vba;
using Xunit;

namespace GarvaLin.Tests
{
    public unsafe class VbaTests : HostTest
    {
        [Fact]
        public void VbaModulesReferencesPasswordAndMacroRemoval()
        {
            var (diagram, page, _) = CellTests.Drawing();
            nint project = WrpCs_Diagram_E655054E.get_VbaProject(diagram);

            // Modules: a procedural one by name and the page's document module.
            nint modules = WrpCs_VbaProje_B028183E.get_Modules(project);
            PyStringArg name = HostTable.Str("Module1");
            Assert.Equal(0, WrpCs_VbaModul_7198777E.call_001_Add(modules, (int)VbaModuleType.Procedural, &name));
            // The page overload adds a document module, and the test expects that module's name to
            // be "Page-1".
            Assert.Equal(1, WrpCs_VbaModul_7198777E.call_000_Add(modules, page));
            var added = (VbaModuleCollection)GenericMarshaler.ToObjInstance(modules);
            Assert.Equal("Module1", HostTable.Take(WrpCs_VbaModul_6F9F2979.get_Name(GenericMarshaler.FromObjInstance(added[0]))));
            Assert.Equal((int)VbaModuleType.Document, WrpCs_VbaModul_6F9F2979.get_Type(GenericMarshaler.FromObjInstance(added[1])));
            Assert.Equal("Page-1", added[1].Name);

            // References: a registered one and a project one.
            nint references = WrpCs_VbaProje_B028183E.get_References(project);
            PyStringArg stdole = HostTable.Str("stdole"), libid = HostTable.Str("*\\G{00020430-0000-0000-C000-000000000046}#2.0#0#stdole2.tlb#OLE Automation");
            PyStringArg helper = HostTable.Str("Helper"), absolute = HostTable.Str("*\\CC:\\helper.vsdm"), relative = HostTable.Str("*\\Chelper.vsdm");
            Assert.Equal(0, WrpCs_VbaProje_1DB1BCBB.call_000_AddRegisteredReference(references, &stdole, &libid));
            // A project reference takes both an absolute and a relative libid. Reading
            // RelativeLibid back confirms that the third argument is the one stored as relative.
            Assert.Equal(1, WrpCs_VbaProje_1DB1BCBB.call_000_AddProjectRefrernce(references, &helper, &absolute, &relative));
            var referenceList = (VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(references);
            nint projectReference = GenericMarshaler.FromObjInstance(referenceList[1]);
            Assert.Equal((int)VbaProjectReferenceType.Project, WrpCs_VbaProje_D3796C84.get_Type(projectReference));
            Assert.Equal("*\\Chelper.vsdm", HostTable.Take(WrpCs_VbaProje_D3796C84.get_RelativeLibid(projectReference)));

            // A password: the right one is accepted, a wrong one is not (and is no error).
            PyStringArg secret = HostTable.Str("s3cret"), wrong = HostTable.Str("guess");
            // Protect with true turns on protection with the given password, after which
            // ValidatePassword answers each attempt as a plain boolean.
            WrpCs_VbaProje_B028183E.call_000_Protect(project, true, &secret);
            Assert.True(WrpCs_VbaProje_B028183E.get_IsProtected(project));
            Assert.True(WrpCs_VbaProje_B028183E.call_000_ValidatePassword(project, &secret));
            Assert.False(WrpCs_VbaProje_B028183E.call_000_ValidatePassword(project, &wrong));
            Assert.Null(HostTable.TakeError());

            // Removing the macros empties the project.
            WrpCs_Diagram_E655054E.call_000_RemoveMacro(diagram);
            // added and referenceList were fetched before RemoveMacro, so their emptiness shows
            // that the same collection objects are cleared in place.
            Assert.Empty(added);
            Assert.Empty(referenceList);
            Assert.Null(HostTable.TakeError());
        }
    }
}
