/*
 * Gives a native caller handle-based access to PlaceDepth objects: build one from an int, read or
 * write its Value as an int, read its Ufe, and test or convert handles to this type. The int
 * stands in for PlaceDepthValue and is cast in both directions with no range check in this code.
 * Every method except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException through ExchangeHost.ReportException, and then returns a fallback
 * value.
 */
#pragma warning disable 1591
using System;

using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_PlaceDep_056522CA
    {
	    /// <summary>
	    /// Returns the new object's handle, or IntPtr.Zero if the constructor or marshaling threw.
	    /// </summary>
	    static public IntPtr ctor_000_PlaceDepth(
		    int arg_0 )
		{
		try {
			return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.PlaceDepth((Aspose.Diagram.PlaceDepthValue)arg_0));
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
            return IntPtr.Zero;
		}

	    /// <summary>
	    /// A caught exception also returns 0, so 0 from this call does not by itself show that the
	    /// stored value is 0.
	    /// </summary>
	    static public int get_Value(
		    IntPtr arg_self )
		{
		try {
			return (int)((Aspose.Diagram.PlaceDepth)GenericMarshaler.ToObjInstance(arg_self)).Value;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
            return 0;
		}

	    /// <summary>
	    /// Nothing signals failure here: an exception from resolving the handle, casting it, or the
	    /// setter is handled in the catch blocks, and the call simply returns.
	    /// </summary>
	    static public void set_Value(
		    IntPtr arg_self, 
		    int arg_0 )
		{
		try {
			((Aspose.Diagram.PlaceDepth)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.PlaceDepthValue)arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
		}

	    /// <summary>
	    /// The Ufe object goes out through FromObjInstance, not the FromNotNullInstance that the
	    /// constructor uses.
	    /// </summary>
	    static public IntPtr get_Ufe(
		    IntPtr arg_self )
		{
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PlaceDepth)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
            return IntPtr.Zero;
		}

        /// <summary>
        /// A null variant is accepted and handed back with a result of 1. Any other object returns
        /// 1 only if the as cast to PlaceDepth succeeds, 0 if it does not, and -1 after an
        /// exception.
        /// </summary>
        static public unsafe int btp_CastTo(
            VariantArg* arg_0, 
            void** argOut_1 )
        {
            try {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
	            if (arg == null) {	
		            *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(arg);
		            return 1;
	            }
                Aspose.Diagram.PlaceDepth val = arg as Aspose.Diagram.PlaceDepth;
                if (val != null) {
                    *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(val);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

	    /// <summary>
	    /// Unlike btp_CastTo there is no null branch; the handle goes through ToNotNullInstance,
	    /// and an object of another type returns 0.
	    /// </summary>
	    static public unsafe int btp_CastAs(
	        IntPtr arg_0, 
            void** argOut_1 )
		{
		try {
			object arg = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Diagram.PlaceDepth val = arg as Aspose.Diagram.PlaceDepth;
            if (val != null) { 
                *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(val);
                return 1;
            } else {
                return 0;
            }
		} catch (PyInterruptContextException) {
            return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
            return -1;
		}
		}

        /// <summary>
        /// Has no try block, so an exception while resolving the handle propagates to the caller.
        /// </summary>
        static public int btp_IsAssignable(
		    IntPtr arg_0 )
        {
            object tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            return (tmp is Aspose.Diagram.PlaceDepth) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast: a null object passes it and is marshaled as it is, while an object
        /// of another type throws InvalidCastException, which is reported and returned as 0.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(
		    IntPtr arg_0,
		    void** argOut_1 )
		{
		try {
			object arg = GenericMarshaler.ToObjInstance(arg_0);
            Aspose.Diagram.PlaceDepth valInst = (Aspose.Diagram.PlaceDepth)arg;
			*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(valInst);
			return 1;
		} catch (PyInterruptContextException) {
            return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
            return 0;
		}
		}

        /// <summary>
        /// Takes no input and returns the Type object for PlaceDepth.
        /// </summary>
        static public unsafe int btp_TypeOf(void **argOut_0 )
        {
            try {
                *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PlaceDepth));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
