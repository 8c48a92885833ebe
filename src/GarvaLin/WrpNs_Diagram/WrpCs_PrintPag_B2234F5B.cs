/*
 * Moves the PrintPageOrientationValue enum across the native boundary as a plain int. The cast
 * methods take a managed value and write its underlying number through an int pointer.
 * btp_AsUniEnum and btp_GetType go the other way: they rebuild the enum from a raw int self with
 * an unchecked cast, then box it or read its type. Return codes follow the class wrappers: 1 for
 * success, 0 for mismatch or failure, and -1 for exceptions in the two cast methods.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    
    public static class WrpCs_PrintPag_B2234F5B
    {
        
        /// <summary>
        /// With no null branch, a None argument fails the type test and returns 0. A boxed member
        /// whose underlying number is 1 writes 1 to *oarg_1 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            // method: btp_CastTo
            // method-type: internal
            try {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj is global::Aspose.Diagram.PrintPageOrientationValue objCasted) {
                    *oarg_1 = (int) objCasted;
                    return 1;
                }
                return 0; // conversion failed
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return -1;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Same as btp_CastTo but starts from a handle resolved by ToNotNullInstance; any other
        /// type returns 0 with *oarg_1 untouched.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            // method: btp_CastAs
            // method-type: internal
            try {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is global::Aspose.Diagram.PrintPageOrientationValue objCasted) {
                    *oarg_1 = (int) objCasted;
                    return 1;
                }
                return 0; // conversion failed
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return -1;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only if the resolved object is a PrintPageOrientationValue; it writes no
        /// output.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) {
            // method: btp_IsAssignable
            // method-type: internal
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PrintPageOrientationValue)
                ? 1
                : 0;
        }
        
        /// <summary>
        /// The cast unboxes: an object of another type throws InvalidCastException and a null
        /// throws NullReferenceException, and either way the catch returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            // method: btp_ReInterpretObj
            // method-type: internal
            try {
                var objCasted = (global::Aspose.Diagram.PrintPageOrientationValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // cast to itself; any failure due to cast is considered fatal error
                // and is handled by outer try-catch
                *oarg_1 = (int) objCasted;
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return 0;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Accepts any int, since the enum cast is unchecked. Passing the enum to FromObjInstance
        /// boxes it, so the handle refers to a boxed PrintPageOrientationValue; for example, self =
        /// 0 yields a boxed value with underlying number 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            // method: btp_AsUniEnum
            // method-type: internal
            try {
                var value = (Aspose.Diagram.PrintPageOrientationValue) self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return 0;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no value, unlike btp_GetType, which derives the same Type from one.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            // method: btp_TypeOf
            // method-type: internal
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PrintPageOrientationValue));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return 0;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on an enum value returns the enum's own Type, so any self writes the same Type
        /// that btp_TypeOf does; self only feeds the cast.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            // method: btp_GetType
            // method-type: internal
            try {
                var path = (Aspose.Diagram.PrintPageOrientationValue) self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(path.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return 0;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
