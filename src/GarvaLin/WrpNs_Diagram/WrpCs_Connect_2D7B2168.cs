/*
 * Exposes the Connect type to a Python host through static entry points that take and return
 * handles, numbers and marshaled strings. Each member entry point resolves the incoming nint
 * handle with GenericMarshaler.ToObjInstance, casts it to Connect, reads or writes one member and
 * marshals the result back. Most bodies share one error pattern: a PyInterruptContextException
 * ends the call with a default value and no report, while any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. The btp_ methods let the host
 * test, cast and name the type without touching its members.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram 
{
    /// <summary>
    /// Holds no fields, so nothing is kept between calls and the methods need no set order; each
    /// works only on the handles passed to it.
    /// </summary>
    public static class WrpCs_Connect_2D7B2168
    {
        // Specialized class implementation for Aspose.Diagram.Connect

        public static nint ctor_000_Connect()
        {
            // Declared outside the try so the object built inside it is still in scope for
            // marshaling after the handlers.
            Aspose.Diagram.Connect ret_loc;
            try
            {
                // Building the object inside the try sends a throwing constructor to the handlers
                // below, which return 0 instead of a handle.
                ret_loc = new Aspose.Diagram.Connect();
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case before finishing the dll export call.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
                
            // FromNotNullInstance fits here because new never yields null, so a successful
            // construction always has an instance to hand over.
            return GenericMarshaler.FromNotNullInstance(ret_loc);
        }

        // Specialized method vti implementation for Aspose.Diagram.Connect.Clone
        public static nint call_000_Clone(nint arg_self)
        {
        
            // Held as a plain object because the clone goes back through VariantMarshaler rather
            // than as a typed Connect handle.
            object ret_loc;

            try
            {
                // The handle is resolved and cast in one expression; if it refers to anything
                // other than a Connect, the cast throws InvalidCastException, which the general
                // handler reports before returning 0.
                ret_loc = ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).Clone();
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case before finishing the dll export call.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            // The clone is passed to VariantMarshaler.FromVariant as an object, unlike the
            // constructor, which marshals a typed Connect with GenericMarshaler; this conversion
            // runs after the try, outside both handlers.
            return VariantMarshaler.FromVariant(ret_loc, PyExceptionOrigin.PyInterrupt);
        }

        // Specialized property vti implementation for Aspose.Diagram.Connect.FromSheet
        public static long get_FromSheet(nint arg_self)
        {
        
            long ret_loc;
        
            try
            {
                // FromSheet is read straight from the Connect and the long crosses to the host
                // unchanged.
                ret_loc = ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).FromSheet;
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case before finishing the dll export call.
                return default(long );
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // default(long) is 0, so a failed read returns the same number as a FromSheet that
                // really is 0; the return value alone does not show which happened.
                return default(long );
            }
            
            return ret_loc;
        }

        /// <summary>
        /// Setters return void, so on failure the host gets nothing back and the only trace is the
        /// ExchangeHost report, which an interrupt skips.
        /// </summary>
        public static void set_FromSheet(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).FromSheet = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Specialized property vti implementation for Aspose.Diagram.Connect.ToSheet
        public static long get_ToSheet(nint arg_self)
        {
        
            long ret_loc;
        
            try
            {
                // Same read pattern as FromSheet, applied to ToSheet.
                ret_loc = ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).ToSheet;
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case before finishing the dll export call.
                return default(long );
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(long );
            }
            
            return ret_loc;
        }

        /// <summary>
        /// No range check happens here; arg_0 reaches the ToSheet setter exactly as given.
        /// </summary>
        public static void set_ToSheet(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).ToSheet = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Specialized property vti implementation for Aspose.Diagram.Connect.FromCell
        public static nint get_FromCell(nint arg_self)
        {
        
            // The cell name stays a managed string until FromString converts it for the host after
            // the try block.
            string ret_loc;
        
            try
            {
                ret_loc = ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).FromCell;
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case before finishing the dll export call.
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
            
            // FromString runs outside the try, so the handlers above cover only the property read,
            // not this conversion.
            return GenericMarshaler.FromString(ret_loc, PyExceptionOrigin.PyInterrupt);
        }

        /// <summary>
        /// arg_0 is a raw pointer to the host's string argument; GenericMarshaler.ToString turns it
        /// into a managed string inside the try, so a failing conversion is reported just like a
        /// failing assignment.
        /// </summary>
        public unsafe static void set_FromCell(nint arg_self, PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).FromCell = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Specialized property vti implementation for Aspose.Diagram.Connect.ToCell
        public static nint get_ToCell(nint arg_self)
        {
        
            string ret_loc;
        
            try
            {
                // Mirrors get_FromCell for the ToCell property.
                ret_loc = ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).ToCell;
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case before finishing the dll export call.
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
            
            return GenericMarshaler.FromString(ret_loc, PyExceptionOrigin.PyInterrupt);
        }

        /// <summary>
        /// Mirrors set_FromCell; the pointer is converted before ToCell is assigned.
        /// </summary>
        public unsafe static void set_ToCell(nint arg_self, PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).ToCell = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Specialized property vti implementation for Aspose.Diagram.Connect.FromPart
        public static int get_FromPart(nint arg_self)
        {
        
            // FromPart is an enum on the managed side but an int on the host side, so the getter
            // narrows it with an explicit cast.
            Aspose.Diagram.FromPartValue ret_loc;
        
            try
            {
                ret_loc = ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).FromPart;
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case before finishing the dll export call.
                return default(int );
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int );
            }
            
            // The cast gives the member's numeric value; a member defined as 3 returns 3.
            return (int)ret_loc;
        }

        /// <summary>
        /// The int-to-enum cast does not check membership, so any number, say 999, reaches the
        /// FromPart setter as an unnamed FromPartValue.
        /// </summary>
        public static void set_FromPart(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).FromPart = (Aspose.Diagram.FromPartValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Specialized property vti implementation for Aspose.Diagram.Connect.ToPart
        public static int get_ToPart(nint arg_self)
        {
        
            // Same enum-to-int narrowing as FromPart, using ToPartValue.
            Aspose.Diagram.ToPartValue ret_loc;
        
            try
            {
                ret_loc = ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).ToPart;
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case before finishing the dll export call.
                return default(int );
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int );
            }
            
            return (int)ret_loc;
        }

        /// <summary>
        /// As with FromPart, the cast accepts any int without checking it against the ToPartValue
        /// members.
        /// </summary>
        public static void set_ToPart(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Connect) GenericMarshaler.ToObjInstance(arg_self)).ToPart = (Aspose.Diagram.ToPartValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        // Specific bridging type cast function implementation
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument arrives as a variant rather than a handle, so it is unwrapped with
                // ToVarInstance first.
                object objTmp0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned, so a null input never yields 0.
                if (objTmp0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTmp0).ToPointer();
                    return 1;
                }
                // The is test also accepts any type derived from Connect.
                if (objTmp0 is Aspose.Diagram.Connect)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTmp0 as Aspose.Diagram.Connect).ToPointer();
                    return 1;
                }

                // Three outcomes reach the caller: 1 cast done, 0 value is not a Connect, -1 the
                // attempt itself threw.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
            
        // Specific bridging type cast function implementation
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // CastAs starts from a handle and has no null branch; if the lookup yields null,
                // the is test fails and 0 is returned.
                object objTmp0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (objTmp0 is Aspose.Diagram.Connect)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTmp0 as Aspose.Diagram.Connect).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // Specific bridging is assignable function implementation
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 only for a Connect or derived instance; with no try block here, an
            // exception from the handle lookup is not passed to ExchangeHost.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Connect))
                return 0;

            return 1;
        }

        // Specific bridging reinterpret cast function implementation
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Casts directly instead of testing, so a non-Connect instance throws
            // InvalidCastException, is reported and returns 0, where CastAs would return 0 without
            // a report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Specific bridging TypeOf function implementation
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The handle written out is for the System.Type object of Connect, not for an
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Connect)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }            
        }
    } // WrpCs_Connect_2D7B2168    
}
