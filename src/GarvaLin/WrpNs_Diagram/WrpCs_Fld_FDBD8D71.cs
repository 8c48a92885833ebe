/*
 * Exposes Aspose.Diagram.Fld to foreign callers through static entry points over nint handles: a
 * constructor, a read-only Value getter, and btp_ helpers for type checks, casts and type lookup.
 * GenericMarshaler.ToObjInstance turns handles into objects, and FromObjInstance or FromString
 * turns results back into handles. Every entry point except btp_IsAssignable reports non-interrupt
 * exceptions through ExchangeHost.ReportException and returns a failure value.
 */
using System;
using System.Linq.Expressions;
using System.Runtime;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    // WrpProject: Aspose.Diagram
    // Type: Aspose.Diagram.Fld
    public static class WrpCs_Fld_FDBD8D71
    {
        
        /// <summary>
        /// arg_0 is passed on as an Int32, and arg_1 must be a Shape handle. Any other type throws
        /// InvalidCastException, which is reported and gives 0. The new Fld is returned through
        /// FromNotNullInstance.
        /// </summary>
        public static nint ctor_000_Fld(int arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Fld((Int32)arg_0, (Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // The Fld is cast to FormatTxt before Value is read, so Value is resolved on the
                // FormatTxt type. The string result is marshalled with FromString rather than
                // FromObjInstance.
                var retVal = ((Aspose.Diagram.FormatTxt)(Aspose.Diagram.Fld)GenericMarshaler.ToObjInstance(arg_self)).Value;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        
        
        /// <summary>
        /// Returns 1 for a null variant or a Fld, 0 for any other type and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0); 
                if (null == varInstance) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
                if (varInstance is Aspose.Diagram.Fld castRes) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
            }

        }
        
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var cst_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0); if (cst_arg_0 is Aspose.Diagram.Fld castRes) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
            }

        }
        
        
        /// <summary>
        /// There is no try block here, so exceptions from ToNotNullInstance are not reported by
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) 
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Fld)) {return 0;}
            return 1;
        }
        
        
        /// <summary>
        /// Failure returns 0 here, not -1 as in the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Fld)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; } finally { }
        }
        
        
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Fld)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; } finally {}
        }
    }
}
