/* WARNING: This file is generated; changes will be overwritten. */
using System;
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Diagram
{
	/// <summary> Static class used for module-level operations on important types.
	/// </summary>
	public static unsafe class WrpCs_Style_8C8A44D0
	{
		// *** Module-level entrypoints ***

		public static nint ctor_000_Style(/* 1:value */ int arg_0)
		{
			// The int argument is converted to StyleValue with no range check in this method and
			// passed to the Style constructor. The new object's handle is returned, or 0 on
			// interrupt or on a reported exception.
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Style((Aspose.Diagram.StyleValue)arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{
				return 0;
			}
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
				return 0;
			}
		}
		public static nint call_000_Clone(/* 1:self */ nint arg_self)
		{
			try
			{
				// As with StyleSheet, Clone's result is returned through
				// VariantMarshaler.FromVariant with the PyInterrupt origin.
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Diagram.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{
				return 0;
			}
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
				return 0;
			}
		}
		public static int get_Value(/* 1:self */ nint arg_self)
		{
			try
			{
				// Value is read as a StyleValue and returned as int, the same form the constructor
				// and set_Value accept, so a value read here can be passed back unchanged. 0 is
				// also the failure result.
				return (int)((Aspose.Diagram.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{
				return 0;
			}
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
				return 0;
			}
		}
		/// <summary>
		/// The int is converted to StyleValue without validation. If the instance cast throws, the
		/// failure is only reported, because the method returns nothing.
		/// </summary>
		public static void set_Value(/* 1:self */ nint arg_self, /* 2:value */ int arg_0)
		{
			try
			{
				((Aspose.Diagram.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.StyleValue)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{ }
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
			}
		}
		public static nint get_Ufe(/* 13:self */ nint arg_self)
		{
			try
			{
				// The Ufe object is returned as a handle through FromObjInstance.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ufe);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{
				return 0;
			}
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
				return 0;
			}
		}
		/// <summary>
		/// The value handle must resolve to a UnitFormulaErr. Any other type throws before the
		/// setter runs, so Ufe keeps its old value and the exception is reported.
		/// </summary>
		public static void set_Ufe(/* 21:self */ nint arg_self, /* 22:value */ nint arg_0)
		{
			try
			{
				((Aspose.Diagram.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ufe = (Aspose.Diagram.UnitFormulaErr)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{ }
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
			}
		}


		// *** CAST OPERATORS ***

		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, /*out ok*/ void** argOut_1)
		{
			// This matches the StyleSheet version: it returns 1 for null or a Style, 0 for other
			// types with the out slot untouched, and -1 on exception.
			try
			{
				object temp_0;
				{
					temp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					// Null is accepted as a successful cast, and a null handle is stored via
					// FromObjInstance.
					if (temp_0 == null)
					{
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_0).ToPointer();
						return 1;
					}

					if (temp_0 is Aspose.Diagram.Style temp_1)
					{
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_1).ToPointer();
						return 1;
					}

					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_3)
			{
				return -1;
			}
			catch (Exception ex_4)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
				return -1;
			}
		}
		public static int btp_CastAs(/* #1:self */ nint arg_0, /*out ok*/ void** argOut_1)
		{
			try
			{
				{
					// There is no null branch here, so 1 is returned only when a Style was written
					// to argOut_1.
					if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Style temp_0)
					{
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_0).ToPointer();
						return 1;
					}

					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_3)
			{
				return -1;
			}
			catch (Exception ex_4)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
				return -1;
			}
		}
		/// <summary>
		/// This has no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(/* 1:obj */ nint arg_0)
		{
			{
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Style)
				{
					return 1;
				}

				return 0;
			}
		}
		/// <summary>
		/// This is an unchecked cast: a non-Style object throws, and the handler reports it and
		/// returns 0.
		/// </summary>
		public static int btp_ReInterpretObj(/* 1:obj */ nint arg_0, /*out not_null*/ void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) /*reinterpret*/.ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{
				return 0;
			}
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
				return 0;
			}
		}
		/// <summary>
		/// This writes a handle to typeof(Style) without needing an instance.
		/// </summary>
		public static int btp_TypeOf(/*out not_null*/ void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Style)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_1)
			{
				return 0;
			}
			catch (Exception ex_2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_2);
				return 0;
			}
		}
	}
}
