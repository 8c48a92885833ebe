/*
 * Exposes Aspose.Diagram's MilestoneHelper through static entry points working on nint handles.
 * The set covers a constructor bound to a Shape, a refresh call, a MilestoneDate getter and
 * setter, and the btp_ type-check helpers. A helper is created with ctor_000_MilestoneHelper, and
 * its handle is then passed as arg_self to the other calls. Dates cross the boundary as a long:
 * the getter writes one through a pointer via FromDateTime, and the setter converts one back with
 * ToDateTime. Ordinary exceptions are reported through ExchangeHost.ReportException,
 * PyInterruptContextException is swallowed, and 0 or -1 marks failure where a result exists.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Mileston_13A602D4
    {
        public static nint ctor_000_MilestoneHelper(nint arg_0)
        {
            try 
            {
            // arg_0 must resolve to a Shape; otherwise the cast throws, the exception is reported
            // and 0 is returned with no helper created.
            return GenericMarshaler.FromNotNullInstance(new MilestoneHelper((Shape)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Two handles are cast here, arg_self to MilestoneHelper and arg_0 to Shape; a failed cast
        /// on either is reported and nothing is refreshed.
        /// </summary>
        public static void call_000_RefreshMilestone(nint arg_self, nint arg_0)
        {
            try 
            {
            ((MilestoneHelper)GenericMarshaler.ToObjInstance(arg_self)).RefreshMilestone((Shape)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// The date goes out through argRes rather than as a return value; if the handle cast or
        /// the property read throws, *argRes is never written.
        /// </summary>
        public static unsafe void get_MilestoneDate(nint arg_self, long* argRes)
        {
            try 
            {
            GenericMarshaler.FromDateTime(((MilestoneHelper)GenericMarshaler.ToObjInstance(arg_self)).MilestoneDate, argRes);
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// arg_0 is in the same long form that get_MilestoneDate writes, so a value read there can
        /// be passed straight back here.
        /// </summary>
        public static void set_MilestoneDate(nint arg_self, long arg_0)
        {
            try 
            {
            ((MilestoneHelper)GenericMarshaler.ToObjInstance(arg_self)).MilestoneDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Return codes: 1 when the cast succeeded (null included), 0 when the value is not a
        /// MilestoneHelper, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so a result of 1 does not guarantee that
                // a MilestoneHelper exists behind *argOut_1.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                MilestoneHelper result = obj as MilestoneHelper;
                if(!ReferenceEquals(result, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch: the object from ToNotNullInstance is tested with as, so only a real
        /// MilestoneHelper yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                MilestoneHelper result = GenericMarshaler.ToNotNullInstance(arg_0) as MilestoneHelper;
                if(!ReferenceEquals(result, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported;
        /// otherwise it returns 1 for a MilestoneHelper and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(ReferenceEquals(GenericMarshaler.ToNotNullInstance(arg_0) as MilestoneHelper, null))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast is used, so a handle to another type throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((MilestoneHelper)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MilestoneHelper) into *argOut_0; 1 on success, 0 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MilestoneHelper)).ToPointer();

            return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
