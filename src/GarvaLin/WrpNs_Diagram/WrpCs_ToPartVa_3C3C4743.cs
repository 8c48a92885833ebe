/*
 * Converts Aspose.Diagram.ToPartValue values for a native caller; the values cross the boundary as
 * plain ints and are turned back with explicit casts in each direction. The btp_ methods test and
 * cast handles to this type, box an int back into an object handle, and report the type. As
 * elsewhere, an interrupt exception is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and 0 or -1 is returned as a fallback.
 */
using System;
using System.Security.Cryptography;
using System.Text.Json;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
	public static class WrpCs_ToPartVa_3C3C4743 {
		
		//bool CastTo (variant arg, ByRef<ToPartValue> outp)
		public static unsafe int btp_CastTo(
				VariantArg* arg_0, 
				int* argOut_1) {
				
			
			try {
				var variant = GenericMarshaler.ToVarInstance(arg_0);
				// The pattern match fails for null as well as for any other type. Either way the
				// method returns 0 and leaves argOut_1 untouched, and only a match writes the int
				// form.
				if (variant is Aspose.Diagram.ToPartValue outpExpr) {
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
		
		//bool CastAs (pyref arg, ByRef<ToPartValue> argRes)
		public static unsafe int btp_CastAs(
				nint arg_0, 
				int* argOut_1) {
				
			
			try {
				// This uses the same 1/0/-1 convention as CastTo, but the input is a handle
				// resolved with ToNotNullInstance rather than a variant argument.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ToPartValue result)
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
		
		//bool IsAssignable (pyref toPartValue)
		public static unsafe int btp_IsAssignable(
				nint arg_0) {
						
			// This has no try block, so an exception from ToNotNullInstance passes out of this
			// method unreported.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ToPartValue ? 1 : 0;
				
		}
		
		//bool ReInterpretObj (pyref arg, out ToPartValue res)
		public static unsafe int btp_ReInterpretObj(
				nint arg_0, 
				int* argOut_1) {
				
			
			try {
				// A mismatched object here raises a cast exception, which is caught, reported and
				// gives 0. CastAs gives the same 0 silently.
				var obj = (Aspose.Diagram.ToPartValue)GenericMarshaler.ToObjInstance(arg_0);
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
				// The caller's int is cast back to ToPartValue and marshaled as an object handle
				// into argOut_0. This reverses the int form written by the cast methods.
				var self = (Aspose.Diagram.ToPartValue)arg_self;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ToPartValue)).ToPointer();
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
				// This reports the runtime type of the value converted from arg_self, while
				// btp_TypeOf reports the type without needing a value.
				var self = (Aspose.Diagram.ToPartValue)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
	} // end of class WrpCs_ToPartVa_3C3C4743
} // end of namespace GarvaLin.WrpNs_Diagram
