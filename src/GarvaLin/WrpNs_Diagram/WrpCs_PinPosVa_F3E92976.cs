/*
 * Lets a native caller treat PinPosValue as a plain int: test whether a value is this enum, read
 * its number, wrap a number back into an enum object, or fetch its Type. Results go out through
 * caller-supplied pointers, and outcomes come back as int codes rather than exceptions.
 * PyInterruptContextException is caught without a report, while any other exception is first
 * passed to ExchangeHost.ReportException.
 */
#pragma warning disable 1591
using System;

using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_PinPosVa_F3E92976
    {
        /// <summary>
        /// Returns 1 and stores the number when the variant holds a boxed PinPosValue, 0 for any
        /// other content, and -1 after an exception. A boxed plain int fails the is test, so a
        /// variant carrying 3 returns 0 and not 3.
        /// </summary>
        static public unsafe int btp_CastTo(
            VariantArg* arg_0, 
            int* argOut_1 )
        {
            try {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);

                if (tmp is Aspose.Diagram.PinPosValue) {
                    Aspose.Diagram.PinPosValue valTruct = (Aspose.Diagram.PinPosValue)tmp;
                    *argOut_1 = (int)valTruct;
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // An interrupt gives the same -1 as a reported error, so the code alone does not
                // separate the two.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

	    /// <summary>
	    /// Same return codes as btp_CastTo, but for an object handle resolved with
	    /// ToNotNullInstance instead of a variant.
	    /// </summary>
	    static public unsafe int btp_CastAs(
	        IntPtr arg_0, 
            int* argOut_1 )
		{
		try {
			object arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg is Aspose.Diagram.PinPosValue) { 
                Aspose.Diagram.PinPosValue val = (Aspose.Diagram.PinPosValue)arg;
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
        /// Answers only 1 or 0, and has no try block, so an exception while resolving the handle
        /// reaches the caller.
        /// </summary>
        static public int btp_IsAssignable(
		    IntPtr arg_0 )
        {
            object tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            return (tmp is Aspose.Diagram.PinPosValue) ? 1 : 0;
        }

	    /// <summary>
	    /// Casts without testing first: a wrong type or a null makes the unboxing cast throw, which
	    /// is reported and returned as 0; success returns 1.
	    /// </summary>
	    static public unsafe int btp_ReInterpretObj(
		    IntPtr arg_0, 
		    int* argOut_1 )
		{
		try {
			object arg = GenericMarshaler.ToObjInstance(arg_0);
            Aspose.Diagram.PinPosValue valTruct = (Aspose.Diagram.PinPosValue)arg;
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
        /// The cast from int does not limit the input to named members, so 99 is wrapped as a
        /// PinPosValue holding 99.
        /// </summary>
        static public unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0 )
        {
            try {
                Aspose.Diagram.PinPosValue val = (Aspose.Diagram.PinPosValue)arg_self;
                *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(val);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        static public unsafe int btp_TypeOf(
            void **argOut_0 )
        {
            try {
                *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PinPosValue));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The number is cast to the enum before GetType is called, so every input yields the same
        /// Type as btp_TypeOf.
        /// </summary>
        static public unsafe int btp_GetType(
            int arg_self,
            void **argOut_0 )
        {
            try {
                *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.Diagram.PinPosValue)arg_self).GetType());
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
