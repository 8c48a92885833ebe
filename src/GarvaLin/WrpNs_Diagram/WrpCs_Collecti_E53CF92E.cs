/*
 * Exposes an Aspose.Diagram Collection to callers holding IntPtr handles. Each entry point turns
 * the handle back into the managed object through GenericMarshaler, uses one member, and returns a
 * plain value or writes a handle through an out pointer. Apart from btp_IsAssignable, no exception
 * escapes. An interrupt exception returns a default value without being reported, and any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ methods check and convert
 * types and return integer status codes instead of throwing.
 */
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Collecti_E53CF92E
    {
        
        
        /// <summary>
        /// The bool is marshalled as a single byte. A caught exception also returns false, so the
        /// caller cannot tell a failure from a missing item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsExist(/*mapped from Collection*/ IntPtr arg_self, /*mapped from int*/ Int32 arg_0)
        {
            try
            {
                // If the handle resolves to some other type, the cast throws. That exception is
                // reported and the method returns false.
                return ((Aspose.Diagram.Collection)(GenericMarshaler.ToObjInstance(arg_self))).IsExist(arg_0);
            }
            catch (PyInterruptContextException ex) { return default(bool);}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return default(bool);}
        }
        
        public static void call_000_Clear(/*mapped from Collection*/ IntPtr arg_self)
        {
            try
            {
                ((Aspose.Diagram.Collection)(GenericMarshaler.ToObjInstance(arg_self))).Clear();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) {ExchangeHost.ReportException(ex); return;}
        }
        
        public static Int32 get_Count(/*mapped from Collection*/ IntPtr arg_self)
        {
            try
            {
                // A caught exception returns 0, which looks the same as an empty collection.
                return ((Aspose.Diagram.Collection)(GenericMarshaler.ToObjInstance(arg_self))).Count;
            }
            catch (PyInterruptContextException ex) { return default(Int32);}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Int32);}
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made for null is written
                // out and the method returns 1.
                if(t == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                
                
                if(t is Aspose.Diagram.Collection) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                
                // 0 means a non-null value of another type; -1 is kept for a caught exception.
                return 0;
            }
            catch (PyInterruptContextException ex) { return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }
        
        public static unsafe int btp_CastAs(/*XmpVar has [.NET type Object]*/ IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as cast gives null for a wrong type, so a mismatch returns 0 instead of
                // throwing.
                Aspose.Diagram.Collection c = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Collection;
                if (c != null) { *argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer(); return 1; }
                
                return 0;
            }
            catch (PyInterruptContextException ex) { return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }
        
        public static int btp_IsAssignable(/*XmpVar has [.NET type Object]*/ IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller.
            object s = GenericMarshaler.ToNotNullInstance(arg_0);
							if (s is Aspose.Diagram.Collection) { return 1; }
            
            return 0;
        }
        
        /// <summary>
        /// The direct cast throws on a wrong type, which ends in the catch and returns 0, the same
        /// code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/*XmpVar has [.NET type Aspose.Diagram.Collection]*/ IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Collection)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer(); return 1;
            }
            catch (PyInterruptContextException ex) { return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 0;}
        }
        
        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Collection)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException ex) { return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 0;}
        }
        
    }
}
