/*
 * Exposes FontCollection, a Collection<Font>, to a native caller through static entry points keyed
 * by IntPtr handles. Font arguments also arrive as handles. Each is resolved with
 * GenericMarshaler.ToObjInstance and cast to Font before the collection call, so a handle to any
 * other type fails inside the try and is reported. Search, copy and capacity members run through
 * the Collection<Font> base view, while Add and GetFont are called on FontCollection itself. Every
 * entry point except btp_IsAssignable turns exceptions into a default return, reporting those that
 * are not PyInterruptContextException.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_FontColl_CE477515
    {
        /// <summary>
        /// Creates an empty collection and returns its handle; zero means the constructor threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_FontCollection()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.FontCollection());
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
        /// The VariantArg is converted to a Font array by SiApiArray_407031AB.ToProtoArray before
        /// CopyTo runs. Conversion and copy failures share one handler, and the caller learns of
        /// them only through ReportException.
        /// </summary>
        public unsafe static void call_000_CopyTo(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>) ((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_407031AB.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Ranged overload: the three integers keep their positions, and the array is converted as
        /// in the single-argument form.
        /// </summary>
        public unsafe static void call_001_CopyTo(global::System.IntPtr arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>) ((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, global::Aspose.WrpGen.Generic.SiApiArray_407031AB.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Both handles are resolved before IndexOf runs: arg_self to the collection and arg_0
        /// through a Font cast. A handle of the wrong type throws InvalidCastException, is
        /// reported, and returns 0, the same value as a match at index 0.
        /// </summary>
        public static int call_000_IndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>) ((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf((global::Aspose.Diagram.Font) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        /// As above, with a second integer forwarded unchanged to the base-class overload.
        /// </summary>
        public static int call_001_IndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>) ((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf((global::Aspose.Diagram.Font) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        /// The three LastIndexOf methods differ only in how many integers follow the Font, and each
        /// returns 0 on any caught exception.
        /// </summary>
        public static int call_000_LastIndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>) ((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.Font) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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

        public static int call_001_LastIndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>) ((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.Font) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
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

        public static int call_002_LastIndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>) ((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.Font) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        /// Add is bound on FontCollection rather than the base view, and the Font comes from arg_0
        /// by cast. Its int result passes straight back, with 0 on failure.
        /// </summary>
        public static int call_000_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.Font) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// The Font returned by GetFont is marshalled with FromObjInstance rather than the
        /// FromNotNullInstance the constructor uses. A zero handle is returned if either the lookup
        /// or the marshalling throws.
        /// </summary>
        public static global::System.IntPtr call_000_GetFont(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFont(arg_0));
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
        /// The Font is resolved from its handle and the base-class BinarySearch result is forwarded
        /// unchanged.
        /// </summary>
        public static int call_000_BinarySearch(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>) ((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((global::Aspose.Diagram.Font) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Capacity is read through the Collection&lt;Font&gt; view and returns 0 on a caught
        /// exception.
        /// </summary>
        public static int get_Capacity(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>) ((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity;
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
        /// The setter returns nothing, so a rejected capacity is visible only through
        /// ReportException.
        /// </summary>
        public static void set_Capacity(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>) ((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 for a non-FontCollection object, and -1 for a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is written out through FromObjInstance and counts as success, so
                // it returns 1.
                if (obj == null)
                {
                    *((global::System.IntPtr*) argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as operator gives null on a type mismatch instead of throwing, which leads
                // to the 0 return.
                global::Aspose.Diagram.FontCollection cs_anon = obj as global::Aspose.Diagram.FontCollection;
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
        /// Takes a handle rather than a variant and reads it with ToNotNullInstance, with no
        /// separate null case.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Diagram.FontCollection cs_anon = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.FontCollection;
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
        /// Has no try/catch, so exceptions from ToNotNullInstance propagate unreported. The result
        /// is 1 for FontCollection or a subtype, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.FontCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast, so a wrong type throws InvalidCastException, which is reported and yields
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((global::System.IntPtr*) argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.FontCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle to the System.Type of FontCollection into argOut_0, returning 1 on
        /// success and 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*) argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.FontCollection));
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
