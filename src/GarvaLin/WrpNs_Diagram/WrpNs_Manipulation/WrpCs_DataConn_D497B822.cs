/*
 * Bridges the DataConnectionType enum to unmanaged code, where it travels as a bare Int32.
 * Incoming variants or object handles are type-tested and unboxed to their integer, and outgoing
 * integers are converted back to enum objects or to the enum's Type. Exceptions are caught in
 * every entry point but btp_IsAssignable; each one other than PyInterruptContextException goes to
 * ExchangeHost.ReportException. The two cast methods answer 1, 0 or -1 for match, mismatch or
 * exception, and the remaining helpers answer 1 or 0 for success or exception. Nothing is cached
 * or shared between calls.
 */
using Aspose.Diagram.Manipulation;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Manipulation
{
    /// <summary>
    /// Defines how DataConnection object between diagram object connected to data record in underlying data table.
    /// </summary>
    public static class WrpCs_DataConn_D497B822
    {

        // MappedTypeInt32, ObjValueTypeUint32, Val DataConnectionType, InType Obj

        /// <summary>
        /// Method for mapping type Val .DataConnectionType, InType Obj
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                // A null variant fails the type test below, so the method returns 0 rather than
                // treating null as castable.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is DataConnectionType)
                {
                    // The cast from object is an unboxing step that the preceding is test makes
                    // safe, and the enum is then written as its integer value.
                    DataConnectionType castedObj = ((DataConnectionType)obj);
                    *argOut_1 = (Int32)castedObj;
                    return  1;
                }
                return  0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from a plain mismatch, which returns 0.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // MappedCastAs DataConnectionType, InTypeInt32, ArgConst0

        /// <summary>
        /// Method for type DataConnectionType.btp_CastAs
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // The type test and unboxing happen together. A mismatched object returns 0
                // without writing the output pointer.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DataConnectionType obj)
                {
                    *argOut_1 = (Int32)obj;
                    return  1;
                }
                return  0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // MappedIsAssign DataConnectionType, InType Obj

        /// <summary>
        /// Method for type DataConnectionType.btp_IsAssignable
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no exception handling, so a failure inside ToNotNullInstance
            // propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DataConnectionType)) {
                return 0;
            }
            return 1;
        }


        // MappedReInterpret DataConnectionType, InTypeInt32, ArgConst0

        /// <summary>
        /// Method for type DataConnectionType.btp_ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            // The cast is unconditional: a wrong type throws, the exception is reported, and 0
            // comes back with the output untouched.
            try
            {
                *argOut_1 = (Int32)((DataConnectionType)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        // MappedUniEnum DataConnectionType, ArgConst0

        /// <summary>
        /// Method for type Enum .DataConnectionType.btp_AsUniEnum
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            // The integer is converted without a range check, so an undefined value such as 42
            // still produces an enum object holding 42.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                            (DataConnectionType)(arg_self)
                        ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        // MappedTypeOfUniEnum, UniType DataConnectionType

        /// <summary>
        /// Method for type DataConnectionType.btp_TypeOf
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(DataConnectionType)
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // MappedGetType, UniType DataConnectionType

        /// <summary>
        /// Method for type DataConnectionType.btp_GetType
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            // The converted value's GetType always gives typeof(DataConnectionType), regardless of
            // the integer passed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                            ((DataConnectionType)(arg_self)).GetType()
                        ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    } // type: DataConnectionType

} // namespace GarvaLin.WrpNs_Diagram.WrpNs_Manipulation
