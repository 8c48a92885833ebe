/*
 * Gives the host read-only access to a ConnectorRule: two long shape ids and the two Connect
 * objects at the start and end of the rule. Each getter resolves the self handle, casts it to
 * ConnectorRule and reads one property; Connect results go out as handles through
 * GenericMarshaler.FromObjInstance, which the Connect bridge's btp_ functions and property getters
 * can then take. Errors return 0, silently after an interrupt and after a report for any other
 * exception. No setters are defined, so the rule cannot be changed through this class.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram 
{
    /// <summary>
    /// Has no fields; each getter reads from the rule behind the handle it is given.
    /// </summary>
    public static class WrpCs_Connecto_6E0DB2D1
    {
        // Specialized class implementation for Aspose.Diagram.ConnectorRule

        // Specialized property vti implementation for Aspose.Diagram.ConnectorRule.StartShapeId
        public static long get_StartShapeId(nint arg_self)
        {
        
            long ret_loc;
        
            try
            {
                // A handle that does not refer to a ConnectorRule throws InvalidCastException
                // here, and the getter returns 0 after the report.
                ret_loc = ((Aspose.Diagram.ConnectorRule) GenericMarshaler.ToObjInstance(arg_self)).StartShapeId;
            }
            catch (PyInterruptContextException)
            {
                // Report no Error in this case before finishing the dll export call.
                return default(long );
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A failed read returns 0, the same number as a stored id of 0.
                return default(long );
            }
            
            return ret_loc;
        }

        // Specialized property vti implementation for Aspose.Diagram.ConnectorRule.StartShapeConnection
        public static nint get_StartShapeConnection(nint arg_self)
        {
        
            Aspose.Diagram.Connect ret_loc;
        
            try
            {
                // The Connect is taken as the rule returns it; no copy is made here.
                ret_loc = ((Aspose.Diagram.ConnectorRule) GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnection;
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
            
            // Uses FromObjInstance, the same call the casts below apply to a null value, rather
            // than the FromNotNullInstance used after the Connect constructor.
            return GenericMarshaler.FromObjInstance(ret_loc);
        }

        // Specialized property vti implementation for Aspose.Diagram.ConnectorRule.EndShapeConnection
        public static nint get_EndShapeConnection(nint arg_self)
        {
        
            Aspose.Diagram.Connect ret_loc;
        
            try
            {
                // Same pattern as StartShapeConnection for the end side of the rule.
                ret_loc = ((Aspose.Diagram.ConnectorRule) GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnection;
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
            
            return GenericMarshaler.FromObjInstance(ret_loc);
        }

        // Specialized property vti implementation for Aspose.Diagram.ConnectorRule.EndShapeId
        public static long get_EndShapeId(nint arg_self)
        {
        
            long ret_loc;
        
            try
            {
                // Read and returned unchanged, like StartShapeId.
                ret_loc = ((Aspose.Diagram.ConnectorRule) GenericMarshaler.ToObjInstance(arg_self)).EndShapeId;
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
        
        // Specific bridging type cast function implementation
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unwrapped before testing, so null can be handled apart from a
                // type mismatch.
                object objTmp0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is a successful cast: FromObjInstance(null) is written out and 1 returned.
                if (objTmp0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTmp0).ToPointer();
                    return 1;
                }
                if (objTmp0 is Aspose.Diagram.ConnectorRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTmp0 as Aspose.Diagram.ConnectorRule).ToPointer();
                    return 1;
                }

                // 0 for a non-null value of another type; -1 below when the attempt throws.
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
                // If the lookup yields null, the is test fails and 0 is returned.
                object objTmp0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (objTmp0 is Aspose.Diagram.ConnectorRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTmp0 as Aspose.Diagram.ConnectorRule).ToPointer();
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
            // There is no try block, so an exception from the lookup is not passed to
            // ExchangeHost.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ConnectorRule))
                return 0;

            return 1;
        }

        // Specific bridging reinterpret cast function implementation
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for a non-ConnectorRule, which is
            // reported and returned as 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ConnectorRule)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the System.Type for ConnectorRule, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ConnectorRule)).ToPointer();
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
    } // WrpCs_Connecto_6E0DB2D1    
}
