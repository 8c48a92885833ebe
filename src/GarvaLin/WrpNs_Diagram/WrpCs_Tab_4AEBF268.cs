/*
 * Exposes Aspose.Diagram.Tab to a foreign caller through static entry points that pass objects as
 * nint handles. Each entry point unwraps its handle with GenericMarshaler, casts the result to
 * Tab, does one property access or call, and wraps any object result back into a handle.
 * Exceptions stop at this boundary. A PyInterruptContextException is swallowed without a report,
 * any other exception goes to ExchangeHost.ReportException, and the method returns a default
 * value. The btp_ methods answer type questions about a handle (cast, test, reinterpret, type
 * object) and do not touch Tab state.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Diagram = Aspose.Diagram;
using System;
using System.Dynamic;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Collections.Concurrent;


namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Tab_4AEBF268
    {
        /// <summary>
        /// Clones the Tab behind self. The copy is upcast to object and marshaled by
        /// VariantMarshaler.FromVariant with the PyInterrupt origin, not by
        /// GenericMarshaler.FromObjInstance as the getters are.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((global::Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt nothing is reported, so a 0 handle is the only sign the clone
                // was not produced.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns IX as a plain int without marshaling. Failures also return 0, so a result of 0
        /// alone cannot be told apart from a caught exception.
        /// </summary>
        public static int get_IX(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(self)).IX;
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
        /// If self does not unwrap to a Tab, the cast throws before the setter runs, and IX keeps
        /// its old value.
        /// </summary>
        public static void set_IX(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The caller receives a handle to the Position object, not a number, so reading its
        /// content takes further marshaled calls.
        /// </summary>
        public static nint get_Position(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(self)).Position);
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
        /// C# evaluates the cast of self, then the cast of the argument, and only then calls the
        /// setter. An argument that is not a DoubleValue therefore throws InvalidCastException, the
        /// exception is reported, and Position is left unchanged.
        /// </summary>
        public static void set_Position(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(self)).Position = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Alignment(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(self)).Alignment);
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

        public static void set_Alignment(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(self)).Alignment = (global::Aspose.Diagram.Alignment)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Leader(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(self)).Leader);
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
        /// Leader is set from a handle that must unwrap to a StrValue, not from a raw string.
        /// </summary>
        public static void set_Leader(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(self)).Leader = (global::Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a VariantArg to a Tab handle and returns a status. It returns 1 when the value
        /// is null or a Tab, with the handle in oarg_1. It returns 0 for any other type, leaving
        /// oarg_1 unwritten, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, just as a C# null reference converts to any
                // reference type.
                if (dual is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                if (dual is global::Aspose.Diagram.Tab __res)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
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

        /// <summary>
        /// Reads through ToNotNullInstance and has no null branch. 1 means a Tab was found, and 0
        /// covers every other case that did not throw.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Tab __res)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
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

        /// <summary>
        /// Has no try block, so an exception raised while resolving iarg_0 is not reported through
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Tab ? 1 : 0;
        }

        /// <summary>
        /// A direct cast means a wrong type throws InvalidCastException and gives 0. A null
        /// reference passes the cast and gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of Tab, so the caller can name the wrapped type
        /// without having an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((Type)typeof(global::Aspose.Diagram.Tab));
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
