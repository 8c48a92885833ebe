/*
 * Wraps PlaceStyle for a native caller that holds objects as handles and passes PlaceStyleValue as
 * an int. The constructor and the Value accessors cast that int to and from the enum, and get_Ufe
 * returns the Ufe object as a handle. The btp_ methods test or convert a handle to PlaceStyle, or
 * return its Type. Every method except btp_IsAssignable catches exceptions, reporting all but
 * PyInterruptContextException, and returns a fallback.
 */
#pragma warning disable 1591
using System;

using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_PlaceSty_37FECD46
    {
	    /// <summary>
	    /// Returns the handle of a new PlaceStyle built from arg_0 cast to PlaceStyleValue, or
	    /// IntPtr.Zero if anything threw.
	    /// </summary>
	    static public IntPtr ctor_000_PlaceStyle(
		    int arg_0 )
		{
		try {
			return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.PlaceStyle((Aspose.Diagram.PlaceStyleValue)arg_0));
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
            return IntPtr.Zero;
		}

	    /// <summary>
	    /// The getter casts Value back to int. Note that 0 comes back both for a stored 0 and after
	    /// a caught exception.
	    /// </summary>
	    static public int get_Value(
		    IntPtr arg_self )
		{
		try {
			return (int)((Aspose.Diagram.PlaceStyle)GenericMarshaler.ToObjInstance(arg_self)).Value;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
            return 0;
		}

	    /// <summary>
	    /// The setter casts arg_0 to PlaceStyleValue with no check in this code; failures end in
	    /// the catch blocks and the call returns normally.
	    /// </summary>
	    static public void set_Value(
		    IntPtr arg_self, 
		    int arg_0 )
		{
		try {
			((Aspose.Diagram.PlaceStyle)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.PlaceStyleValue)arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
		}

	    /// <summary>
	    /// Returns the Ufe through FromObjInstance, or IntPtr.Zero after an exception.
	    /// </summary>
	    static public IntPtr get_Ufe(
		    IntPtr arg_self )
		{
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PlaceStyle)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
            return IntPtr.Zero;
		}

        /// <summary>
        /// Null is treated as a successful cast: it is marshaled and returns 1. For other objects
        /// the as cast decides between 1 and 0, and an exception gives -1.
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
                Aspose.Diagram.PlaceStyle val = arg as Aspose.Diagram.PlaceStyle;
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
	    /// Handle-based counterpart of btp_CastTo without the null branch, since the handle goes
	    /// through ToNotNullInstance.
	    /// </summary>
	    static public unsafe int btp_CastAs(
	        IntPtr arg_0, 
            void** argOut_1 )
		{
		try {
			object arg = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Diagram.PlaceStyle val = arg as Aspose.Diagram.PlaceStyle;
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
        /// Returns 1 only for a PlaceStyle, and 0 for any other object. An exception is not caught
        /// here.
        /// </summary>
        static public int btp_IsAssignable(
		    IntPtr arg_0 )
        {
            object tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            return (tmp is Aspose.Diagram.PlaceStyle) ? 1 : 0;
        }

        /// <summary>
        /// A null object passes the direct cast and is marshaled unchanged. A different type throws
        /// InvalidCastException, is reported, and returns 0.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(
		    IntPtr arg_0,
		    void** argOut_1 )
		{
		try {
			object arg = GenericMarshaler.ToObjInstance(arg_0);
            Aspose.Diagram.PlaceStyle valInst = (Aspose.Diagram.PlaceStyle)arg;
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
        /// Returns the Type of PlaceStyle through argOut_0, with 1 on success and 0 on an
        /// exception.
        /// </summary>
        static public unsafe int btp_TypeOf(void **argOut_0 )
        {
            try {
                *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PlaceStyle));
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
