/*
 * Gives a foreign caller the ability to create an Aspose.Diagram.ArcTo and to read and write its
 * IX, X, Y and A properties. IX travels as a plain int, while X, Y and A travel as handles to
 * DoubleValue objects made by GenericMarshaler.FromObjInstance and resolved by ToObjInstance.
 * Every exception is caught, and non-interrupt exceptions are passed to
 * ExchangeHost.ReportException. The btp_ members test, convert and describe the ArcTo type with
 * the same return codes as the other wrappers.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Diagram
{    
    public static class WrpCs_ArcTo_7E1E56F7
    {
        /// <summary>
        /// The new object is wrapped with FromNotNullInstance. If the constructor or the wrapping
        /// throws, 0 is returned in place of a handle.
        /// </summary>
        public static nint ctor_000_ArcTo()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ArcTo());}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int get_IX(nint self)
        {
            // The int is returned directly, and an exception yields 0.
            try { return ((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(self)).IX;}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_IX(nint self, int iarg_0)
        {
            try {((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(self)).IX =  iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static nint get_X(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(self)).X);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_X(nint self, nint iarg_0)
        {
            // The handle is resolved and cast to DoubleValue before the property is assigned. A
            // handle to another type throws first, so X keeps its old value and the failure is
            // reported.
            try {((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(self)).X =  (Aspose.Diagram.DoubleValue) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static nint get_Y(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(self)).Y);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Y(nint self, nint iarg_0)
        {
            // Y follows the same rule as X: the cast precedes the assignment, so a bad handle
            // leaves Y unchanged.
            try {((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(self)).Y =  (Aspose.Diagram.DoubleValue) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static nint get_A(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(self)).A);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_A(nint self, nint iarg_0)
        {
            // A follows the same unwrap-then-cast rule as X and Y.
            try {((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(self)).A =  (Aspose.Diagram.DoubleValue) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 for an ArcTo or a null value, 0 for any other object and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is reported as a successful cast, and its FromObjInstance handle is
                // written out.
                if (dual is null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                var obj1 = dual as Aspose.Diagram.ArcTo;
                if (obj1 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The as-test on a handle gives 1 with the handle written, or 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ArcTo;
                if (obj1 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// No exception handling here, so a throw from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ArcTo) == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, which is reported and gives 0 rather than the -1
        /// that btp_CastTo uses.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {        
                oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(ArcTo); 1 means success and 0 means an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ArcTo));}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
    }
}
