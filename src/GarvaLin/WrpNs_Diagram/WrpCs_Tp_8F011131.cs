/*
 * Lets a native caller construct Aspose.Diagram.Tp from an int and read its string Value. The btp_
 * helpers test, cast and reinterpret handles as Tp. Objects go in and out through
 * GenericMarshaler. A caught interrupt is silent, any other exception is reported to ExchangeHost,
 * and failures show up as 0, or as -1 in the two cast helpers.
 */
using System;
using System.Security.Cryptography;
using System.Text.Json;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
	public static class WrpCs_Tp_8F011131 {
		
		//Tp Ctor (int id)
		public static unsafe nint ctor_000_Tp(
				int arg_0) {
				
			
			try {
				// arg_0 is passed to the constructor unchanged. The new object is marshaled with
				// FromNotNullInstance, and 0 comes back on any caught exception.
				var result = new Aspose.Diagram.Tp(
					arg_0
				);
				return GenericMarshaler.FromNotNullInstance(result);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//string Value Get ()
		public static unsafe nint get_Value(
				nint arg_self) {
						
			try {
				var result = ((Aspose.Diagram.Tp)GenericMarshaler.ToObjInstance(arg_self)).Value;
				// The string goes back as a native handle, and 0 signals either an interrupt or a
				// reported failure.
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//bool CastTo (variant arg, ByRef<Tp> outp)
		public static unsafe int btp_CastTo(
				VariantArg* arg_0, 
				void** argOut_1) {
				
			
			try {
				var variant = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast and writes the marshaled null
				// with result 1. A non-null value that is not a Tp gives 0.
				if (variant == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1;
				}
				
				if (variant is Aspose.Diagram.Tp result) {
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				
				return 0;
				
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
				
		}
		
		//bool CastAs (pyref arg, ByRef<Tp> argRes)
		public static unsafe int btp_CastAs(
				nint arg_0, 
				void** argOut_1) {
				
			
			try {
				// Only an object resolved by ToNotNullInstance that is a Tp yields 1, and 0 means
				// a mismatch without any report.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Tp result)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
				
		}
		
		//bool IsAssignable (pyref tp)
		public static unsafe int btp_IsAssignable(
				nint arg_0) {
						
			// There is no exception handling here, unlike the other entry points in this class.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Tp ? 1 : 0;
				
		}
		
		//bool ReInterpretObj (pyref arg, out Tp res)
		public static unsafe int btp_ReInterpretObj(
				nint arg_0, 
				void** argOut_1) {
				
			
			try {
				// The direct cast makes a mismatch a reported InvalidCastException with result 0,
				// not a silent 0 as in CastAs.
				var obj = (Aspose.Diagram.Tp)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//bool TypeOf (out pyref result)
		public static unsafe int btp_TypeOf(
				void** argOut_0) {
				
			
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Tp)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
	} // end of class WrpCs_Tp_8F011131
} // end of namespace GarvaLin.WrpNs_Diagram
