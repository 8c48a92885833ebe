/*
 * Moves PlaceStyleValue across a native boundary as an int. The btp_Cast methods and
 * btp_ReInterpretObj read a managed object's number into an int pointer, btp_AsUniEnum turns a
 * number into a managed enum object, and btp_TypeOf and btp_GetType return the enum's Type. All
 * methods but btp_IsAssignable catch exceptions, reporting those other than
 * PyInterruptContextException, and return status codes.
 */
#pragma warning disable 1591
using System;

using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_PlaceSty_BCD12BF3
    {
        /// <summary>
        /// Only a boxed PlaceStyleValue matches the is test: its number is stored and 1 returned. A
        /// boxed int or any other object returns 0, and an exception returns -1.
        /// </summary>
        static public unsafe int btp_CastTo(
            VariantArg* arg_0, 
            int* argOut_1 )
        {
            try {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);

                if (tmp is Aspose.Diagram.PlaceStyleValue) {
                    Aspose.Diagram.PlaceStyleValue valTruct = (Aspose.Diagram.PlaceStyleValue)tmp;
                    *argOut_1 = (int)valTruct;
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
	    /// Same codes as btp_CastTo, applied to a handle resolved through ToNotNullInstance.
	    /// </summary>
	    static public unsafe int btp_CastAs(
	        IntPtr arg_0, 
            int* argOut_1 )
		{
		try {
			object arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg is Aspose.Diagram.PlaceStyleValue) { 
                Aspose.Diagram.PlaceStyleValue val = (Aspose.Diagram.PlaceStyleValue)arg;
                *argOut_1 = (int)val;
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
        /// Returns 1 or 0 with no try block, so an exception while resolving the handle escapes to
        /// the caller.
        /// </summary>
        static public int btp_IsAssignable(
		    IntPtr arg_0 )
        {
            object tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            return (tmp is Aspose.Diagram.PlaceStyleValue) ? 1 : 0;
        }

	    /// <summary>
	    /// The cast is attempted without a prior test. Null or a mismatched type throws, is
	    /// reported, and returns 0, in contrast to the -1 that the cast methods return for an
	    /// exception.
	    /// </summary>
	    static public unsafe int btp_ReInterpretObj(
		    IntPtr arg_0, 
		    int* argOut_1 )
		{
		try {
			object arg = GenericMarshaler.ToObjInstance(arg_0);
            Aspose.Diagram.PlaceStyleValue valTruct = (Aspose.Diagram.PlaceStyleValue)arg;
			*argOut_1 = (int)valTruct;
			return 1;
		} catch (PyInterruptContextException) {
            return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
            return 0;
		}
		}

        /// <summary>
        /// The cast from int accepts numbers outside the named members too, so the returned object
        /// can hold a value with no name.
        /// </summary>
        static public unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0 )
        {
            try {
                Aspose.Diagram.PlaceStyleValue val = (Aspose.Diagram.PlaceStyleValue)arg_self;
                *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(val);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes the handle of typeof(PlaceStyleValue).
        /// </summary>
        static public unsafe int btp_TypeOf(
            void **argOut_0 )
        {
            try {
                *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PlaceStyleValue));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The input is cast to PlaceStyleValue before GetType is called, so the result matches
        /// btp_TypeOf whatever the number.
        /// </summary>
        static public unsafe int btp_GetType(
            int arg_self,
            void **argOut_0 )
        {
            try {
                *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.Diagram.PlaceStyleValue)arg_self).GetType());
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
