/*
 * Wraps Aspose.Diagram.Connection for a host. A constructor hands back a handle to a new instance,
 * and accessors read or write its Name, NameU, ID and IX. Further getters return handles to its X,
 * Y, DirX, DirY, Type, AutoGen and Prompt values, and the btp_ entries cast, test and describe the
 * type. Every accessor resolves the object from arg_self on each call and keeps nothing between
 * calls. Handle results are IntPtr.Zero and int results 0 on failure, and setters give no failure
 * signal beyond ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Connecti_B543B851
	{
		/// <summary>
		/// A new expression never yields null, which is why FromNotNullInstance fits here. On
		/// failure the host gets IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_Connection()
		{
			IntPtr result;
			try
			{
				Aspose.Diagram.Connection connection = new Aspose.Diagram.Connection();
				IntPtr intPtr = GenericMarshaler.FromNotNullInstance(connection);
				result = intPtr;
			}
			catch (PyInterruptContextException x)
			{
				result = IntPtr.Zero;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// Clone's result goes through VariantMarshaler.FromVariant rather than FromObjInstance, so
		/// the copy is marshaled as a variant value.
		/// </summary>
		public unsafe static IntPtr call_000_Clone(IntPtr arg_self)
		{
			IntPtr result;
			try
			{
				IntPtr intPtr = VariantMarshaler.FromVariant(((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
				result = intPtr;
			}
			catch (PyInterruptContextException x)
			{
				result = IntPtr.Zero;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// The string is converted with FromString, and IntPtr.Zero is returned if the read or the
		/// conversion throws.
		/// </summary>
		public unsafe static IntPtr get_Name(IntPtr arg_self)
		{
			IntPtr result;
			try
			{
				string name = ((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).Name;
				IntPtr intPtr = GenericMarshaler.FromString(name, PyExceptionOrigin.PyInterrupt);
				result = intPtr;
			}
			catch (PyInterruptContextException x)
			{
				result = IntPtr.Zero;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// The host string is converted by GenericMarshaler.ToString first, so if that conversion
		/// throws, the Name setter is never reached.
		/// </summary>
		public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
		/// Follows the same path as get_Name, for NameU.
		/// </summary>
		public unsafe static IntPtr get_NameU(IntPtr arg_self)
		{
			IntPtr result;
			try
			{
				string nameU = ((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).NameU;
				IntPtr intPtr = GenericMarshaler.FromString(nameU, PyExceptionOrigin.PyInterrupt);
				result = intPtr;
			}
			catch (PyInterruptContextException x)
			{
				result = IntPtr.Zero;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = IntPtr.Zero;
			}
			return result;
		}

		public unsafe static void set_NameU(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).NameU = GenericMarshaler.ToString(arg_0);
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
		/// ID travels as a plain int, so a 0 from a failure looks the same as a stored ID of 0.
		/// </summary>
		public static int get_ID(IntPtr arg_self)
		{
			int result;
			try
			{
				int id = ((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).ID;
				result = id;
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
		/// The int is assigned unchanged, with no validation at this level.
		/// </summary>
		public unsafe static void set_ID(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).ID = arg_0;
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
		/// IX follows the same int path as ID.
		/// </summary>
		public static int get_IX(IntPtr arg_self)
		{
			int result;
			try
			{
				int ix = ((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).IX;
				result = ix;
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

		public unsafe static void set_IX(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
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
		/// Boxes the property value and returns a handle from FromObjInstance. This class offers no
		/// setter for this value or for the other handle-returning getters below.
		/// </summary>
		public unsafe static IntPtr get_X(IntPtr arg_self)
		{
			IntPtr result;
			try
			{
				var x = ((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).X;
				result = GenericMarshaler.FromObjInstance(x);
			}
			catch (PyInterruptContextException x)
			{
				result = IntPtr.Zero;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = IntPtr.Zero;
			}
			return result;
		}

		public unsafe static IntPtr get_Y(IntPtr arg_self)
		{
			IntPtr result;
			try
			{
				var y = ((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).Y;
				result = GenericMarshaler.FromObjInstance(y);
			}
			catch (PyInterruptContextException x)
			{
				result = IntPtr.Zero;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// DirX and DirY follow the same handle pattern as X and Y.
		/// </summary>
		public unsafe static IntPtr get_DirX(IntPtr arg_self)
		{
			IntPtr result;
			try
			{
				var dirX = ((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).DirX;
				result = GenericMarshaler.FromObjInstance(dirX);
			}
			catch (PyInterruptContextException x)
			{
				result = IntPtr.Zero;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = IntPtr.Zero;
			}
			return result;
		}

		public unsafe static IntPtr get_DirY(IntPtr arg_self)
		{
			IntPtr result;
			try
			{
				var dirY = ((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).DirY;
				result = GenericMarshaler.FromObjInstance(dirY);
			}
			catch (PyInterruptContextException x)
			{
				result = IntPtr.Zero;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// Type is returned as an object handle, like the other getters in this group.
		/// </summary>
		public unsafe static IntPtr get_Type(IntPtr arg_self)
		{
			IntPtr result;
			try
			{
				var type = ((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).Type;
				result = GenericMarshaler.FromObjInstance(type);
			}
			catch (PyInterruptContextException x)
			{
				result = IntPtr.Zero;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// AutoGen and Prompt likewise come back as handles, with IntPtr.Zero on failure.
		/// </summary>
		public unsafe static IntPtr get_AutoGen(IntPtr arg_self)
		{
			IntPtr result;
			try
			{
				var autoGen = ((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).AutoGen;
				result = GenericMarshaler.FromObjInstance(autoGen);
			}
			catch (PyInterruptContextException x)
			{
				result = IntPtr.Zero;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = IntPtr.Zero;
			}
			return result;
		}

		public unsafe static IntPtr get_Prompt(IntPtr arg_self)
		{
			IntPtr result;
			try
			{
				var prompt = ((Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_self)).Prompt;
				result = GenericMarshaler.FromObjInstance(prompt);
			}
			catch (PyInterruptContextException x)
			{
				result = IntPtr.Zero;
			}
			catch (Exception x2)
			{
				ExchangeHost.ReportException(x2);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// A null variant is accepted: the handle for null is written with status 1. A non-null
		/// object must be a Connection or a subtype, else 0, and exceptions give -1.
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
				Aspose.Diagram.Connection connection = obj as Aspose.Diagram.Connection;
				if (connection != null)
				{
					void* ptr2 = GenericMarshaler.FromObjInstance(connection).ToPointer();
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
		/// Requires a non-null handle; the as-cast admits subtypes of Connection and writes nothing
		/// when it returns 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			int result;
			try
			{
				Aspose.Diagram.Connection connection = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Connection;
				if (connection != null)
				{
					void* ptr = GenericMarshaler.FromObjInstance(connection).ToPointer();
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
		/// Not wrapped in try, so a lookup exception leaves the method.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0)
		{
			int result;
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Connection))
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
		/// The direct cast throws InvalidCastException for a handle to another type, which is
		/// reported and returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			int result;
			try
			{
				var connection = (Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(arg_0);
				void* ptr = GenericMarshaler.FromObjInstance(connection).ToPointer();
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
		/// Writes a handle to typeof(Connection) without needing an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				object instance = typeof(Aspose.Diagram.Connection);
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
