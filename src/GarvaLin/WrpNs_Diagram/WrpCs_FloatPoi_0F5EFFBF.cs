/*
 * Exposes a FloatPointNumCollection of doubles to a native caller as flat static entry points that
 * take and return IntPtr handles. Each call resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it, forwards to the collection and turns the result back
 * into a native value. Only btp_IsAssignable lets an exception leave it. In every other method a
 * PyInterruptContextException yields the default return silently, while any other exception is
 * first passed to ExchangeHost.ReportException. The btp_ methods cast, test and describe handles
 * of this type, and their integer return codes separate success, mismatch and error.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_FloatPoi_0F5EFFBF
    {
        /// <summary>
        /// Builds an empty collection and returns it as a handle from FromNotNullInstance; a zero
        /// handle means construction threw, whether by interrupt or otherwise.
        /// </summary>
        public static global::System.IntPtr ctor_000_FloatPointNumCollection()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.FloatPointNumCollection());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts skip ReportException, so the caller sees only the zero handle, while
                // the next handler reports other exceptions before returning the same zero.
                return ((global::System.IntPtr)(0));
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return ((global::System.IntPtr)(0));
            }
        }

        /// <summary>
        /// The VariantArg is converted to a double array by SiApiArray_1BA766B5.ToProtoArray inside
        /// the try, so a failed conversion is handled exactly like a failed copy. The void return
        /// means the caller learns of either only through ReportException.
        /// </summary>
        public unsafe static void call_000_CopyTo(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<double>) ((global::Aspose.Diagram.FloatPointNumCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
        /// Ranged overload: the three integers are forwarded in the same positions to
        /// Collection&lt;double&gt;.CopyTo, and the array is converted as in the single-argument
        /// form.
        /// </summary>
        public unsafe static void call_001_CopyTo(global::System.IntPtr arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<double>) ((global::Aspose.Diagram.FloatPointNumCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, global::Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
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
        /// The call goes through the Collection&lt;double&gt; view, so the base-class IndexOf
        /// taking a value and one integer is the one bound. Both error paths return 0, which by
        /// value alone looks the same as a hit at index 0.
        /// </summary>
        public static int call_000_IndexOf(global::System.IntPtr arg_self, double arg_0, int arg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<double>) ((global::Aspose.Diagram.FloatPointNumCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(arg_0, arg_1);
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
        /// Same as the two-argument form with one more integer forwarded unchanged; the
        /// 0-on-failure rule still applies.
        /// </summary>
        public static int call_001_IndexOf(global::System.IntPtr arg_self, double arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<double>) ((global::Aspose.Diagram.FloatPointNumCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(arg_0, arg_1, arg_2);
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
        /// LastIndexOf is offered with zero, one or two extra integers across the three methods
        /// that follow. Each resolves the handle the same way and returns 0 on any caught
        /// exception.
        /// </summary>
        public static int call_000_LastIndexOf(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<double>) ((global::Aspose.Diagram.FloatPointNumCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(arg_0);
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

        public static int call_001_LastIndexOf(global::System.IntPtr arg_self, double arg_0, int arg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<double>) ((global::Aspose.Diagram.FloatPointNumCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(arg_0, arg_1);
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

        public static int call_002_LastIndexOf(global::System.IntPtr arg_self, double arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<double>) ((global::Aspose.Diagram.FloatPointNumCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(arg_0, arg_1, arg_2);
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
        /// Add is called on FloatPointNumCollection itself rather than through the
        /// Collection&lt;double&gt; cast the other calls use, so an Add declared on the derived
        /// class is the one bound. Its int result passes straight back.
        /// </summary>
        public static int call_000_Add(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.FloatPointNumCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0);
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
        /// The collection's BinarySearch result is forwarded unchanged, and a caught exception
        /// gives 0.
        /// </summary>
        public static int call_000_BinarySearch(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<double>) ((global::Aspose.Diagram.FloatPointNumCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BinarySearch(arg_0);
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

        public static int get_Capacity(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<double>) ((global::Aspose.Diagram.FloatPointNumCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity;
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
        /// The setter returns nothing, so a capacity the collection rejects shows up only through
        /// ReportException.
        /// </summary>
        public static void set_Capacity(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<double>) ((global::Aspose.Diagram.FloatPointNumCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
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
        /// Casts a variant to this type and returns one of three codes: 1 when argOut_1 was
        /// written, 0 when the object is some other type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshalled with
                // FromObjInstance and written out, so callers get 1 rather than 0 for null.
                if (obj == null)
                {
                    *((global::System.IntPtr*) argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as operator gives null for a mismatch instead of throwing, so a wrong type
                // reaches the return 0 below with argOut_1 left unwritten.
                global::Aspose.Diagram.FloatPointNumCollection cs_anon = obj as global::Aspose.Diagram.FloatPointNumCollection;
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
        /// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance and there is no
        /// null branch. A mismatch returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Diagram.FloatPointNumCollection cs_anon = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.FloatPointNumCollection;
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
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates instead of
        /// being reported. The result is 1 for a FloatPointNumCollection or a type derived from it,
        /// and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.FloatPointNumCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a wrong type throws InvalidCastException, which is
        /// reported and gives 0. Here 0 therefore means an error, not a clean mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((global::System.IntPtr*) argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.FloatPointNumCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle to the System.Type of FloatPointNumCollection into argOut_0, returning 1
        /// on success and 0 on any caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*) argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.FloatPointNumCollection));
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
