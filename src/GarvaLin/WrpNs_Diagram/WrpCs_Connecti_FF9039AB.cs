/*
 * Bridges a connection collection to the host: each entry point resolves the self handle, casts it
 * to ConnectionABCDCollection and, for most calls, up to Collection<ConnectionABCD> before calling
 * a search, copy or capacity member. Element arguments arrive as handles and are cast to
 * ConnectionABCD, while array arguments arrive as variants and are converted with
 * SiApiArray_F1E9EEE8.ToProtoArray. Int results go back unchanged. Errors split as in the Connect
 * bridge: an interrupt returns the default silently, and any other exception is reported through
 * ExchangeHost.ReportException first. The btp_ members test, cast and name the collection type.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Diagram 
{
    /// <summary>
    /// Has no fields; every method works only on its arguments.
    /// </summary>
    public static class WrpCs_Connecti_FF9039AB
    {
        // Specialized class implementation for Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>
            
        public unsafe static void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
        {
            // The self handle is cast twice: first to ConnectionABCDCollection, which throws
            // InvalidCastException for any other object, then up to Collection<ConnectionABCD>, so
            // the call binds to CopyTo as declared on the base class; the variant is converted to
            // an array inside the try, so a bad array argument is reported too.
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)(GenericMarshaler.ToObjInstance(arg_self))).CopyTo(SiApiArray_F1E9EEE8.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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

        /// <summary>
        /// arg_0, arg_2 and arg_3 are forwarded in that order around the converted array with no
        /// checks here, so their bounds are enforced only by the collection's own CopyTo.
        /// </summary>
        public unsafe static void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)(GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, SiApiArray_F1E9EEE8.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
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

        /// <summary>
        /// arg_1 is forwarded unchanged as the second IndexOf argument.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            int ret_loc;
            try
            {
                // An element handle that does not refer to a ConnectionABCD throws
                // InvalidCastException during the cast, and the call returns 0 after the report.
                ret_loc = ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)(GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Aspose.Diagram.ConnectionABCD) GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case before finishing the dll export call.
                return default(int );
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // On failure the result is 0, which is also a valid index, so the return value
                // alone does not show that an error occurred.
                return default(int );
            }

            return ret_loc;
        }

        /// <summary>
        /// Three-argument overload; arg_1 and arg_2 go to IndexOf unchanged and in the same order.
        /// </summary>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            int ret_loc;
            try
            {
                ret_loc = ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)(GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Aspose.Diagram.ConnectionABCD) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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

            return ret_loc;
        }

        /// <summary>
        /// LastIndexOf with only the element, cast from its handle in the same way as for IndexOf.
        /// </summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            int ret_loc;
            try
            {
                ret_loc = ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)(GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Diagram.ConnectionABCD) GenericMarshaler.ToObjInstance(arg_0));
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

            return ret_loc;
        }

        /// <summary>
        /// arg_1 is forwarded unchanged as the second LastIndexOf argument.
        /// </summary>
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            int ret_loc;
            try
            {
                ret_loc = ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)(GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Diagram.ConnectionABCD) GenericMarshaler.ToObjInstance(arg_0), arg_1);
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

            return ret_loc;
        }

        /// <summary>
        /// arg_1 and arg_2 go to LastIndexOf unchanged and in the same order.
        /// </summary>
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            int ret_loc;
            try
            {
                ret_loc = ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)(GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Diagram.ConnectionABCD) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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

            return ret_loc;
        }

        /// <summary>
        /// Add is called on ConnectionABCDCollection itself rather than through the base class, and
        /// its int result is returned as the collection gives it.
        /// </summary>
        public static int call_000_Add(nint arg_self, nint arg_0)
        {
            int ret_loc;
            try
            {
                ret_loc = ((Aspose.Diagram.ConnectionABCDCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Diagram.ConnectionABCD) GenericMarshaler.ToObjInstance(arg_0));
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

            return ret_loc;
        }

        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            int ret_loc;
            try
            {
                // The result is passed back as is, sign included, so the host sees exactly what
                // BinarySearch returned.
                ret_loc = ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)(GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((Aspose.Diagram.ConnectionABCD) GenericMarshaler.ToObjInstance(arg_0));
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

            return ret_loc;
        }

        public static int get_Capacity(nint arg_self)
        {
            int ret_loc;
            try
            {
                // Capacity is read through the base class, like the search members.
                ret_loc = ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)(GenericMarshaler.ToObjInstance(arg_self))).Capacity;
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

            return ret_loc;
        }

        /// <summary>
        /// arg_0 reaches the Capacity setter as given; if the collection rejects it, the host sees
        /// only the reported exception.
        /// </summary>
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.ConnectionABCD>)(Aspose.Diagram.ConnectionABCDCollection)(GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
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
                // The argument is a variant, so it is unwrapped before the type test.
                object objTmp0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is treated as a successful cast here, as in the Connect bridge, writing
                // FromObjInstance(null) and returning 1.
                if (objTmp0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTmp0).ToPointer();
                    return 1;
                }
                if (objTmp0 is Aspose.Diagram.ConnectionABCDCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTmp0 as Aspose.Diagram.ConnectionABCDCollection).ToPointer();
                    return 1;
                }

                // 0 means a non-null value of another type; -1 below means the attempt threw.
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
                // Starts from a handle; if the lookup yields null, the is test fails and the
                // result is 0.
                object objTmp0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (objTmp0 is Aspose.Diagram.ConnectionABCDCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTmp0 as Aspose.Diagram.ConnectionABCDCollection).ToPointer();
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
            // There is no try block here, so an exception from the lookup is not passed to
            // ExchangeHost.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ConnectionABCDCollection))
                return 0;

            return 1;
        }

        // Specific bridging reinterpret cast function implementation
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for any other type, which is reported
            // and returned as 0 rather than -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ConnectionABCDCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the collection's System.Type, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ConnectionABCDCollection)).ToPointer();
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
    } // WrpCs_Connecti_FF9039AB    
}
