/*
 * Drives the font entry points the way the host does and checks what they hand back. First it sets
 * process-wide folders. Then it sets a mixed list of folder, file and memory sources and reads
 * them back through the Sources helper. It then checks substitutes by name, and checks that one
 * load's font settings leave the process-wide ones unchanged. Later assertions depend on state set
 * by earlier steps, because the process-wide configuration carries from one step to the next.
 */
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>Font folders, sources and substitutes, process-wide and for one load.</summary>
    public unsafe class FontTests : HostTest
    {
        [Fact]
        public void FoldersSourcesAndSubstitutesAreKeptAndHandedBack()
        {
            PyStringArg folder = HostTable.Str("/fonts/one"), file = HostTable.Str("/fonts/a.ttf");
            PyBytesArg data = HostTable.Bytes(new byte[] { 1, 2, 3 });
            WrpCs_FontConf_7169B890.call_000_SetFontFolder(&folder, true);
            Assert.Equal("Folder:/fonts/one", Sources(WrpCs_FontConf_7169B890.call_000_GetFontSources()));
            VariantArg folders = HostTable.ListOf("/fonts/two", "/fonts/three");
            // Setting folders replaces the earlier folder: only the two new ones are read back, in
            // list order.
            WrpCs_FontConf_7169B890.call_000_SetFontFolders(&folders, false);
            Assert.Equal("Folder:/fonts/two Folder:/fonts/three", Sources(WrpCs_FontConf_7169B890.call_000_GetFontSources()));
            VariantArg sources = HostTable.SequenceOf(
                WrpCs_FolderFo_C3C6CA2F.ctor_000_FolderFontSource(&folder, false),
                WrpCs_FileFont_BBF8B85C.ctor_000_FileFontSource(&file),
                WrpCs_MemoryFo_B42859D1.ctor_000_MemoryFontSource(&data));
            // The check below looks for the three sequence items' references at mark+1 through
            // mark+3, the ids right after this one.
            nint mark = HostTable.Add(null);
            WrpCs_FontConf_7169B890.call_000_SetFontSources(&sources);
            // The folder source was built from /fonts/one, so it reads back as Folder:/fonts/one,
            // while the file and memory sources show only their kind.
            Assert.Equal("Folder:/fonts/one File Memory", Sources(WrpCs_FontConf_7169B890.call_000_GetFontSources()));
            // The host reference that comes with each sequence item is released again.
            Assert.DoesNotContain(Enumerable.Range(1, 3), i => HostTable.Holds(mark + i));
            // A document's default font folder is the first folder source, handed back as a list.
            PyCollectionArg dirs;
            WrpCs_Diagram_E655054E.call_000_GetDefaultFontDir(WrpCs_Diagram_E655054E.ctor_000_Diagram(), &dirs);
            Assert.Null(HostTable.TakeError());
            // The directories come back as an ArrayList holding the single folder path.
            Assert.Equal(new object[] { "/fonts/one" }, ((System.Collections.ArrayList)GenericMarshaler.ToObjInstance(dirs.Value)).ToArray());

            // Substitutes are found by the font name in any case; a font never set has none.
            PyStringArg font = HostTable.Str("Test Sans 14"), upper = HostTable.Str("TEST SANS 14"), unset = HostTable.Str("Test Serif 14");
            VariantArg names = HostTable.ListOf("Arial", "Courier New");
            WrpCs_FontConf_7169B890.call_000_SetFontSubstitutes(&font, &names);
            // Asked with the upper-case name, the call finds the list that was set under the
            // mixed-case name.
            nint substitutes = WrpCs_FontConf_7169B890.call_000_GetFontSubstitutes(&upper);
            var read = new List<object>();
            // Each item handle is read by index and turned back into its value through
            // HostTable.Take, so the names arrive in the order they were set.
            for (int i = 0; i < SiApiArray_CBE911FC.SqLength(substitutes); i++)
            {
                void* item;
                Assert.Equal(0, SiApiArray_CBE911FC.SqGetItem(substitutes, i, &item));
                read.Add(HostTable.Take((nint)item));
            }
            Assert.Equal(new object[] { "Arial", "Courier New" }, read);
            // A name with no substitutes gives a null handle, 0, rather than an empty array.
            Assert.Equal(0, WrpCs_FontConf_7169B890.call_000_GetFontSubstitutes(&unset));

            // One load's settings are its own.
            nint options = WrpCs_LoadOpti_255794EF.ctor_000_LoadOptions();
            // The per-load font configuration comes from the options object, not from the
            // process-wide entry points.
            nint individual = WrpCs_LoadOpti_255794EF.get_FontConfigs(options);
            VariantArg loadFolders = HostTable.SequenceOf("/load/fonts");
            WrpCs_Individu_38698ADC.call_000_SetFontFolders(individual, &loadFolders, true);
            Assert.Equal("Folder:/load/fonts", Sources(WrpCs_Individu_38698ADC.call_000_GetFontSources(individual)));
            Assert.Equal("Folder:/fonts/one File Memory", Sources(WrpCs_FontConf_7169B890.call_000_GetFontSources()));
            Assert.Null(HostTable.TakeError());

            // A value that is not a host list fails in the host, whose error is the only one pending.
            int errors = HostTable.ErrorCount;
            // Kind List with a plain string as the value: the entry point asks the host for a
            // length, and the host fails.
            VariantArg notAList = new VariantArg { Kind = VariantArgKind.List, Value = HostTable.Add("not a list") };
            WrpCs_FontConf_7169B890.call_000_SetFontFolders(&notAList, false);
            // ErrorCount rising by exactly one shows that no second error was raised on top of the
            // host's own.
            Assert.Equal((errors + 1, "TypeError: object has no len()"), (HostTable.ErrorCount, HostTable.TakeError()));
            // The failed call leaves the earlier sources in place.
            Assert.Equal("Folder:/fonts/one File Memory", Sources(WrpCs_FontConf_7169B890.call_000_GetFontSources()));

            // Obj(0) hands a null handle as the sources, which clears them, so the read-back
            // string is empty.
            VariantArg noSources = HostTable.Obj(0);
            WrpCs_FontConf_7169B890.call_000_SetFontSources(&noSources);
            Assert.Equal("", Sources(WrpCs_FontConf_7169B890.call_000_GetFontSources()));
        }

        /// <summary>"Folder:path", "File" or "Memory" for each source, read through the entry points.</summary>
        static string Sources(nint array)
        {
            var parts = new List<string>();
            for (int i = 0; i < SiApiArray_487D88D9.SqLength(array); i++)
            {
                void* item;
                Assert.Equal(0, SiApiArray_487D88D9.SqGetItem(array, i, &item));
                // Type 1 is shown as a folder source, with its path read through the folder
                // source's getter; 0 is shown as File and any other value as Memory.
                int type = WrpCs_FontSour_487D88D9.get_Type((nint)item);
                parts.Add(type == 1 ? "Folder:" + HostTable.Take(WrpCs_FolderFo_C3C6CA2F.get_FolderPath((nint)item)) : type == 0 ? "File" : "Memory");
            }
            return string.Join(" ", parts);
        }
    }
}
