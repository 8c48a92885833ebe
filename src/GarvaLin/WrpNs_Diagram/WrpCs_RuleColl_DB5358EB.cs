/*
 * Exposes a rule collection to a foreign caller through static entry points that take native
 * handles and raw pointers. Each entry point turns arg_self back into a RuleCollection with
 * GenericMarshaler.ToObjInstance. Where needed it casts that object on to Collection<Rule>, calls
 * one member, and hands back a plain int or nothing. Every method with a try block swallows
 * PyInterruptContextException without reporting it, passes any other exception to
 * ExchangeHost.ReportException, and returns a default value. The btp_ methods at the end answer
 * type queries (cast, test, reinterpret, type lookup) for the same collection type.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Type0 = global::Aspose.Diagram.RuleCollection;
using Type1 = global::Aspose.Diagram.Rule;
using Type2 = global::Aspose.Diagram.Collection<Aspose.Diagram.Rule>;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_RuleColl_DB5358EB
    {
        /*Generic_Combo*/

        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            // The handle is cast first to RuleCollection and then to Collection<Rule>, and CopyTo
            // is called there. Before the call, SiApiArray_55905958.ToProtoArray turns the variant
            // argument into an array.
            try
            {
                ((Type2)(Type0)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_55905958.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // A void entry point has no return value that could signal failure, so the
                // exception is handed to ExchangeHost.ReportException instead.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The three ints are forwarded unchanged, in the positions the caller gave them, around
        /// the converted array. No bounds are checked in this method, so the only range rules
        /// applied are those CopyTo enforces.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Type2)(Type0)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_55905958.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                // Searches from start index arg_1. The element handle is cast to Rule, so a handle
                // to any other type throws InvalidCastException and lands in the general catch.
                return ((Type2)(Type0)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Type1)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                // Failure yields 0, the same value as a match at index 0, so the return value
                // alone does not tell the two apart.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                // Same search as above, with a count arg_2 passed after the start index.
                return ((Type2)(Type0)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Type1)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /* To be used in operation LastIndexOf which has 3 overloads. */
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Type2)(Type0)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Type1)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /* To be used in operation LastIndexOf which has 3 overloads. */
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((Type2)(Type0)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Type1)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /* To be used in operation LastIndexOf which has 3 overloads. */
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Type2)(Type0)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Type1)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Add is the only member here called on RuleCollection directly rather than
                // through Collection<Rule>, so the Add that RuleCollection itself exposes is the
                // one that runs. Its int result is passed back as is.
                return ((Type0)GenericMarshaler.ToObjInstance(arg_self)).Add((Type1)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Whatever BinarySearch on Collection<Rule> returns is passed back unchanged,
                // negative values included.
                return ((Type2)(Type0)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Type1)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((Type2)(Type0)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 goes to Capacity without any check here, so a value the collection rejects ends in
        /// the reported-exception path.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Type2)(Type0)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /* Generic_BuiltinTP */

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast and writes the handle that
                // FromObjInstance gives for null. A RuleCollection writes its own handle, and
                // anything else returns 0 without touching argOut_1. The value -1 is kept for
                // exceptions.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Type0 typed_obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance combined with as means only a RuleCollection yields 1. Any
                // other object yields 0 and leaves argOut_1 unwritten.
                Type0 obj = GenericMarshaler.ToNotNullInstance(arg_0) as Type0;
                if (((object)obj) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance is not caught in this
            // method and reaches its caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Type0 obj)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike the cast helpers, this uses a hard cast, so an object of another type throws and
        /// is reported. Here 0 means failure rather than a mismatch, and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Type0)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for the RuleCollection Type object; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Type0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
