/*
 * Wraps Aspose.Diagram.ArrowSize for a foreign caller, mapping enum and bool properties to plain
 * ints. Values flowing out are cast or converted to int, and values flowing in are converted back
 * before the property is set. Ufe is returned only as a handle from
 * GenericMarshaler.FromObjInstance. As in the sibling wrappers, exceptions are caught,
 * non-interrupt ones are reported to ExchangeHost, and the btp_ members handle type tests.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Diagram
{    
    public static class WrpCs_ArrowSiz_91C567B3
    {
        /// <summary>
        /// The int is cast to ArrowSizeValue, and a C# enum cast does not check that the number is
        /// a defined member. Whether an undefined value is accepted depends on the ArrowSize
        /// constructor.
        /// </summary>
        public static nint ctor_000_ArrowSize(int iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ArrowSize((Aspose.Diagram.ArrowSizeValue) iarg_0));}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int get_IsThemed(nint self)
        {
            // Convert.ToInt32 maps true to 1 and false to 0, and an exception also yields 0.
            try { return Convert.ToInt32(((Aspose.Diagram.ArrowSize) GenericMarshaler.ToObjInstance(self)).IsThemed);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_IsThemed(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats every nonzero int as true, so 2 or -1 both set IsThemed,
            // and only 0 clears it.
            try {((Aspose.Diagram.ArrowSize) GenericMarshaler.ToObjInstance(self)).IsThemed =  Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_Value(nint self)
        {
            // The enum is cast to its underlying int, so the caller sees the raw member number.
            try { return (int)((Aspose.Diagram.ArrowSize) GenericMarshaler.ToObjInstance(self)).Value;}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Value(nint self, int iarg_0)
        {
            // As in the constructor, the incoming int is cast to ArrowSizeValue without a range
            // check.
            try {((Aspose.Diagram.ArrowSize) GenericMarshaler.ToObjInstance(self)).Value =  (Aspose.Diagram.ArrowSizeValue)iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static nint get_Ufe(nint self)
        {
            // Ufe has no setter in this class; the getter returns it as a handle.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ArrowSize) GenericMarshaler.ToObjInstance(self)).Ufe);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns 1 for an ArrowSize or a null value, 0 for another object and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual is null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                var obj1 = dual as Aspose.Diagram.ArrowSize;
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
        /// Takes a handle rather than a variant, and a mismatch yields 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ArrowSize;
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
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ArrowSize) == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong type throws at the direct cast and is reported, giving 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {        
                oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Diagram.ArrowSize) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(ArrowSize) and returns 1, or returns 0 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ArrowSize));}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
    }
}
