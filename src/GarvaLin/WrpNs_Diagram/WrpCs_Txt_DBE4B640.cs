/*
 * Lets a native caller construct Aspose.Diagram.Txt from a string, read its Value, and read or
 * replace its Text, with strings converted by GenericMarshaler in both directions. The btp_
 * methods cover type tests, casts and type lookup for handles to Txt. Each body except
 * btp_IsAssignable catches exceptions. Interrupts are dropped silently, others go to
 * ExchangeHost.ReportException, and 0, or -1 in the cast helpers, marks failure.
 */
using System;
using System.Security.Cryptography;
using System.Text.Json;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
	public static class WrpCs_Txt_DBE4B640 {
		
		//Txt Ctor (str text)
		public static unsafe nint ctor_000_Txt(
				PyStringArg* arg_0) {
				
			
			try {
				// The native string is converted with GenericMarshaler.ToString before the
				// constructor runs, so a failed conversion creates no Txt and returns 0.
				var result = new Aspose.Diagram.Txt(
					GenericMarshaler.ToString(arg_0)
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
				// This reads Value, a property separate from Text below, and the wrapper itself
				// does not tie the two together.
				var result = ((Aspose.Diagram.Txt)GenericMarshaler.ToObjInstance(arg_self)).Value;
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//string Text Get ()
		public static unsafe nint get_Text(
				nint arg_self) {
						
			try {
				// The Text string is marshaled the same way as Value, and 0 stands for failure.
				var result = ((Aspose.Diagram.Txt)GenericMarshaler.ToObjInstance(arg_self)).Text;
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//void Text Set (str value)
		public static unsafe void set_Text(
				nint arg_self, 
				PyStringArg* arg_0) {
						
			// The instance handle is resolved and cast first, then the string is converted, then
			// Text is assigned. If any step throws, Text keeps its previous value, and the
			// exception is reported unless it is an interrupt.
			try {
				((Aspose.Diagram.Txt)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
				
		}
		
		//bool CastTo (variant arg, ByRef<Txt> outp)
		public static unsafe int btp_CastTo(
				VariantArg* arg_0, 
				void** argOut_1) {
				
			
			try {
				var variant = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with 1 after the marshaled null is written out. A
				// non-null non-Txt value gives 0, and a caught exception gives -1.
				if (variant == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1;
				}
				
				if (variant is Aspose.Diagram.Txt result) {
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
		
		//bool CastAs (pyref arg, ByRef<Txt> argRes)
		public static unsafe int btp_CastAs(
				nint arg_0, 
				void** argOut_1) {
				
			
			try {
				// Here a null or mismatched input is not special-cased: anything that is not a Txt
				// simply returns 0.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Txt result)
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
		
		//bool IsAssignable (pyref txt)
		public static unsafe int btp_IsAssignable(
				nint arg_0) {
						
			// This test is not wrapped in a try, so exceptions from ToNotNullInstance are not
			// reported by this method.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Txt ? 1 : 0;
				
		}
		
		//bool ReInterpretObj (pyref arg, out Txt res)
		public static unsafe int btp_ReInterpretObj(
				nint arg_0, 
				void** argOut_1) {
				
			
			try {
				// The direct cast means a wrong type is reported as an exception and returns 0,
				// instead of the silent 0 from CastAs.
				var obj = (Aspose.Diagram.Txt)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Txt)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
	} // end of class WrpCs_Txt_DBE4B640
} // end of namespace GarvaLin.WrpNs_Diagram
