/*
 * Exposes an Aspose.Diagram IntValue to a native caller through static entry points that pass
 * IntPtr handles instead of object references. Most entry points turn the self handle back into
 * the object with GenericMarshaler.ToObjInstance, cast it to IntValue, perform one constructor
 * call, method call or property access, and marshal any result back as a handle or an integer.
 * Every body except btp_IsAssignable sits in a try block. A PyInterruptContextException gives the
 * default result without a report. Any other exception goes to ExchangeHost.ReportException before
 * the same default is returned, so the return value alone does not show failure. The btp_
 * functions answer type-test and conversion queries about IntValue.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    
    using System.Runtime.CompilerServices;

    using Aspose.PyGC.Proto_5.Pyd;
    using Aspose.PyGC.Proto_5.Sys;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Interop.Collections;
    using Aspose.WrpGen.Interop.Collections.Generic;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_IntValue_05DB8C0A
    {
        
        /// <summary>
        /// The second integer is cast straight to MeasureConst, and a C# enum cast does no range
        /// check, so a value such as 999 reaches the IntValue constructor unchanged. The caller
        /// gets IntPtr.Zero instead of a handle if construction fails.
        /// </summary>
        public static IntPtr ctor_000_IntValue( int iarg_0, int iarg_1 )
        {
            
            // An interrupt exception is passed over without a report, and every other exception is
            // reported first; both paths end with IntPtr.Zero.
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.IntValue(iarg_0, (global::Aspose.Diagram.MeasureConst)iarg_1));
                
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
                
            }
            
        }

        
        public static IntPtr call_000_Clone( IntPtr self )
        {
            
            try
            {
                
                // The result of Clone goes back through VariantMarshaler rather than
                // GenericMarshaler, with PyExceptionOrigin.PyInterrupt as the origin argument.
                return VariantMarshaler.FromVariant(
                    ((global::Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(self)).Clone(),
                    PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
                
            }
            
        }

        
        /// <summary>
        /// Returns 0 both for a stored value of 0 and for any failure, so only the reported
        /// exception tells the two apart.
        /// </summary>
        public static int get_Value( IntPtr self )
        {
            
            try
            {
                
                return ((global::Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(self)).Value;
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
            
        }

        
        /// <summary>
        /// Has no result to carry a status: a failed cast or a throwing setter is reported, and the
        /// call simply returns.
        /// </summary>
        public static void set_Value( IntPtr self, int iarg_0 )
        {
            
            try
            {
                
                ((global::Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
                
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            
        }

        
        /// <summary>
        /// Booleans cross the boundary as integers. Convert.ToInt32 maps true to 1 and false to 0,
        /// and a failure also yields 0, which reads the same as false.
        /// </summary>
        public static int get_IsThemed( IntPtr self )
        {
            
            try
            {
                
                return Convert.ToInt32(((global::Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(self)).IsThemed);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
            
        }

        
        /// <summary>
        /// Convert.ToBoolean treats any nonzero integer as true, so 1, 2 and -1 all set IsThemed
        /// and only 0 clears it.
        /// </summary>
        public static void set_IsThemed( IntPtr self, int iarg_0 )
        {
            
            try
            {
                
                ((global::Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(self)).IsThemed = Convert.ToBoolean(iarg_0);
                
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            
        }

        
        /// <summary>
        /// Returns a handle for the current Ufe object, or IntPtr.Zero after a reported failure.
        /// </summary>
        public static IntPtr get_Ufe( IntPtr self )
        {
            
            try
            {
                
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(self)).Ufe);
                
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
                
            }
            
        }

        
        /// <summary>
        /// The argument handle is resolved and cast to UnitFormulaErr before the assignment. A
        /// handle to another type throws InvalidCastException, which is reported, and the
        /// assignment is never reached.
        /// </summary>
        public static void set_Ufe( IntPtr self, IntPtr iarg_0 )
        {
            
            try
            {
                
                ((global::Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(self)).Ufe = (global::Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
                
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            
        }

        
        /// <summary>
        /// Converts a variant argument to an IntValue handle with a three-way result. It returns 1
        /// when *oarg_1 was written, 0 when the value has another type and nothing was written, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                
                
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: 1 is returned and *oarg_1 receives
                // whatever handle FromObjInstance gives for null.
                if (value == null)
                {
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                    
                }
                
                
                var casted = value as global::Aspose.Diagram.IntValue;
                if (casted != null)
                {
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                    
                }
                
                
                return 0;
                
                
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return -1;
                
            }
        }

        
        /// <summary>
        /// Works like btp_CastTo, but starts from a plain handle resolved with ToNotNullInstance,
        /// so it has no null-success branch. It returns 1 with *oarg_1 written for an IntValue, 0
        /// otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                
                
                var casted = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.IntValue;
                if (casted != null)
                {
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                    
                }
                
                
                return 0;
                
                
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return -1;
                
            }
        }

        
        /// <summary>
        /// Answers 1 when the handle resolves to an IntValue, including any subclass because the
        /// test uses as, and 0 otherwise. No try block surrounds this body, so an exception from
        /// ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable( IntPtr iarg_0 )
        {
            
            
            var value = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (value as global::Aspose.Diagram.IntValue == null)
            {
                return 0;
            }
            
            
            return 1;
            
            
        }

        
        /// <summary>
        /// Uses a direct cast rather than as, so a handle to another type throws
        /// InvalidCastException, which is reported. Here failure gives 0, not the -1 the cast
        /// functions use, and 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                
                
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(iarg_0)));
                
                return 1;
                
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
        }

        
        /// <summary>
        /// Needs no instance. It writes a handle to the System.Type of IntValue into *oarg_0 and
        /// returns 1, or returns 0 after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf( IntPtr* oarg_0 )
        {
            try
            {
                
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.IntValue));
                
                return 1;
                
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
        }


    }
}
