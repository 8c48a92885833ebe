/*
 * Forwards host calls on a ConnectCollection, identified by an object handle, to the collection's
 * copy, search, add and capacity members. It also supplies the cast, type-test and type-lookup
 * entries the host uses for that type. Each method resolves arg_self with
 * GenericMarshaler.ToObjInstance on every call, and the class holds no fields, so nothing is kept
 * between calls. In the wrapped calls an interrupt exception is dropped and any other exception is
 * reported to ExchangeHost. Value-returning methods then return 0, or -1 for the cast entries.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_ConnectC_F332B1F7
	{
		/// <summary>
		/// Every collection call except Add goes through an upcast to Collection&lt;Connect&gt;,
		/// which binds it to the member as declared on that base type. The variant argument is
		/// turned into an array by SiApiArray_2D7B2168.ToProtoArray before the copy.
		/// </summary>
		public unsafe static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.Connect>)(Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_2D7B2168.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException x)
			{
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
			}
		}

		/// <summary>
		/// Passes the four arguments through unchanged and in the same order. The array is again
		/// built from a variant, with PyExceptionOrigin.PyInterrupt given to the converter.
		/// </summary>
		public unsafe static void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.Connect>)(Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_2D7B2168.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			}
			catch (PyInterruptContextException x)
			{
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
			}
		}

		/// <summary>
		/// The item handle is cast to Connect, so a handle to another type throws
		/// InvalidCastException; the method reports it and returns 0.
		/// </summary>
		public unsafe static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			int result;
			try
			{
				int result2 = ((Aspose.Diagram.Collection<Aspose.Diagram.Connect>)(Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0), arg_1);
				result = result2;
			}
			catch (PyInterruptContextException x)
			{
				// 0 is also a legal index, so the return value alone does not separate this
				// failure from a match at position 0.
				result = 0;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Same as call_000_IndexOf with a second int forwarded as given; no range check is done
		/// here.
		/// </summary>
		public unsafe static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
		{
			int result;
			try
			{
				int result2 = ((Aspose.Diagram.Collection<Aspose.Diagram.Connect>)(Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
				result = result2;
			}
			catch (PyInterruptContextException x)
			{
				result = 0;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// The LastIndexOf overloads differ only in how many ints follow the item: none, one or
		/// two, each forwarded unchanged.
		/// </summary>
		public unsafe static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
		{
			int result;
			try
			{
				int result2 = ((Aspose.Diagram.Collection<Aspose.Diagram.Connect>)(Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0));
				result = result2;
			}
			catch (PyInterruptContextException x)
			{
				result = 0;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = 0;
			}
			return result;
		}

		public unsafe static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			int result;
			try
			{
				int result2 = ((Aspose.Diagram.Collection<Aspose.Diagram.Connect>)(Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0), arg_1);
				result = result2;
			}
			catch (PyInterruptContextException x)
			{
				result = 0;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = 0;
			}
			return result;
		}

		public unsafe static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
		{
			int result;
			try
			{
				int result2 = ((Aspose.Diagram.Collection<Aspose.Diagram.Connect>)(Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
				result = result2;
			}
			catch (PyInterruptContextException x)
			{
				result = 0;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Add is bound on ConnectCollection itself, not through the base type. Its int result is
		/// passed back as is, and 0 also stands for failure.
		/// </summary>
		public unsafe static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
		{
			int result;
			try
			{
				int result2 = ((Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0));
				result = result2;
			}
			catch (PyInterruptContextException x)
			{
				result = 0;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Only the item is forwarded; no comparer comes from the host.
		/// </summary>
		public unsafe static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
		{
			int result;
			try
			{
				int result2 = ((Aspose.Diagram.Collection<Aspose.Diagram.Connect>)(Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0));
				result = result2;
			}
			catch (PyInterruptContextException x)
			{
				result = 0;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Reads Capacity through the base type and returns 0 on failure.
		/// </summary>
		public static int get_Capacity(IntPtr arg_self)
		{
			int result;
			try
			{
				int capacity = ((Aspose.Diagram.Collection<Aspose.Diagram.Connect>)(Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
				result = capacity;
			}
			catch (PyInterruptContextException x)
			{
				result = 0;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// An invalid capacity shows up only as a reported exception, since the setter returns
		/// nothing to the host.
		/// </summary>
		public unsafe static void set_Capacity(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.Connect>)(Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
			}
			catch (PyInterruptContextException x)
			{
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
			}
		}

		/// <summary>
		/// Unlike the int-valued wrappers, a null variant counts as a successful cast: the handle
		/// for null is written and 1 returned. Otherwise the object must be a ConnectCollection,
		/// else 0; exceptions give -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int result;
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					void* ptr = GenericMarshaler.FromObjInstance(obj).ToPointer();
					*(IntPtr*)argOut_1 = (IntPtr)ptr;
					return 1;
				}
				Aspose.Diagram.ConnectCollection connectCollection = obj as Aspose.Diagram.ConnectCollection;
				if (connectCollection != null)
				{
					void* ptr2 = GenericMarshaler.FromObjInstance(connectCollection).ToPointer();
					*(IntPtr*)argOut_1 = (IntPtr)ptr2;
					return 1;
				}
				result = 0;
			}
			catch (PyInterruptContextException x)
			{
				result = -1;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Uses ToNotNullInstance and an as-cast, so only a ConnectCollection or a subtype yields
		/// 1. Nothing is written when 0 is returned.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			int result;
			try
			{
				Aspose.Diagram.ConnectCollection connectCollection = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ConnectCollection;
				if (connectCollection != null)
				{
					void* ptr = GenericMarshaler.FromObjInstance(connectCollection).ToPointer();
					*(IntPtr*)argOut_1 = (IntPtr)ptr;
					return 1;
				}
				result = 0;
			}
			catch (PyInterruptContextException x)
			{
				result = -1;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Has no try block, so a lookup exception is not converted into a status.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0)
		{
			int result;
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ConnectCollection))
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return result;
		}

		/// <summary>
		/// The direct cast throws InvalidCastException for a wrong type, and that comes back as 0.
		/// btp_CastAs would have returned 0 for the same input without an exception.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			int result;
			try
			{
				var connectCollection = (Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(arg_0);
				void* ptr = GenericMarshaler.FromObjInstance(connectCollection).ToPointer();
				*(IntPtr*)argOut_1 = (IntPtr)ptr;
				return 1;
			}
			catch (PyInterruptContextException x)
			{
				result = 0;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Writes a handle to the System.Type for ConnectCollection; no instance is needed.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				object instance = typeof(Aspose.Diagram.ConnectCollection);
				void* ptr = GenericMarshaler.FromObjInstance(instance).ToPointer();
				*(IntPtr*)argOut_0 = (IntPtr)ptr;
				return 1;
			}
			catch (PyInterruptContextException x)
			{
				result = 0;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = 0;
			}
			return result;
		}
	}
}
