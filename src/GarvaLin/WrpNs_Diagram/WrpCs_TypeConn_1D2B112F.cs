/*
 * Wraps Aspose.Diagram.TypeConnection for a native caller. The wrapper builds the object from a
 * TypeConnectionValue passed as an int, clones it, reads and writes its Value in int form, and
 * reads Ufe as an object handle. The int form used by the constructor, get_Value and set_Value is
 * a plain cast, so the three agree with each other and with the TypeConnectionValue helpers. The
 * btp_ methods test and cast handles to TypeConnection. Caught interrupts are dropped silently,
 * other exceptions are reported to ExchangeHost, and 0, or -1 in the cast helpers, marks failure.
 */
using System;
using System.Security.Cryptography;
using System.Text.Json;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
	public static class WrpCs_TypeConn_1D2B112F {
		
		//TypeConnection Ctor (TypeConnectionValue value)
		public static unsafe nint ctor_000_TypeConnection(
				int arg_0) {
				
			
			try {
				// arg_0 is cast to TypeConnectionValue with no range check in this method, so for
				// example 42 is passed on as the value with int form 42.
				var result = new Aspose.Diagram.TypeConnection(
					(Aspose.Diagram.TypeConnectionValue)arg_0
				);
				return GenericMarshaler.FromNotNullInstance(result);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//variant Clone ()
		public static unsafe nint call_000_Clone(
				nint arg_self) {
						
			try {
				// Clone's result is marshaled with VariantMarshaler.FromVariant rather than as a
				// typed object handle, and 0 signals failure.
				var result = ((Aspose.Diagram.TypeConnection)GenericMarshaler.ToObjInstance(arg_self)).Clone();
				return VariantMarshaler.FromVariant(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//TypeConnectionValue Value Get ()
		public static unsafe int get_Value(
				nint arg_self) {
						
			try {
				// The property comes back as its int form. A 0 result can also mean that a failure
				// was caught.
				var result = ((Aspose.Diagram.TypeConnection)GenericMarshaler.ToObjInstance(arg_self)).Value;
				return (int)result;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//void Value Set (TypeConnectionValue value)
		public static unsafe void set_Value(
				nint arg_self, 
				int arg_0) {
						
			// The int is cast back to TypeConnectionValue before assignment. If resolving the
			// handle throws, Value is left unchanged.
			try {
				((Aspose.Diagram.TypeConnection)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.TypeConnectionValue)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
				
		}
		
		//pyref Ufe Get ()
		public static unsafe nint get_Ufe(
				nint arg_self) {
						
			try {
				// Ufe is marshaled with FromObjInstance, the call the cast helpers use, not with
				// FromNotNullInstance as in the constructor.
				var result = ((Aspose.Diagram.TypeConnection)GenericMarshaler.ToObjInstance(arg_self)).Ufe;
				return GenericMarshaler.FromObjInstance(result);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//bool CastTo (variant arg, ByRef<TypeConnection> outp)
		public static unsafe int btp_CastTo(
				VariantArg* arg_0, 
				void** argOut_1) {
				
			
			try {
				var variant = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is a successful cast: the marshaled null is written and 1 is
				// returned. A non-null value of another type gives 0.
				if (variant == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1;
				}
				
				if (variant is Aspose.Diagram.TypeConnection result) {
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
		
		//bool CastAs (pyref arg, ByRef<TypeConnection> argRes)
		public static unsafe int btp_CastAs(
				nint arg_0, 
				void** argOut_1) {
				
			
			try {
				// Only an object resolved by ToNotNullInstance that is a TypeConnection yields 1,
				// and any other object gives 0 without a report.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.TypeConnection result)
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
		
		//bool IsAssignable (pyref typeConnection)
		public static unsafe int btp_IsAssignable(
				nint arg_0) {
						
			// No try block surrounds this test, so its exceptions are not reported here.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.TypeConnection ? 1 : 0;
				
		}
		
		//bool ReInterpretObj (pyref arg, out TypeConnection res)
		public static unsafe int btp_ReInterpretObj(
				nint arg_0, 
				void** argOut_1) {
				
			
			try {
				// A mismatched object makes this cast throw, which is reported and returns 0.
				// CastAs gives the same 0 with no report.
				var obj = (Aspose.Diagram.TypeConnection)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.TypeConnection)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
	} // end of class WrpCs_TypeConn_1D2B112F
} // end of namespace GarvaLin.WrpNs_Diagram
