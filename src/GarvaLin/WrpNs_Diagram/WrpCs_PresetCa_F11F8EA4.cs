/*
 * Exposes the PresetCameraType enum to native callers through static entry points that take raw
 * pointers and handles and return integer status codes. GenericMarshaler unwraps the inputs and
 * wraps the outputs. Every method except btp_IsAssignable catches all exceptions and reports each
 * one to ExchangeHost, except PyInterruptContextException.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_PresetCa_F11F8EA4
    {
        /// <summary>
        /// Returns 1 and writes the enum's numeric value when the unwrapped variant holds this
        /// enum. For any other object it returns 0 and leaves *oarg_1 unwritten, and it returns -1
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                
                object __unbox = GenericMarshaler.ToDualGensInstance(iarg_0);
        		if (__unbox is PresetCameraType)
        		{
        			PresetCameraType __value = (PresetCameraType)__unbox;
        			*oarg_1 = (int)__value;
					return 1;
				}
				
        		return 0;
        	}
			catch(PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
        		ExchangeHost.ReportException(e);
				return -1;
			}
        }
        
        /// <summary>
        /// Same 1, 0 and -1 contract as btp_CastTo, but the input is a handle unwrapped by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
        	try
        	{
        		PresetCameraType __value;
        		object __unbox = GenericMarshaler.ToNotNullInstance(iarg_0);
        		if (__unbox is PresetCameraType)
        		{
        			__value = (PresetCameraType)__unbox;
        			*oarg_1 = (int)__value;
					return 1;
				}
				
        		return 0;
        	}
			catch(PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
        		ExchangeHost.ReportException(e);
				return -1;
			}
        }
        
        /// <summary>
        /// Only tests the type and writes nothing. No handler surrounds the unwrap, so anything it
        /// throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
        	// for pair-bounded type
			// There should be no exceptions possible in the code below
    		if (GenericMarshaler.ToNotNullInstance(iarg_0) is PresetCameraType)
			{
				return 1;
			}
			else
			{
				return 0;
			}
        }
        
        /// <summary>
        /// Casts with no type test first, so a failed cast becomes a reported exception and returns
        /// 0. Failure here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			// for pair-bounded type
			try
			{
				var __tmp = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)(PresetCameraType)__tmp;
				return 1;
			}
			catch(PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
        		ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// An int-to-enum cast does no range check, so 999, for example, is boxed as this
				// enum even if no member has that value.
				PresetCameraType __tmp = (PresetCameraType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(__tmp);
				return 1;
			}
			catch(PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
        		ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				var __tmp = typeof(PresetCameraType);
				*oarg_0 = GenericMarshaler.FromObjInstance(__tmp);
				return 1;
			}
			catch(PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
        		ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
			try
			{
				PresetCameraType __tmp;
				__tmp = (PresetCameraType)self;
				// Boxing the value and asking for its type gives the same Type as btp_TypeOf,
				// whatever the int.
				var __type = __tmp.GetType();
				*oarg_0 = GenericMarshaler.FromObjInstance(__type);
				return 1;
			}
			catch(PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
        		ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
