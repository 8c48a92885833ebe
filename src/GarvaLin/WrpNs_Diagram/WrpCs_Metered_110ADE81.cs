/*
 * Exposes Aspose.Diagram's Metered class through static entry points that take and return nint
 * handles and raw pointers instead of managed objects. Each entry point converts its handle
 * arguments with GenericMarshaler, calls the Metered member and converts the result back. The key
 * setter and product-name call need a Metered handle as arg_self, obtained from ctor_000_Metered;
 * the consumption and licensing queries are static and take none. Every entry point except
 * btp_IsAssignable catches all exceptions. Ordinary ones are reported through
 * ExchangeHost.ReportException, PyInterruptContextException is swallowed unreported, and the
 * method returns 0, false or -1 where it has a result, so callers must treat those values as
 * failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Metered_110ADE81
    {
        public static nint ctor_000_Metered()
        {
            try 
            {
            // A new Metered is created on each call, and the returned handle is the caller's only
            // reference to it; 0 means construction or handle creation threw.
            return GenericMarshaler.FromNotNullInstance(new Metered());
            }
            catch(PyInterruptContextException)
            {
                // The interrupt-context exception is turned into the 0 failure handle without
                // being reported, because it is caught before the general Exception clause.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_self must resolve to a Metered; any other object makes the cast throw
        /// InvalidCastException, which is reported, and the key is not set. Both strings are
        /// converted from PyStringArg pointers before the call is made.
        /// </summary>
        public static unsafe void call_000_SetMeteredKey(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try 
            {
            ((Metered)GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Static query with no arg_self: FromDecimal writes the decimal result into the buffer at
        /// argRes rather than returning it. If GetConsumptionQuantity throws, that buffer is never
        /// written.
        /// </summary>
        public static void call_000_GetConsumptionQuantity(nint argRes)
        {
            try 
            {
            GenericMarshaler.FromDecimal(Metered.GetConsumptionQuantity(), argRes);
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Same output convention as call_000_GetConsumptionQuantity, but it reads the consumption
        /// credit into argRes.
        /// </summary>
        public static void call_000_GetConsumptionCredit(nint argRes)
        {
            try 
            {
            GenericMarshaler.FromDecimal(Metered.GetConsumptionCredit(), argRes);
            }
            catch(PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        public static nint call_000_GetProductName(nint arg_self)
        {
            try 
            {
            // The product name is converted with FromString into a handle; 0 comes back when
            // arg_self is not a Metered or the call throws.
            return GenericMarshaler.FromString(((Metered)GenericMarshaler.ToObjInstance(arg_self)).GetProductName(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte. Since false is also returned after any
        /// exception, a false result alone does not separate an unlicensed state from a failed
        /// call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsMeteredLicensed()
        {
            try 
            {
            return Metered.IsMeteredLicensed();
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Tries to view a variant as Metered and returns 1 with a handle written to *argOut_1 on
        /// success. It returns 0 when the value is of another type, leaving *argOut_1 untouched,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 returned.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Metered result = obj as Metered;
                if(!ReferenceEquals(result, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch; the object from ToNotNullInstance is tested
        /// with as, giving 1 for a Metered, 0 otherwise and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                Metered result = GenericMarshaler.ToNotNullInstance(arg_0) as Metered;
                if(!ReferenceEquals(result, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a Metered, else 0. There is no try/catch here, so an
        /// exception from ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(ReferenceEquals(GenericMarshaler.ToNotNullInstance(arg_0) as Metered, null))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a non-Metered object throws InvalidCastException; it is reported
        /// and 0 returned instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((Metered)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Metered into *argOut_0 and returns 1, or returns 0
        /// if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Metered)).ToPointer();

            return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
