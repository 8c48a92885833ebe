/*
 * Bridges PropType values to the Python side, carrying them across as Int32 numbers. The two cast
 * methods and btp_ReInterpretObj read an incoming argument or handle, check it against PropType
 * and write its integer form through the out pointer. btp_AsUniEnum and btp_GetType go the other
 * way: they turn an integer back into a PropType and wrap that value, or its runtime type, as a
 * handle. The cast methods return 1 on a match, 0 on a mismatch and -1 when an exception was
 * reported.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using PyGCHandle = System.IntPtr;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_PropType_10F82409
    {
        // =========== MEMBER WRAPPERS ===========

        // =========== OPERATOR MAPPINGS ===========

        // =========== PROPERTY MAPPINGS ===========

        // =========== ALWAYS VISIBLE TYPE MAPPINGS ===========

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                Object protoArg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument fails the is test, so null yields 0 and the out slot is left
                // untouched on that path, the same as for an object of another type.
                if (protoArg is PropType)
                {
                    PropType nativeObj = (PropType)protoArg;
                    *oarg_1 = ((Int32)nativeObj);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return -1;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(PyGCHandle iarg_0, Int32* oarg_1)
        {
            try
            {
                Object protoArg = GenericMarshaler.ToNotNullInstance(iarg_0);
                PropType nativeObj;
                // Same test as btp_CastTo, but the object comes from an existing handle through
                // ToNotNullInstance rather than from a variant argument.
                if (protoArg is PropType)
                {
                    nativeObj = (PropType)protoArg;
                    *oarg_1 = ((Int32)nativeObj);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return -1;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(PyGCHandle iarg_0)
        { 
            // Returns 1 only for a PropType instance. Unlike the other entry points this method
            // has no try block, so an exception from ToNotNullInstance leaves the method instead
            // of being reported through ExchangeHost.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is PropType) ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(PyGCHandle iarg_0, Int32* oarg_1)
        {
            // This is a forced conversion rather than a test. The cast throws when the handle does
            // not hold a PropType; the catch reports that and returns 0, so 0 here means an error,
            // not a plain mismatch.
            try
            {
                *oarg_1 = ((Int32)((PropType)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return 0;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe Int32 btp_AsUniEnum(int self, PyGCHandle* oarg_0)
        {
            try
            {
                // Converting an int to PropType does no range check. Any integer, such as 7 when
                // no named value equals 7, still gives a PropType and a return of 1.
                PropType value = (PropType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return 0;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(PyGCHandle* oarg_0)
        {
            // Writes the handle of the PropType type object itself, with no instance or self
            // argument involved.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PropType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return 0;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe Int32 btp_GetType(int self, PyGCHandle* oarg_0)
        {
            try
            {
                // Boxing to Object before GetType yields PropType's runtime type for any integer
                // self, so the handle written matches the one btp_TypeOf produces.
                PropType value = (PropType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((Object)value).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return 0;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
