/*
 * Exposes Aspose.Diagram.EventItemCollection to a handle-based caller. Element arguments arrive as
 * nint handles and are turned into EventItem references with GenericMarshaler.ToObjInstance, while
 * arrays arrive as VariantArg pointers and are converted by SiApiArray_12F6FE33.ToProtoArray. Most
 * members are invoked through a cast to the base Aspose.Diagram.Collection<EventItem>; Add is the
 * exception and is called on EventItemCollection itself. Entry points that take an element or
 * array convert it before resolving the collection, so a conversion failure aborts the call first.
 * Caught exceptions end each call with a fallback value, and non-interrupt ones are reported to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_EventIte_BC8C67CF
    {
        /// <summary>
        /// Public .ctor to C# signature: EventItemCollection()
        /// </summary>
        public static nint ctor_000_EventItemCollection()
        {
            try
            {
                // Builds the collection with its parameterless constructor and returns it as a
                // non-null handle. On failure 0 is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.EventItemCollection());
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
        /// Copies the collection into the array built from the variant. The array conversion
        /// happens first, so an unconvertible argument ends the call in the catch blocks without
        /// the collection being resolved.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
        {
            Aspose.Diagram.EventItem[] par_arg_0;
            try
            {
                
                par_arg_0 = Aspose.WrpGen.Generic.SiApiArray_12F6FE33.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.Diagram.Collection<Aspose.Diagram.EventItem>)(Aspose.Diagram.EventItemCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(par_arg_0);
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
        /// Forwards arg_0, the converted array, arg_2 and arg_3 to CopyTo in that order, with no
        /// bounds checks in the wrapper. Any exception CopyTo throws for these values is reported,
        /// and the call returns without a result.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            Aspose.Diagram.EventItem[] par_arg_1;
            try
            {
                
                par_arg_1 = Aspose.WrpGen.Generic.SiApiArray_12F6FE33.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                ((Aspose.Diagram.Collection<Aspose.Diagram.EventItem>)(Aspose.Diagram.EventItemCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, par_arg_1, arg_2, arg_3);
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
        /// The element handle is hard-cast to EventItem, so a handle to another type throws and the
        /// method returns 0. arg_1 is forwarded unchanged as the second IndexOf argument, and the
        /// integer result is returned after the try completes.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            Aspose.Diagram.EventItem par_arg_0;
            int __res;
            try
            {
                par_arg_0 = (Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0);
                
                __res = ((Aspose.Diagram.Collection<Aspose.Diagram.EventItem>)(Aspose.Diagram.EventItemCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(par_arg_0, arg_1);
                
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
            return __res;
        }

        /// <summary>
        /// The three-argument form forwards both integers unchanged. Its result and failure
        /// handling match call_000_IndexOf.
        /// </summary>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            Aspose.Diagram.EventItem par_arg_0;
            int __res;
            try
            {
                par_arg_0 = (Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0);
                
                __res = ((Aspose.Diagram.Collection<Aspose.Diagram.EventItem>)(Aspose.Diagram.EventItemCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(par_arg_0, arg_1, arg_2);
                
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
            return __res;
        }

        /// <summary>
        /// The LastIndexOf overloads differ only in how many integer arguments they forward. Each
        /// one resolves the element before the collection and returns 0 if anything throws.
        /// </summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            Aspose.Diagram.EventItem par_arg_0;
            int __res;
            try
            {
                par_arg_0 = (Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0);
                
                __res = ((Aspose.Diagram.Collection<Aspose.Diagram.EventItem>)(Aspose.Diagram.EventItemCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(par_arg_0);
                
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
            return __res;
        }

        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            Aspose.Diagram.EventItem par_arg_0;
            int __res;
            try
            {
                par_arg_0 = (Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0);
                
                __res = ((Aspose.Diagram.Collection<Aspose.Diagram.EventItem>)(Aspose.Diagram.EventItemCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(par_arg_0, arg_1);
                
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
            return __res;
        }

        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            Aspose.Diagram.EventItem par_arg_0;
            int __res;
            try
            {
                par_arg_0 = (Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0);
                
                __res = ((Aspose.Diagram.Collection<Aspose.Diagram.EventItem>)(Aspose.Diagram.EventItemCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(par_arg_0, arg_1, arg_2);
                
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
            return __res;
        }

        /// <summary>
        /// Add is called on EventItemCollection directly, not through the
        /// Collection&lt;EventItem&gt; cast used by the other members. The call therefore binds
        /// against the derived type's members, and adding that cast could change which Add is
        /// selected.
        /// </summary>
        public static int call_000_Add(nint arg_self, nint arg_0)
        {
            Aspose.Diagram.EventItem par_arg_0;
            int __res;
            try
            {
                par_arg_0 = (Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0);
                
                __res = ((Aspose.Diagram.EventItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(par_arg_0);
                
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
            return __res;
        }

        /// <summary>
        /// Only the element is forwarded to BinarySearch. The wrapper does no sorting or ordering
        /// check before the call and returns 0 if anything throws.
        /// </summary>
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            Aspose.Diagram.EventItem par_arg_0;
            int __res;
            try
            {
                par_arg_0 = (Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0);
                
                __res = ((Aspose.Diagram.Collection<Aspose.Diagram.EventItem>)(Aspose.Diagram.EventItemCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch(par_arg_0);
                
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
            return __res;
        }

        /// <summary>
        /// Capacity is read through the base Collection&lt;EventItem&gt; type, and 0 is returned on
        /// failure.
        /// </summary>
        public static int get_Capacity(nint arg_self)
        {
            try
            {
                
                return ((Aspose.Diagram.Collection<Aspose.Diagram.EventItem>)(Aspose.Diagram.EventItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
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
        /// The new capacity is forwarded unchanged. If the setter throws, the exception is reported
        /// and the call returns.
        /// </summary>
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.EventItem>)(Aspose.Diagram.EventItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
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
        /// Uses the same three-way protocol as btp_CastTo in the EventItem wrapper. It returns 1
        /// for null or an EventItemCollection, with the handle written out. It returns 0 for
        /// another type, leaving *argOut_1 as it was, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                object __objInst = GenericMarshaler.ToVarInstance(arg_0);
                if (__objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__objInst).ToPointer();
                    return 1;
                }
                Aspose.Diagram.EventItemCollection tmp_objInst;
                if ((tmp_objInst = __objInst as Aspose.Diagram.EventItemCollection) != null)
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
        /// Resolves the handle with ToNotNullInstance and has no null shortcut. The as-test accepts
        /// EventItemCollection and any subclass.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                Aspose.Diagram.EventItemCollection tmp_objInst;
                if ((tmp_objInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.EventItemCollection) != null)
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
        /// No try/catch guards this check, so exceptions from ToNotNullInstance reach the caller.
        /// The result is 1 or 0 from the is-test.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.EventItemCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast: a mismatched handle throws InvalidCastException, which the general catch
        /// reports before the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.EventItemCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to typeof(EventItemCollection) and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.EventItemCollection)).ToPointer();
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
