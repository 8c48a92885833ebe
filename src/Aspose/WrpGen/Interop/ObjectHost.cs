/*
 * Gives native callers object services over marshaled managed values: type name and Type, exact
 * type test, string form, hash code, equality and disposal. The string, hash and equality methods
 * named with Stc cast the value to ISiApiStruct and call its ToStringOf, GetTypeOf, GetHashCodeOf
 * and EqualsOf; those named with Obj use the object's own members. Every method catches its
 * exceptions, reports all but the interrupt exception through ExchangeHost.ReportException, and
 * returns a failure value instead of throwing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Interop
{
	internal static class ObjectHost
	{
		/// <summary>
		/// Writes the runtime type's FullName, falling back to Name because FullName can be null,
		/// for example for a generic type parameter. A null object throws ArgumentNullException,
		/// which is reported and gives 0.
		/// </summary>
		internal static unsafe int GetTypeName(VariantArg* obj_ptr, void **strPtr)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(obj_ptr);
				var type = obj != null ? obj.GetType() : throw new System.ArgumentNullException("obj_ptr");
				* strPtr = GenericMarshaler.FromString(type.FullName ??  type.Name,PyExceptionOrigin.PyInterrupt).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		/// <summary>
		/// Writes the Type of the instance's runtime class. GetStcType below differs only in
		/// resolving arg through ToStcInstance.
		/// </summary>
		internal static unsafe int GetObjType(IntPtr arg,void** value)
		{
			try
			{
				var instance=GenericMarshaler.ToNotNullInstance(arg);
				* value=GenericMarshaler.FromNotNullInstance(instance.GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		internal static unsafe int GetStcType(IntPtr arg,void** value)
		{
			try
			{
				var instance=GenericMarshaler.ToStcInstance(arg);
				* value=GenericMarshaler.FromNotNullInstance(instance.GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		/// <summary>
		/// Exact match only: an instance of a subclass gives 0, as does null. It returns -2 when
		/// type_ptr does not resolve to a Type and -1 on an exception, so callers must tell these
		/// negative codes apart from 0.
		/// </summary>
		internal static unsafe int IsTypeOf(IntPtr type_ptr,VariantArg* obj_ptr)
		{
			try
			{
				if (GenericMarshaler.ToObjInstance(type_ptr) is Type type)
				{
					object obj = GenericMarshaler.ToVarInstance(obj_ptr);
					return (obj != null && type.Equals(obj.GetType())) ? 1 : 0;
				}
				return -2;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		internal static unsafe int ToStringOfObj(IntPtr id,void** strPtr)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(id);
				string val = obj.ToString();
				// An object without its own ToString returns its type name, for example "Ns.Foo"
				// for class Foo in namespace Ns. That output equals GetType().ToString(), so the
				// method returns 0 and leaves strPtr unset, the same code as a failure.
				if(val==obj.GetType().ToString()) return 0;
				* strPtr = GenericMarshaler.FromString(val,PyExceptionOrigin.PyInterrupt).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		internal static unsafe int ToStringOfStc(IntPtr id,void** strPtr)
		{
			try
			{
				var obj = (Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
				string val = obj.ToStringOf();
				// Applies the ToStringOfObj rule to the struct's ToStringOf and GetTypeOf.
				if(val==obj.GetTypeOf().ToString()) return 0;
				* strPtr = GenericMarshaler.FromString(val,PyExceptionOrigin.PyInterrupt).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		/// <summary>
		/// A genuine hash of 0 cannot be told apart from a failure, because both error paths also
		/// return 0.
		/// </summary>
		internal static int GetHashOfObj(IntPtr id)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(id);
				return obj.GetHashCode();
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		internal static int GetHashOfStc(IntPtr id)
		{
			try
			{
				var obj = (Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
				return obj.GetHashCodeOf();
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		/// <summary>
		/// The bool is marshaled as a single byte. b goes through ToVarInstance, so it may be null
		/// and is then compared through objA.Equals; errors give false.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		internal static unsafe bool IsEqualsOfObj(IntPtr a,VariantArg* b)
		{
			try
			{
				object objA = GenericMarshaler.ToNotNullInstance(a);
				object objB = GenericMarshaler.ToVarInstance(b);
				return objA.Equals(objB);
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return false;
			}
		}

		[return:MarshalAs(UnmanagedType.I1)]
		internal static unsafe bool IsEqualsOfStc(IntPtr a,VariantArg* b)
		{
			try
			{
				var objA = (Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(a);
				object objB = GenericMarshaler.ToVarInstance(b);
				return objA.EqualsOf(objB);
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return false;
			}
		}

		/// <summary>
		/// Casts the object to IDisposable; an object that is not disposable raises
		/// InvalidCastException, which is reported like any other error.
		/// </summary>
		internal static void Dispose(IntPtr objId)
		{
			try
			{
				((IDisposable)GenericMarshaler.ToObjInstance(objId)).Dispose();
			}
			catch(PyInterruptContextException)
			{
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
	}
}
