/*
 * Exposes Aspose.Diagram.EventItem to a caller that works with opaque nint handles instead of
 * managed references. Each accessor resolves the self handle with GenericMarshaler.ToObjInstance,
 * casts it to EventItem, and reads or writes one property, converting strings and the BOOL flag
 * along the way. The btp_ methods let the caller test, cast and reinterpret handles and fetch the
 * Type object. The class keeps no state, so each call works only on the objects behind its
 * handles. A PyInterruptContextException is swallowed silently, while any other exception is
 * passed to ExchangeHost.ReportException before a fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_EventIte_12F6FE33
    {
        /// <summary>
        /// Public .ctor to C# signature: EventItem()
        /// </summary>
        public static nint ctor_000_EventItem()
        {
            try
            {
                // Wraps a newly constructed EventItem with FromNotNullInstance. If construction or
                // wrapping throws, the caller receives the default handle 0 instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.EventItem());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The integer is returned without conversion. On any caught exception the result is 0, so
        /// a return of 0 does not by itself show whether the read succeeded.
        /// </summary>
        public static int get_ID(nint arg_self)
        {
            try
            {
                
                return ((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_self)).ID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This wrapper does no range check, so the int is assigned to ID exactly as given.
        /// </summary>
        public static void set_ID(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_self)).ID = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Same shape as get_ID: Action is returned unchanged, and 0 comes back if anything in the
        /// try block throws.
        /// </summary>
        public static int get_Action(nint arg_self)
        {
            try
            {
                
                return ((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_self)).Action;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Action(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_self)).Action = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        public static int get_EventCode(nint arg_self)
        {
            try
            {
                
                return ((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_self)).EventCode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_EventCode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_self)).EventCode = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// The string is read into __res and converted with FromString inside the same try. A
        /// failure in either step therefore lands in the catch blocks and yields a zero handle. The
        /// converted handle is returned only after the try completes.
        /// </summary>
        public static unsafe nint get_Target(nint arg_self)
        {
            string __res;
            IntPtr arg_res;
            try
            {
                
                __res = ((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_self)).Target;

                arg_res = GenericMarshaler.FromString(__res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
            return arg_res;
        }

        /// <summary>
        /// The PyStringArg pointer is converted to a managed string before the EventItem is looked
        /// up. If that conversion throws, the call ends before the target object is touched.
        /// </summary>
        public static unsafe void set_Target(nint arg_self, PyStringArg* arg_0)
        {
            string par_arg_0;
            try
            {
                par_arg_0 = GenericMarshaler.ToString(arg_0);
                ((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_self)).Target = par_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Mirrors get_Target for TargetArgs, including the zero handle on failure.
        /// </summary>
        public static unsafe nint get_TargetArgs(nint arg_self)
        {
            string __res;
            IntPtr arg_res;
            try
            {
                
                __res = ((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_self)).TargetArgs;

                arg_res = GenericMarshaler.FromString(__res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
            return arg_res;
        }

        /// <summary>
        /// Mirrors set_Target: the string is converted first, then assigned to TargetArgs.
        /// </summary>
        public static unsafe void set_TargetArgs(nint arg_self, PyStringArg* arg_0)
        {
            string par_arg_0;
            try
            {
                par_arg_0 = GenericMarshaler.ToString(arg_0);
                ((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_self)).TargetArgs = par_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Enabled is typed Aspose.Diagram.BOOL on the managed side. The explicit casts here and in
        /// set_Enabled convert between BOOL and int in both directions, so the int the caller sees
        /// is whatever that conversion yields.
        /// </summary>
        public static int get_Enabled(nint arg_self)
        {
            try
            {
                
                return (int)((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_self)).Enabled;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Enabled(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_self)).Enabled = (Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Returns a three-way status. It returns 1 when the variant holds null or an EventItem,
        /// with the marshaled handle written to *argOut_1. It returns 0 for any other type, leaving
        /// *argOut_1 untouched, and -1 when an exception is caught. argOut_1 must point to writable
        /// storage because the success paths dereference it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                object __objInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the caller receives the marshaled
                // form of null rather than a type mismatch.
                if (__objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__objInst).ToPointer();
                    return 1;
                }
                Aspose.Diagram.EventItem tmp_objInst;
                // The as-cast yields null for a non-matching type instead of throwing, which is
                // what lets the method report 0 rather than -1.
                if ((tmp_objInst = __objInst as Aspose.Diagram.EventItem) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_objInst).ToPointer();
                        return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the handle is resolved with ToNotNullInstance and there is no null
        /// shortcut. The same 1, 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                Aspose.Diagram.EventItem tmp_objInst;
                if ((tmp_objInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.EventItem) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_objInst).ToPointer();
                        return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so any exception thrown while resolving the handle propagates to
        /// the caller. Otherwise the is-test returns 1 for an EventItem or a subclass and 0 for
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.EventItem))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast is used rather than as, so a handle to another type throws
        /// InvalidCastException, which the general catch reports. Failure is signalled with 0 here,
        /// not the -1 of the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for EventItem into *argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.EventItem)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
}}
