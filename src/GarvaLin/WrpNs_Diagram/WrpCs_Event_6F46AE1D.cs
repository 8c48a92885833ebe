/*
 * Bridges Aspose.Diagram.Event to a handle-based caller through Clone, get and set pairs for six
 * properties that each hold an Aspose.Diagram.DoubleValue, and the btp_ type-test and cast
 * helpers. Getters return the DoubleValue through GenericMarshaler.FromObjInstance, while setters
 * cast an incoming handle to DoubleValue and assign it to the property. Clone is the only member
 * here whose result is typed object, so it alone goes through VariantMarshaler. No fields are
 * kept, and caught exceptions end each call with a zero, default or status value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Event_6F46AE1D
    {
        /// <summary>
        /// Clone returns object, so the result is marshaled with VariantMarshaler.FromVariant
        /// rather than as a typed instance. Both the clone and the conversion sit inside the try,
        /// so a failure in either returns 0.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            object __res;
            IntPtr arg_res;
            try
            {
                
                __res = ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).Clone();

                arg_res = VariantMarshaler.FromVariant(__res, PyExceptionOrigin.PyInterrupt);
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
        /// Reads the DoubleValue into __res and converts it within the same try. An exception from
        /// either the property read or the conversion ends in a zero handle; the handle is returned
        /// only after the try completes.
        /// </summary>
        public static nint get_TheData(nint arg_self)
        {
            Aspose.Diagram.DoubleValue __res;
            IntPtr arg_res;
            try
            {
                
                __res = ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).TheData;

                arg_res = GenericMarshaler.FromObjInstance(__res);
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
        /// The argument handle is resolved and hard-cast to DoubleValue before the Event is looked
        /// up. A handle of the wrong type throws InvalidCastException, which is reported, and no
        /// assignment happens.
        /// </summary>
        public static void set_TheData(nint arg_self, nint arg_0)
        {
            Aspose.Diagram.DoubleValue par_arg_0;
            try
            {
                par_arg_0 = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).TheData = par_arg_0;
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
        /// TheText uses the same DoubleValue type and the same read, convert and return order as
        /// TheData.
        /// </summary>
        public static nint get_TheText(nint arg_self)
        {
            Aspose.Diagram.DoubleValue __res;
            IntPtr arg_res;
            try
            {
                
                __res = ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).TheText;

                arg_res = GenericMarshaler.FromObjInstance(__res);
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
        /// Same order as set_TheData: the value handle is converted first, then assigned to
        /// TheText.
        /// </summary>
        public static void set_TheText(nint arg_self, nint arg_0)
        {
            Aspose.Diagram.DoubleValue par_arg_0;
            try
            {
                par_arg_0 = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).TheText = par_arg_0;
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
        /// The remaining getters share one shape: read the DoubleValue property, wrap it with
        /// FromObjInstance, and return 0 if either step throws.
        /// </summary>
        public static nint get_EventDblClick(nint arg_self)
        {
            Aspose.Diagram.DoubleValue __res;
            IntPtr arg_res;
            try
            {
                
                __res = ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).EventDblClick;

                arg_res = GenericMarshaler.FromObjInstance(__res);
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
        /// The value is cast to DoubleValue before the Event is resolved, so a conversion failure
        /// leaves EventDblClick unassigned.
        /// </summary>
        public static void set_EventDblClick(nint arg_self, nint arg_0)
        {
            Aspose.Diagram.DoubleValue par_arg_0;
            try
            {
                par_arg_0 = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).EventDblClick = par_arg_0;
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
        /// Same read-then-wrap sequence for EventXFMod, with a zero handle on any caught exception.
        /// </summary>
        public static nint get_EventXFMod(nint arg_self)
        {
            Aspose.Diagram.DoubleValue __res;
            IntPtr arg_res;
            try
            {
                
                __res = ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).EventXFMod;

                arg_res = GenericMarshaler.FromObjInstance(__res);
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
        /// EventXFMod is assigned only after the incoming handle has been cast to DoubleValue
        /// successfully.
        /// </summary>
        public static void set_EventXFMod(nint arg_self, nint arg_0)
        {
            Aspose.Diagram.DoubleValue par_arg_0;
            try
            {
                par_arg_0 = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).EventXFMod = par_arg_0;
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
        /// EventDrop follows the same pattern; the returned handle wraps whatever DoubleValue
        /// reference the property yields.
        /// </summary>
        public static nint get_EventDrop(nint arg_self)
        {
            Aspose.Diagram.DoubleValue __res;
            IntPtr arg_res;
            try
            {
                
                __res = ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).EventDrop;

                arg_res = GenericMarshaler.FromObjInstance(__res);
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
        /// Converts the value handle first, then assigns EventDrop, so a failing cast ends the call
        /// before the property setter runs.
        /// </summary>
        public static void set_EventDrop(nint arg_self, nint arg_0)
        {
            Aspose.Diagram.DoubleValue par_arg_0;
            try
            {
                par_arg_0 = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).EventDrop = par_arg_0;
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
        /// Same read-then-wrap sequence for EventMultiDrop, returning 0 when anything throws.
        /// </summary>
        public static nint get_EventMultiDrop(nint arg_self)
        {
            Aspose.Diagram.DoubleValue __res;
            IntPtr arg_res;
            try
            {
                
                __res = ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).EventMultiDrop;

                arg_res = GenericMarshaler.FromObjInstance(__res);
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
        /// The last setter follows the same convert-then-assign order, here for EventMultiDrop.
        /// </summary>
        public static void set_EventMultiDrop(nint arg_self, nint arg_0)
        {
            Aspose.Diagram.DoubleValue par_arg_0;
            try
            {
                par_arg_0 = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_self)).EventMultiDrop = par_arg_0;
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
        /// Returns 1, with the handle written, for a null variant or any Event instance. It returns
        /// 0 for a different type without writing *argOut_1, and -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                object __objInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as a successful cast rather than treated as a
                // type mismatch.
                if (__objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__objInst).ToPointer();
                    return 1;
                }
                Aspose.Diagram.Event tmp_objInst;
                if ((tmp_objInst = __objInst as Aspose.Diagram.Event) != null)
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
        /// Requires a non-null instance via ToNotNullInstance and returns the same 1, 0 or -1 codes
        /// as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                Aspose.Diagram.Event tmp_objInst;
                if ((tmp_objInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Event) != null)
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
        /// No try/catch guards this check, so an exception from resolving the handle propagates.
        /// Otherwise the is-test returns 1 for Event or a subclass.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Event))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into an exception, which the general catch reports
        /// before returning 0. Here 0 means failure, unlike the -1 the cast helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to the Type object for Event and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Event)).ToPointer();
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
