/* WARNING: This file is generated; changes will be overwritten. */
using System;
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Diagram
{
	/// <summary> Static class used for module-level operations on important types.
	/// </summary>
	public static unsafe class WrpCs_StyleShe_E3BB129A
	{
		// *** Module-level entrypoints ***

		public static nint ctor_000_StyleSheet()
		{
			// A StyleSheet is built with its parameterless constructor and handed back through
			// FromNotNullInstance; that handle is what the caller later passes as arg_self to the
			// other entrypoints in this class.
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.StyleSheet());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{
				// A PyInterruptContextException is not reported here; the method just returns 0,
				// the same value it uses for any other failure.
				return 0;
			}
			catch (Exception ex_1)
			{
				// Any other exception is passed to ExchangeHost.ReportException and then 0 is
				// returned, so the exception is caught here instead of leaving this method.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
				return 0;
			}
		}
		/// <summary>
		/// Clone runs on the StyleSheet that arg_self resolves to. Its result goes through
		/// VariantMarshaler.FromVariant rather than GenericMarshaler.FromObjInstance, so the caller
		/// receives it in variant form. Failures follow the constructor's 0-return pattern.
		/// </summary>
		public static nint call_000_Clone(/* 1:self */ nint arg_self)
		{
			try
			{
				// The resolved instance is cast explicitly to StyleSheet, so a handle to an object
				// of another type makes the cast throw, and control goes to the general handler
				// below.
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// The int ID is returned with no marshalling. Because both catch paths also return 0, a
		/// result of 0 looks the same for a stylesheet whose ID is 0 and for a call that failed.
		/// </summary>
		public static int get_ID(/* 1:self */ nint arg_self)
		{
			try
			{
				return ((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ID;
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
		/// Setters return nothing. An interrupt is dropped silently, and other exceptions are seen
		/// only through ExchangeHost.ReportException. The value is assigned with no check in this
		/// method.
		/// </summary>
		public static void set_ID(/* 1:self */ nint arg_self, /* 2:value */ int arg_0)
		{
			try
			{
				((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ID = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{ }
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
			}
		}
		/// <summary>
		/// Name is converted with GenericMarshaler.FromString, passing
		/// PyExceptionOrigin.PyInterrupt, the same origin Clone passes to FromVariant. A 0 result
		/// covers both failure paths.
		/// </summary>
		public static nint get_Name(/* 13:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// The value arrives as a PyStringArg pointer and is converted with
		/// GenericMarshaler.ToString before the property is assigned. The receiver cast and this
		/// conversion both run before the setter, so if either throws, Name is never assigned.
		/// </summary>
		public static void set_Name(/* 21:self */ nint arg_self, /* 22:value */ Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{ }
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
			}
		}
		/// <summary>
		/// This follows get_Name exactly: FromString with the PyInterrupt origin, and 0 on either
		/// kind of failure.
		/// </summary>
		public static nint get_NameU(/* 27:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NameU, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// This follows set_Name: the string is converted first, and the NameU setter runs only if
		/// that conversion succeeds.
		/// </summary>
		public static void set_NameU(/* 35:self */ nint arg_self, /* 36:value */ Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NameU = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{ }
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
			}
		}
		/// <summary>
		/// The referenced style comes back through FromObjInstance, not FromNotNullInstance as in
		/// the constructor. Every object-valued getter in this class uses this same conversion.
		/// </summary>
		public static nint get_LineStyle(/* 41:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineStyle);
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
		/// Both handles go through ToObjInstance, and the value is cast to StyleSheet, so a line
		/// style must itself be a StyleSheet. A handle to any other type throws before the setter
		/// runs, the exception is reported, and LineStyle keeps its previous value.
		/// </summary>
		public static void set_LineStyle(/* 49:self */ nint arg_self, /* 50:value */ nint arg_0)
		{
			try
			{
				((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineStyle = (Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{ }
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
			}
		}
		/// <summary>
		/// This works like get_LineStyle, returning the fill-style StyleSheet through
		/// FromObjInstance.
		/// </summary>
		public static nint get_FillStyle(/* 55:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillStyle);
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
		/// The same rule applies as in set_LineStyle: the value handle must resolve to a
		/// StyleSheet, or the assignment is skipped and the exception reported.
		/// </summary>
		public static void set_FillStyle(/* 63:self */ nint arg_self, /* 64:value */ nint arg_0)
		{
			try
			{
				((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillStyle = (Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{ }
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
			}
		}
		/// <summary>
		/// This works like get_LineStyle, for the text-style reference.
		/// </summary>
		public static nint get_TextStyle(/* 69:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextStyle);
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
		/// The text style must also be a StyleSheet handle; a mismatch throws before the setter
		/// runs.
		/// </summary>
		public static void set_TextStyle(/* 77:self */ nint arg_self, /* 78:value */ nint arg_0)
		{
			try
			{
				((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextStyle = (Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_0)
			{ }
			catch (Exception ex_1)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
			}
		}
		/// <summary>
		/// From here to the end of the entrypoints, each getter has no matching setter in this
		/// class, so these sections are only read through this wrapper.
		/// </summary>
		public static nint get_Line(/* 83:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Line);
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
		/// This is the same read-only pattern as get_Line: cast, read, then marshal through
		/// FromObjInstance.
		/// </summary>
		public static nint get_Fill(/* 91:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill);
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
		/// 0 again stands for both an interrupt and a reported exception.
		/// </summary>
		public static nint get_Event(/* 97:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Event);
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
		/// This is the same read-only pattern, for StyleProp.
		/// </summary>
		public static nint get_StyleProp(/* 103:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StyleProp);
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
		/// This is the same read-only pattern, for TextBlock.
		/// </summary>
		public static nint get_TextBlock(/* 109:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextBlock);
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
		/// This is the same read-only pattern, for Protection.
		/// </summary>
		public static nint get_Protection(/* 115:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Protection);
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
		public static nint get_Help(/* 121:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Help);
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
		public static nint get_Misc(/* 127:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Misc);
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
		/// This is the same read-only pattern, for RulerGrid.
		/// </summary>
		public static nint get_RulerGrid(/* 133:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RulerGrid);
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
		public static nint get_Image(/* 139:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Image);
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
		public static nint get_Group(/* 145:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Group);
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
		public static nint get_Layout(/* 151:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layout);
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
		/// This is the same read-only pattern, for PageLayout.
		/// </summary>
		public static nint get_PageLayout(/* 157:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageLayout);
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
		public static nint get_Chars(/* 163:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Chars);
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
		public static nint get_Paras(/* 169:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Paras);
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
		/// The TabsCollection object is returned through FromObjInstance like the other sections.
		/// </summary>
		public static nint get_TabsCollection(/* 175:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TabsCollection);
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
		/// Connections and ConnectionABCDs are exposed as two separate getters, each reading its
		/// own property.
		/// </summary>
		public static nint get_Connections(/* 181:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Connections);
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
		public static nint get_ConnectionABCDs(/* 187:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConnectionABCDs);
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
		public static nint get_Foreign(/* 193:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Foreign);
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
		/// This is the last section getter; it follows the same cast, read and FromObjInstance
		/// steps.
		/// </summary>
		public static nint get_ForeignData(/* 199:self */ nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeignData);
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


		// *** CAST OPERATORS ***

		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, /*out ok*/ void** argOut_1)
		{
			// btp_CastTo reports its outcome with three codes. It returns 1 when the variant holds
			// null or a StyleSheet and *argOut_1 has been written. It returns 0 when the variant
			// holds another type, leaving the out slot untouched. It returns -1 when an exception
			// was caught.
			try
			{
				object temp_0;
				{
					// The argument is a VariantArg pointer rather than an object handle, so it is
					// unpacked with ToVarInstance instead of ToObjInstance.
					temp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					// A null variant counts as a successful cast: FromObjInstance(null) is stored
					// in the out slot and 1 is returned, so null never reaches the type test
					// below.
					if (temp_0 == null)
					{
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_0).ToPointer();
						return 1;
					}

					// On a match, the same object is re-marshalled through FromObjInstance and
					// ToPointer into the out slot.
					if (temp_0 is Aspose.Diagram.StyleSheet temp_1)
					{
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_1).ToPointer();
						return 1;
					}

					// For any other non-null type, 0 is returned without writing to argOut_1, so
					// the caller must not read the out slot in this case.
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_3)
			{
				// Exceptions give -1, which keeps them apart from the 0 that means the value is
				// not a StyleSheet.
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
			// btp_CastAs takes an object handle and resolves it with ToNotNullInstance. It has no
			// null branch, so a return of 1 here always comes with a StyleSheet written to
			// argOut_1.
			try
			{
				{
					if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.StyleSheet temp_0)
					{
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_0).ToPointer();
						return 1;
					}

					// This returns 0 for a non-matching type and leaves the out slot untouched; -1
					// is kept for exceptions, as in btp_CastTo.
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
		/// btp_IsAssignable makes the same type test as btp_CastAs and returns 1 or 0, but writes
		/// nothing. It has no try block, so an exception thrown while resolving arg_0 leaves this
		/// method instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(/* 1:obj */ nint arg_0)
		{
			{
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.StyleSheet)
				{
					return 1;
				}

				return 0;
			}
		}
		/// <summary>
		/// btp_ReInterpretObj casts without a type test. A StyleSheet handle yields 1 and a handle
		/// in *argOut_1. Any other type makes the cast throw, which is reported and turned into 0.
		/// Unlike the cast methods, it has no separate -1 code.
		/// </summary>
		public static int btp_ReInterpretObj(/* 1:obj */ nint arg_0, /*out not_null*/ void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) /*reinterpret*/.ToPointer();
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
		/// btp_TypeOf uses no instance. It writes a handle to the System.Type for StyleSheet and
		/// returns 1, or returns 0 if marshalling threw.
		/// </summary>
		public static int btp_TypeOf(/*out not_null*/ void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.StyleSheet)).ToPointer();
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
