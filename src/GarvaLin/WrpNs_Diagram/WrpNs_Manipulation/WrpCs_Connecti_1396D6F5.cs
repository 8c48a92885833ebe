/*
 * Exposes the ConnectionPointPlace enum to unmanaged callers as plain Int32 values. The cast
 * helpers turn a marshaled variant or object handle into the enum's integer, and the reverse
 * helpers box an integer back into an enum object or hand out its Type. Every entry point except
 * btp_IsAssignable catches exceptions, passes all but PyInterruptContextException to
 * ExchangeHost.ReportException, and signals failure through its return code instead of throwing.
 * The two cast methods return 1 for a match, 0 for no match and -1 for an exception, while the
 * rest return 1 for success and 0 for an exception. The class keeps no state between calls.
 */
using Aspose.Diagram.Manipulation;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Manipulation
{
    /// <summary>
    /// Defines the place where a connection point will be added.
    /// </summary>
    public static class WrpCs_Connecti_1396D6F5
    {

        // MappedTypeInt32, ObjValueTypeUint32, Val ConnectionPointPlace, InType Obj

        /// <summary>
        /// Method for mapping type Val .ConnectionPointPlace, InType Obj
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant. A null result fails the type test below and
                // yields 0, so unlike the reference-type wrappers in this namespace, null is never
                // a successful cast here.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is ConnectionPointPlace)
                {
                    // The unboxed enum is written out as its underlying integer, so a member whose
                    // value is 2 is stored as 2 in *argOut_1.
                    ConnectionPointPlace castedObj = ((ConnectionPointPlace)obj);
                    *argOut_1 = (Int32)castedObj;
                    return  1;
                }
                return  0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception maps to -1 without being reported; any other exception is
                // reported first and then also maps to -1.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // MappedCastAs ConnectionPointPlace, InTypeInt32, ArgConst0

        /// <summary>
        /// Method for type ConnectionPointPlace.btp_CastAs
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // The pattern test both checks the type and unboxes. Any other type returns 0 and
                // leaves *argOut_1 untouched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ConnectionPointPlace obj)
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


        // MappedIsAssign ConnectionPointPlace, InType Obj

        /// <summary>
        /// Method for type ConnectionPointPlace.btp_IsAssignable
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ConnectionPointPlace)) {
                return 0;
            }
            return 1;
        }


        // MappedReInterpret ConnectionPointPlace, InTypeInt32, ArgConst0

        /// <summary>
        /// Method for type ConnectionPointPlace.btp_ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            // The direct cast unboxes without a type test. An object of another type throws, the
            // exception is reported, and 0 is returned with *argOut_1 left unwritten.
            try
            {
                *argOut_1 = (Int32)((ConnectionPointPlace)(GenericMarshaler.ToObjInstance(arg_0)));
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


        // MappedUniEnum ConnectionPointPlace, ArgConst0

        /// <summary>
        /// Method for type Enum .ConnectionPointPlace.btp_AsUniEnum
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            // Any Int32 converts to the enum, including values with no named member. For example,
            // 99 becomes an unnamed enum value 99, which is then boxed and marshaled.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                            (ConnectionPointPlace)(arg_self)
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


        // MappedTypeOfUniEnum, UniType ConnectionPointPlace

        /// <summary>
        /// Method for type ConnectionPointPlace.btp_TypeOf
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(ConnectionPointPlace)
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

        // MappedGetType, UniType ConnectionPointPlace

        /// <summary>
        /// Method for type ConnectionPointPlace.btp_GetType
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            // GetType on the converted value yields typeof(ConnectionPointPlace) whatever the
            // integer is, so the result is the same Type that btp_TypeOf returns.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                            ((ConnectionPointPlace)(arg_self)).GetType()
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

    } // type: ConnectionPointPlace

} // namespace GarvaLin.WrpNs_Diagram.WrpNs_Manipulation
