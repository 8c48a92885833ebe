/*
 * Gives native callers static entry points for stepping through and type-checking an
 * IEnumerator<GradientStop>, reporting outcomes as integer codes. MoveNext resolves the enumerator
 * from a GCHandle pointer, advances it and marshals the current GradientStop into the out pointer.
 * The btp_ methods convert a variant argument, compare it with IEnumerator<GradientStop> and can
 * return that interface's Type. Each method except btp_IsAssignable catches exceptions; ordinary
 * ones go to ExchangeHost.ReportException first, and PyInterruptContextException is turned into a
 * code unreported.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_0D5EC630
    {
        /// <summary>
        /// Status codes are 0 for an element written to argOut_0, 1 for end of sequence and 2 for
        /// an exception; an empty enumerator returns 1 on its first call.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is some other type makes this cast throw
                // InvalidCastException, reported and mapped to 2.
                IEnumerator<GradientStop> enumerator = ((IEnumerator<GradientStop>)GCHandle.FromIntPtr(arg).Target);
                if (enumerator.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Only the false result of MoveNext gets here; nothing is written to argOut_0.
            return 1;
        }

        /// <summary>
        /// Treats a null variant as castable, writing the marshaled null and returning 1; an object
        /// of another type returns 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                IEnumerator<GradientStop>? instance = var as IEnumerator<GradientStop>;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 and writes the object only for an IEnumerator&lt;GradientStop&gt;, 0 for
        /// anything else, -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<GradientStop>? instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<GradientStop>;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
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
        /// No exception handling here: anything thrown by the conversion propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<GradientStop>)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type, or 0 when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GradientStop>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
