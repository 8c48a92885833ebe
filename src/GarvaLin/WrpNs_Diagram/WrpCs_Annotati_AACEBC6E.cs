/*
 * Lets a foreign caller reach the properties of an Aspose.Diagram.Annotation through static entry
 * points that pass only ints, nint handles and variant pointers. Each property member turns the
 * self handle back into the managed object with GenericMarshaler.ToObjInstance, casts it, reads or
 * writes one property, and wraps any object result into a handle with FromObjInstance. No
 * exception leaves these members: an interrupt exception is swallowed, any other is passed to
 * ExchangeHost.ReportException, and the method returns its default. The btp_ members test, convert
 * and describe the wrapped type.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Diagram
{    
    public static class WrpCs_Annotati_AACEBC6E
    {
        /// <summary>
        /// The int is returned as is; on any exception the result is 0, which looks the same as a
        /// stored zero.
        /// </summary>
        public static int get_ShapeID(nint self)
        {
            // If self holds another type, the direct cast throws InvalidCastException, which the
            // general catch reports.
            try { return ((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(self)).ShapeID;}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_ShapeID(nint self, int iarg_0)
        {
            try {((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(self)).ShapeID =  iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_IX(nint self)
        {
            try { return ((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(self)).IX;}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_IX(nint self, int iarg_0)
        {
            try {((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(self)).IX =  iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// X comes back as a handle made by FromObjInstance, not as a number; an exception also
        /// yields 0.
        /// </summary>
        public static nint get_X(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(self)).X);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Y, ReviewerID, MarkerIndex, Date, EditDate, Comment and LangID are read-only in this
        /// class, and each is returned as a handle in the same way as X.
        /// </summary>
        public static nint get_Y(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(self)).Y);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_ReviewerID(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(self)).ReviewerID);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_MarkerIndex(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(self)).MarkerIndex);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_Date(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(self)).Date);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_EditDate(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(self)).EditDate);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_Comment(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(self)).Comment);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_LangID(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(self)).LangID);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns 1 when the value converted, 0 when it is an object of another type, and -1 when
        /// an exception was caught. For example, a variant holding an Annotation gives 1 and a
        /// handle in oarg_1[0], while one holding an ArcTo gives 0 and leaves oarg_1[0] unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the caller receives whatever handle
                // FromObjInstance makes for null.
                if (dual is null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                // The as operator yields null instead of throwing for another type, so a mismatch
                // reaches return 0 rather than the catch.
                var obj1 = dual as Aspose.Diagram.Annotation;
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.Annotation;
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
        /// Runs the same as-test as btp_CastAs but writes nothing and has no catch, so any
        /// exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.Annotation) == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is forced rather than tested: a wrong type throws inside the try, is reported,
        /// and gives 0. Here 0 means an exception, while in btp_CastTo it means a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {        
                oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Diagram.Annotation) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }

        /// <summary>
        /// Hands back a handle to the System.Type for Annotation. 1 means the handle was written
        /// and 0 means an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Annotation));}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
    }
}
