/*
 * Lets native callers convert between handles and the ActiveXPersistenceType enum, which crosses
 * the boundary as its int value. The cast helpers test a boxed object against the enum and write
 * its int to argOut_1. btp_AsUniEnum and btp_GetType go the other way, boxing an int back into the
 * enum. The results follow the same 1 / 0 / -1 convention as the reference-type wrappers, with
 * non-interrupt exceptions reported through ExchangeHost.ReportException.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Reflection;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Diagram.ActiveXControls;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
	// Aspose.Diagram.dll\Aspose.Diagram.ActiveXControls.ActiveXPersistenceType
	public static class WrpCs_ActiveXP_6639AA39
	{			
		// cast to ActiveXPersistenceType
		// return: 1(success) , 0(failed) , -1(error)
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object arg_0_var = GenericMarshaler.ToVarInstance(arg_0);				   
				// The is test only passes for a boxed ActiveXPersistenceType. A null variant fails
				// it and returns 0, unlike the reference-type casts, which accept null.
				if (arg_0_var is ActiveXPersistenceType) 
				{
					var arg_0_ActiveXPersistenceType = (ActiveXPersistenceType)arg_0_var;
					*argOut_1 = (int)arg_0_ActiveXPersistenceType;
					return 1;
				}
				return 0;
			 }
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		// cast as ActiveXPersistenceType
		// return: 1(success) , 0(failed) , -1(error)
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				ActiveXPersistenceType arg_0_ActiveXPersistenceType;
				object arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				// The object comes from ToNotNullInstance, and on success only the int value is
				// written, never a handle.
				if (arg_0_obj is ActiveXPersistenceType) 
				{
					arg_0_ActiveXPersistenceType = (ActiveXPersistenceType)arg_0_obj;
					*argOut_1 = (int)arg_0_ActiveXPersistenceType;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		// is ActiveXPersistenceType assignable
		// return: 1(true) , 0(false)
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// This lacks a try block, so exceptions from ToNotNullInstance are not caught here.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ActiveXPersistenceType)) return 0;
			return 1;
		}
		
		// reinterpret object as ActiveXPersistenceType value
		// return: 1(success) , 0(failed , exception)
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
		{
			// Unboxing throws for null or for an object of another type. The exception is
			// reported, and the method returns 0 with argOut_1 left unwritten.
			try
			{
				*argOut_1 = (int)(ActiveXPersistenceType)(GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		// cast ActiveXPersistenceType to any universal enum if possible
		// return: 1(success) , 0(failed)
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Casting an int to the enum never throws, so any arg_self is boxed, even one matching
			// no named member. For example, 12345 becomes a boxed ActiveXPersistenceType holding
			// 12345.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(ActiveXPersistenceType)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// TypeOf
		// return: 1(success) , 0(failed , exception)
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ActiveXPersistenceType)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// ActiveXPersistenceType.GetType
		// return: 1(success) , 0(failed , exception)
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			// A boxed enum's GetType is the enum's own type, so for any arg_self this yields the
			// same Type as btp_TypeOf.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(ActiveXPersistenceType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
