/*
 * Converts Aspose.Diagram.TypeConnectionValue, the type of TypeConnection.Value, between managed
 * values and the plain ints a native caller holds. Explicit casts turn ints into values and values
 * into ints, matching the int form used by the TypeConnection wrapper. The btp_ methods test and
 * cast handles, box an int back into an object handle, and report the type. Interrupt exceptions
 * are swallowed, other exceptions go to ExchangeHost.ReportException, and 0 or -1 is the fallback.
 */
using System;
using System.Security.Cryptography;
using System.Text.Json;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
	public static class WrpCs_TypeConn_46422AF4 {
		
		//bool CastTo (variant arg, ByRef<TypeConnectionValue> outp)
		public static unsafe int btp_CastTo(
				VariantArg* arg_0, 
				int* argOut_1) {
				
			
			try {
				var variant = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant fails the pattern match and returns 0, unlike the reference-type
				// wrappers where null counts as a success.
				if (variant is Aspose.Diagram.TypeConnectionValue outpExpr) {
					var outp = outpExpr;
					*argOut_1 = (int)outp;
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
		
		//bool CastAs (pyref arg, ByRef<TypeConnectionValue> argRes)
		public static unsafe int btp_CastAs(
				nint arg_0, 
				int* argOut_1) {
				
			
			try {
				// This uses the 1/0/-1 convention of CastTo, with the input resolved through
				// ToNotNullInstance from a handle instead of a variant.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.TypeConnectionValue result)
				{
					*argOut_1 = (int)result;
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
		
		//bool IsAssignable (pyref typeConnectionValue)
		public static unsafe int btp_IsAssignable(
				nint arg_0) {
						
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.TypeConnectionValue ? 1 : 0;
				
		}
		
		//bool ReInterpretObj (pyref arg, out TypeConnectionValue res)
		public static unsafe int btp_ReInterpretObj(
				nint arg_0, 
				int* argOut_1) {
				
			
			try {
				// A mismatched object throws during the cast, which is reported and gives 0.
				// CastAs returns 0 for the same input without a report.
				var obj = (Aspose.Diagram.TypeConnectionValue)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)obj;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//int AsUniEnum ()
		public static unsafe int btp_AsUniEnum(
				int arg_self, 
				void** argOut_0) {
				
			
			try {
				// The caller's int is cast to TypeConnectionValue and marshaled as an object
				// handle into argOut_0, reversing the int form produced by the cast methods.
				var self = (Aspose.Diagram.TypeConnectionValue)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.TypeConnectionValue)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//bool GetType (out pyref result)
		public static unsafe int btp_GetType(
				int arg_self, 
				void** argOut_0) {
				
			
			try {
				// The int is converted first, and the Type reported is that of the converted
				// value. btp_TypeOf gives the type without needing any value.
				var self = (Aspose.Diagram.TypeConnectionValue)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
	} // end of class WrpCs_TypeConn_46422AF4
} // end of namespace GarvaLin.WrpNs_Diagram
