/*
 * Converts ConnectedShapesFlags values between host form and .NET through unsafe entry points that
 * read variants, handles or raw ints and write through out pointers. Cast entries report a match
 * with 1, a mismatch with 0 and an exception with -1, while the other entries use 0 for failure.
 * An interrupt exception is dropped quietly, and any other caught exception goes to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Connecte_6716C79B
	{
		/// <summary>
		/// Only a boxed ConnectedShapesFlags passes the is-test; its int form is then written out.
		/// Null fails the test and returns 0.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			int result;
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Diagram.ConnectedShapesFlags)
				{
					Aspose.Diagram.ConnectedShapesFlags connectedShapesFlags = (Aspose.Diagram.ConnectedShapesFlags)obj;
					*argOut_1 = (int)connectedShapesFlags;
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
		/// Resolves a non-null handle instead of a variant, then applies the same test and int
		/// write as btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			int result;
			try
			{
				Aspose.Diagram.ConnectedShapesFlags connectedShapesFlags;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Diagram.ConnectedShapesFlags)
				{
					connectedShapesFlags = (Aspose.Diagram.ConnectedShapesFlags)obj;
					*argOut_1 = (int)connectedShapesFlags;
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
		/// Runs outside any try block, so an exception from ToNotNullInstance is not turned into a
		/// status here.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0)
		{
			int result;
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ConnectedShapesFlags))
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
		/// The unchecked cast turns a wrong type into a reported InvalidCastException and a 0
		/// result.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			int result;
			try
			{
				var connectedShapesFlags = (Aspose.Diagram.ConnectedShapesFlags)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)connectedShapesFlags;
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
		/// Turns the raw int into ConnectedShapesFlags and boxes it, so the host receives an object
		/// handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			int result;
			try
			{
				object instance = (Aspose.Diagram.ConnectedShapesFlags)arg_self;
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
		/// Writes a handle to the Type object for ConnectedShapesFlags without reading any
		/// argument.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				object instance = typeof(Aspose.Diagram.ConnectedShapesFlags);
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
		/// The int is converted before GetType is called, so the result describes the converted
		/// value.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			int result;
			try
			{
				object obj = ((Aspose.Diagram.ConnectedShapesFlags)arg_self).GetType();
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
