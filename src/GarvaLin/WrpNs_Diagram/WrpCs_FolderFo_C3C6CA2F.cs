/*
 * Exposes FolderFontSource to a native caller through a constructor, three read-only property
 * getters and the btp_ cast and type helpers. The constructor takes a marshalled string and a
 * one-byte bool. Every entry point turns IntPtr handles back into the managed object through
 * GenericMarshaler. All of them except btp_IsAssignable catch exceptions, report every one that is
 * not a PyInterruptContextException to ExchangeHost, and then return a default value.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_FolderFo_C3C6CA2F
    {
        /// <summary>
        /// The PyStringArg is converted to a .NET string with GenericMarshaler.ToString before the
        /// constructor runs, and the I1 attribute makes arg_1 cross as a single byte. A zero handle
        /// means either the conversion or the constructor threw.
        /// </summary>
        public unsafe static global::System.IntPtr ctor_000_FolderFontSource(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.FolderFontSource(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((global::System.IntPtr)(0));
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return ((global::System.IntPtr)(0));
            }
        }

        /// <summary>
        /// The path string is marshalled back with FromString; a zero handle marks a caught
        /// exception.
        /// </summary>
        public static global::System.IntPtr get_FolderPath(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Diagram.FolderFontSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FolderPath, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((global::System.IntPtr)(0));
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return ((global::System.IntPtr)(0));
            }
        }

        /// <summary>
        /// The I1 return attribute keeps the bool one byte wide on the native side. Because false
        /// is also the failure value, a caught exception cannot be told apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ScanSubFolders(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Diagram.FolderFontSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScanSubFolders;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>
        /// Type is read through the FontSourceBase view and returned as its underlying integer. The
        /// 0 returned on failure can coincide with whichever enum member has the value 0.
        /// </summary>
        public static int get_Type(global::System.IntPtr arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Diagram.FontSourceBase) ((global::Aspose.Diagram.FolderFontSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the same three codes as the other btp_CastTo: null and a FolderFontSource both
        /// give 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *((global::System.IntPtr*) argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                global::Aspose.Diagram.FolderFontSource cs_anon = obj as global::Aspose.Diagram.FolderFontSource;
                if (cs_anon != null)
                {
                    *((global::System.IntPtr*) argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_anon);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// A handle whose object is not a FolderFontSource returns 0 without writing argOut_1, and
        /// -1 marks a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Diagram.FolderFontSource cs_anon = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.FolderFontSource;
                if (cs_anon != null)
                {
                    *((global::System.IntPtr*) argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_anon);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught, so they reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.FolderFontSource))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast, so a handle to any other type is reported and yields 0 rather than a
        /// mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((global::System.IntPtr*) argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.FolderFontSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of FolderFontSource into argOut_0, returning 1 on
        /// success and 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*) argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.FolderFontSource));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
