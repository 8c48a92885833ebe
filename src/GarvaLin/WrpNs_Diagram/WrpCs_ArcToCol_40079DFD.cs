/*
 * Exposes an Aspose.Diagram.ArcToCollection to a foreign caller as static entry points for
 * copying, searching and capacity, plus the btp_ type helpers. Each member unwraps the self handle
 * with GenericMarshaler.ToObjInstance, casts it to the collection, and forwards the call with
 * unwrapped arguments. Element arguments arrive as handles and are cast to ArcTo, and array
 * arguments arrive as variants converted by SiApiArray_E4CE4ABE.ToProtoArray. Every exception is
 * caught: interrupts silently, the rest through ExchangeHost.ReportException. Integer results then
 * fall back to 0.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Diagram
{    
    public static class WrpCs_ArcToCol_40079DFD
    {
        /// <summary>
        /// The numeric prefix in call_000 and call_001 separates overloads of one collection
        /// method, because these exported names must be unique.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            // The variant is turned into an array by ToProtoArray and cast to ArcTo[]. If that
            // cast fails, the exception is reported and CopyTo is never called.
            try { ((Aspose.Diagram.ArcToCollection) GenericMarshaler.ToObjInstance(self)).CopyTo((Aspose.Diagram.ArcTo[]) SiApiArray_E4CE4ABE.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));}
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            // The four arguments reach CopyTo in the order received: int, converted array, int,
            // int.
            try { ((Aspose.Diagram.ArcToCollection) GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, (Aspose.Diagram.ArcTo[]) SiApiArray_E4CE4ABE.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);}
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            // The element handle is unwrapped and cast to ArcTo before the search. A handle to
            // another type throws, is reported, and gives 0.
            try { return ((Aspose.Diagram.ArcToCollection) GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(iarg_0), iarg_1);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try { return ((Aspose.Diagram.ArcToCollection) GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            // The three LastIndexOf overloads differ only in the trailing int arguments, which are
            // passed straight through without checks.
            try { return ((Aspose.Diagram.ArcToCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(iarg_0));}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try { return ((Aspose.Diagram.ArcToCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(iarg_0), iarg_1);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try { return ((Aspose.Diagram.ArcToCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            // The collection's result is returned unchanged, including any negative value; only an
            // exception is mapped to 0.
            try { return ((Aspose.Diagram.ArcToCollection) GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Diagram.ArcTo) GenericMarshaler.ToObjInstance(iarg_0));}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int get_Capacity(nint self)
        {
            try { return ((Aspose.Diagram.ArcToCollection) GenericMarshaler.ToObjInstance(self)).Capacity;}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Capacity(nint self, int iarg_0)
        {
            // The new capacity is passed through unchecked. Whatever the collection throws for an
            // unsuitable value is reported, and the setter returns normally.
            try {((Aspose.Diagram.ArcToCollection) GenericMarshaler.ToObjInstance(self)).Capacity =  iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses 1 for converted or null, 0 for another type and -1 for an exception, checked
        /// against ArcToCollection.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a successful cast, and its FromObjInstance handle is
                // written out.
                if (dual is null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                var obj1 = dual as Aspose.Diagram.ArcToCollection;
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
        /// Takes a handle rather than a variant and has no null branch, so a non-collection value
        /// simply yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ArcToCollection;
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
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ArcToCollection) == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong type throws at the direct cast and yields 0 after being reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {        
                oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Diagram.ArcToCollection) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(ArcToCollection) and returns 1, or returns 0 if an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ArcToCollection));}
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
    }
}
