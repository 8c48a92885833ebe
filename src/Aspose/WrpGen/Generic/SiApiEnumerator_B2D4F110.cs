/*
 * Exposes an IEnumerator<Prop> to native callers through static unsafe entry points that take raw
 * pointers and return integer status codes. MoveNext advances an enumerator reached through a
 * GCHandle and writes the marshaled current element to an out pointer. The btp_ methods turn a
 * VariantArg into a managed object, then test or perform a cast to the enumerator type, or hand
 * back the marshaled Type. The class keeps no fields: the only state is the enumerator's position
 * behind the caller's handle, which persists between MoveNext calls. Every method except
 * btp_IsAssignable catches exceptions and returns an error code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B2D4F110
    {
        /// <summary>
        /// Advances the enumerator behind arg. It returns 0 with the marshaled current element in
        /// *oarg_0, 1 once the sequence is exhausted, or 2 if anything throws. Each call moves the
        /// same enumerator one step, so a caller drains it by calling until the result is not 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Diagram.Prop> tempw_Target;
                {
                    // arg must be an IntPtr produced from a GCHandle whose target is an
                    // IEnumerator<Prop>. A target of another type fails this cast, and a null
                    // target fails on the MoveNext call; both end in the general catch with result
                    // 2.
                    tempw_Target = (IEnumerator<Aspose.Diagram.Prop>)(GCHandle.FromIntPtr(arg).Target);
                }
                bool tempc_t_move;
                {
                    tempc_t_move = tempw_Target.MoveNext();
                }
                if (tempc_t_move)
                {
                    System.IntPtr tempc_t_val;
                    {
                        // Current is read only after MoveNext has returned true, as IEnumerator
                        // requires. For a sequence of two elements, three calls give 0, 0 and then
                        // 1.
                        tempc_t_val = GenericMarshaler.FromObjInstance(tempw_Target.Current);
                    }
                    {
                        *oarg_0 = tempc_t_val;
                    }
                    return 0;
                }
                else
                {
                    // *oarg_0 is not written on this path, so the caller must not read it when the
                    // result is 1.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields the same code 2 as any other failure, but it is
                // not passed to ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Converts the variant to an object. When that object is null or implements
        /// IEnumerator&lt;Prop&gt;, it writes the marshaled object to *oarg_1 and returns 1. A
        /// non-null object of another type returns 0, and any exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object tempw_instance;
                {
                    tempw_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                }
                bool tempc_t03;
                {
                    System.Object tempw_t00;
                    {
                        tempw_t00 = tempw_instance;
                    }
                    tempc_t03 = tempw_t00 == null;
                }
                // A null input counts as a successful cast: the null itself is marshaled and
                // returned with 1. This check must come before the as test, which would otherwise
                // yield null and report 0.
                if (tempc_t03)
                {
                    IntPtr tempbr_04_retval;
                    {
                        tempbr_04_retval = GenericMarshaler.FromObjInstance(tempw_instance);
                    }
                    {
                        *oarg_1 = tempbr_04_retval;
                    }
                    return 1;
                }
                {
                    System.Collections.Generic.IEnumerator<Aspose.Diagram.Prop> tempw_castedInstance;
                    {
                        // as yields null instead of throwing on a type mismatch, so a mismatch
                        // reaches the 0 branch rather than the catch.
                        tempw_castedInstance = tempw_instance as IEnumerator<Aspose.Diagram.Prop>;
                    }
                    bool tempc_t13;
                    {
                        System.Collections.Generic.IEnumerator<Aspose.Diagram.Prop> tempw_t10;
                        {
                            tempw_t10 = tempw_castedInstance;
                        }
                        tempc_t13 = tempw_t10 != null;
                    }
                    if (tempc_t13)
                    {
                        IntPtr tempbr_14_retval;
                        {
                            tempbr_14_retval = GenericMarshaler.FromObjInstance(tempw_castedInstance);
                        }
                        {
                            *oarg_1 = tempbr_14_retval;
                        }
                        return 1;
                    }
                    else
                    {
                        // *oarg_1 is left unwritten when the result is 0.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads the argument through ToDualGensNotNullInstance and has
        /// no null shortcut. It returns 1 only for an object implementing IEnumerator&lt;Prop&gt;,
        /// 0 when the as test yields null, and -1 when anything throws.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Diagram.Prop> tempw_castedInstance;
                {
                    System.Object tempw_instance;
                    {
                        tempw_instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                    }
                    {
                        tempw_castedInstance = tempw_instance as IEnumerator<Aspose.Diagram.Prop>;
                    }
                }
                bool tempc_t33;
                {
                    System.Collections.Generic.IEnumerator<Aspose.Diagram.Prop> tempw_t30;
                    {
                        tempw_t30 = tempw_castedInstance;
                    }
                    tempc_t33 = tempw_t30 != null;
                }
                if (tempc_t33)
                {
                    IntPtr tempbr_34_retval;
                    {
                        tempbr_34_retval = GenericMarshaler.FromObjInstance(tempw_castedInstance);
                    }
                    {
                        *oarg_1 = tempbr_34_retval;
                    }
                    return 1;
                }
                else
                {
                    // As in btp_CastTo, the out pointer is untouched when the result is 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the converted argument implements IEnumerator&lt;Prop&gt; and 0
        /// otherwise, and writes nothing. There is no try/catch here, so this method has no error
        /// code and any exception from the conversion is not caught in it.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            System.Collections.Generic.IEnumerator<Aspose.Diagram.Prop> tempw_castedInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Diagram.Prop>;
            if (tempw_castedInstance == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Writes the marshaled Type for IEnumerator&lt;Prop&gt; to *oarg_0 and returns 1, or
        /// returns 0 if that throws. Here 1 means success, which is the reverse of MoveNext, where
        /// 0 does.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                System.IntPtr tempw_typeView;
                {
                    tempw_typeView = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.Prop>));
                }
                {
                    *oarg_0 = tempw_typeView;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without a call to ExchangeHost.ReportException, the same
                // interrupt handling as the other methods.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
