/*
 * Lets a host read and produce ConLineRouteExtValue values through unsafe entry points that take
 * variant arguments, object handles or raw ints and write results through out pointers. Each entry
 * returns a status instead of throwing. A PyInterruptContextException is absorbed silently, while
 * any other caught exception first goes to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_ConLineR_9C7013F4
	{
		/// <summary>
		/// Stores the int value and returns 1 only for a boxed ConLineRouteExtValue. Null or
		/// another type gives 0 and leaves the out slot untouched, and an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			int result;
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Diagram.ConLineRouteExtValue)
				{
					Aspose.Diagram.ConLineRouteExtValue conLineRouteExtValue = (Aspose.Diagram.ConLineRouteExtValue)obj;
					*argOut_1 = (int)conLineRouteExtValue;
					return 1;
				}
				result = 0;
			}
			catch (PyInterruptContextException ex)
			{
				result = -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Applies the same test as btp_CastTo, but the input is a handle resolved by
		/// ToNotNullInstance instead of a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			int result;
			try
			{
				Aspose.Diagram.ConLineRouteExtValue conLineRouteExtValue;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Diagram.ConLineRouteExtValue)
				{
					conLineRouteExtValue = (Aspose.Diagram.ConLineRouteExtValue)obj;
					*argOut_1 = (int)conLineRouteExtValue;
					return 1;
				}
				result = 0;
			}
			catch (PyInterruptContextException ex)
			{
				result = -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Has no try block, so an exception from the handle lookup leaves this method rather than
		/// becoming a status.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0)
		{
			int result;
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ConLineRouteExtValue))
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
		/// Casts without testing first. A handle to another type throws InvalidCastException, which
		/// is reported and returned as 0, not the -1 of btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			int result;
			try
			{
				var conLineRouteExtValue = (Aspose.Diagram.ConLineRouteExtValue)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)conLineRouteExtValue;
				return 1;
			}
			catch (PyInterruptContextException x)
			{
				result = 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Converts the raw int to ConLineRouteExtValue and boxes it, so the host gets an object
		/// handle rather than a number.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			int result;
			try
			{
				object instance = (Aspose.Diagram.ConLineRouteExtValue)arg_self;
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

		/// <summary>
		/// Needs no input and writes a handle to the System.Type describing ConLineRouteExtValue.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				object instance = typeof(Aspose.Diagram.ConLineRouteExtValue);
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

		/// <summary>
		/// Builds the value from the int before calling GetType, so the type comes from that
		/// converted value, not from any host object.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			int result;
			try
			{
				object obj = ((Aspose.Diagram.ConLineRouteExtValue)arg_self).GetType();
				void* ptr = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
