/*
 * Exposes UserCollection to a Python host: GetUser by string or int, Add, CopyTo, IndexOf,
 * LastIndexOf, BinarySearch and Capacity, plus type-check helpers. Most calls first cast the
 * instance up to Collection<User> so they bind to that base type's members. GetUser and Add are
 * called on UserCollection itself. Host arrays arrive as variants and are converted by
 * SiApiArray_3249F70C.ToProtoArray before CopyTo runs. Every wrapper except btp_IsAssignable
 * catches all exceptions, reporting each one but PyInterruptContextException. It then returns 0,
 * -1 or nothing.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_UserColl_9C1F0D6F
	{
		/// <summary>
		/// This is the string-key overload. The numeric suffix in each wrapper name separates
		/// overloads, and call_001_GetUser takes an int instead.
		/// </summary>
		public unsafe static nint call_000_GetUser(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((UserCollection)GenericMarshaler.ToObjInstance(arg_self)).GetUser(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is forwarded unchanged. If GetUser throws for it, the host gets 0 after the
		/// report.
		/// </summary>
		public static nint call_001_GetUser(nint arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((UserCollection)GenericMarshaler.ToObjInstance(arg_self)).GetUser(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The array argument is converted before CopyTo is invoked, so a conversion failure throws
		/// first, is reported, and CopyTo never runs.
		/// </summary>
		public unsafe static void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Collection<User>)(UserCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_3249F70C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The four values go to CopyTo in host order: arg_0, the converted array, arg_2, then
		/// arg_3.
		/// </summary>
		public unsafe static void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
		{
			try
			{
				((Collection<User>)(UserCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_3249F70C.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The item handle is cast to User, so a handle of another type throws and the result is 0.
		/// A match at the first position also returns 0, so the return value alone cannot separate
		/// the two cases.
		/// </summary>
		public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
		{
			try
			{
				return ((Collection<User>)(UserCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((User)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This overload forwards the item and both ints unchanged, with the same 0-on-failure
		/// result.
		/// </summary>
		public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
		{
			try
			{
				return ((Collection<User>)(UserCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((User)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The three LastIndexOf overloads differ only in how many ints follow the item, and all
		/// are forwarded unchanged.
		/// </summary>
		public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
		{
			try
			{
				return ((Collection<User>)(UserCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((User)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
		{
			try
			{
				return ((Collection<User>)(UserCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((User)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
		{
			try
			{
				return ((Collection<User>)(UserCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((User)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int call_000_Add(nint arg_self, nint arg_0)
		{
			try
			{
				// Add binds on UserCollection rather than Collection<User>, and its int result is
				// passed straight back.
				return ((UserCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((User)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int call_000_BinarySearch(nint arg_self, nint arg_0)
		{
			try
			{
				// The item is cast to User and BinarySearch's int is returned as is, including any
				// negative value.
				return ((Collection<User>)(UserCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((User)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_Capacity(nint arg_self)
		{
			try
			{
				return ((Collection<User>)(UserCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The new capacity is forwarded untouched. Anything the collection rejects is reported,
		/// not thrown.
		/// </summary>
		public static void set_Capacity(nint arg_self, int arg_0)
		{
			try
			{
				((Collection<User>)(UserCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 for a null or UserCollection variant, with argOut_1 written. Returns 0 for
		/// another type and -1 on exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as success and writes the marshaled null.
				if (varInstance == null)
				{
					*(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(varInstance);
					return 1;
				}
				if (varInstance is UserCollection)
				{
					*(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance((UserCollection)varInstance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A non-matching object makes 'as' yield null, which gives 0 without throwing.
				UserCollection userCollection = GenericMarshaler.ToNotNullInstance(arg_0) as UserCollection;
				if (userCollection != null)
				{
					*(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(userCollection);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no try/catch, so an exception here reaches the caller directly.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is UserCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A hard cast means a wrong-type handle throws InvalidCastException, which is reported,
		/// and the result is 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance((UserCollection)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for UserCollection into argOut_0.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(nint*)argOut_0 = (nint)GenericMarshaler.FromObjInstance(typeof(UserCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
