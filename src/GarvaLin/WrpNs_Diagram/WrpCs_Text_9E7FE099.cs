/*
 * Exposes Aspose.Diagram.Text to a foreign caller: a parameterless constructor, Clone, a read of
 * Value, and the btp_ type helpers. Each entry point converts handles to objects with
 * GenericMarshaler and converts the result back. Every entry point but btp_IsAssignable catches an
 * interrupt and returns a default without reporting; other exceptions are passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Text_9E7FE099
    {
        /// <summary>
        /// Creates an empty Text with no arguments and wraps it with FromNotNullInstance.
        /// IntPtr.Zero is the result on either failure branch.
        /// </summary>
        public static IntPtr ctor_000_Text()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.Text());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Clone result is returned through VariantMarshaler.FromVariant with
        /// PyExceptionOrigin.PyInterrupt. A self handle of another type throws at the cast and is
        /// reported.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    ((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_self)).Clone(),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Value as a handle from FromObjInstance, so the caller gets the object itself,
        /// not a converted copy made here.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written, 0 for a variant of another type, or -1 after an
        /// exception. A null variant counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                global::Aspose.Diagram.Text o2 = o as global::Aspose.Diagram.Text;
                if (o2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// A non-Text object gives 0 without any exception, because the as-cast yields null instead
        /// of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Diagram.Text o = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.Text;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try/catch surrounds this test, so a failure in ToNotNullInstance propagates to
            // the caller instead of becoming 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.Text))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The explicit cast turns a type mismatch into a reported InvalidCastException and a 0
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Text) rather than to an instance; argOut_0 is only written on
        /// the success path.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Text)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
