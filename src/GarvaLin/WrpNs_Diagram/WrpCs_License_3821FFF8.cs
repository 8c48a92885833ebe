/*
 * Exposes Aspose.Diagram.License to callers outside .NET through nint handles: a constructor, two
 * SetLicense overloads (one taking a string, one a stream), and the usual btp_ cast and type
 * queries. The SetLicense wrappers return nothing, so a failure is visible only through
 * ExchangeHost.ReportException, or not at all when an interrupt exception is caught.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0105
using GarvaLin.WrpNs_Diagram;
using GarvaLin;
namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_License_3821FFF8
	{
		
		/// <summary>
		/// A new License is never null, so FromNotNullInstance wraps it; a 0 handle means the
		/// constructor or wrapping failed.
		/// </summary>
		public static nint ctor_000_License()
{
try
{
var v1=new Aspose.Diagram.License();
return GenericMarshaler.FromNotNullInstance(v1);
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
		
		/// <summary>
		/// The string argument is converted with GenericMarshaler.ToString before SetLicense runs;
		/// a failed conversion skips the call entirely.
		/// </summary>
		public static unsafe void call_000_SetLicense(nint ptrSelf, PyStringArg * ptrA0)
{
try
{
var v1=(Aspose.Diagram.License)GenericMarshaler.ToObjInstance(ptrSelf);
var v2=GenericMarshaler.ToString(ptrA0);
v1.SetLicense(v2);
}
catch(PyInterruptContextException)
{
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
}
}
		
		/// <summary>
		/// The variant argument is turned into a .NET stream by WrpStream.ToProtoStream, with null
		/// as its second argument, and that stream is passed to SetLicense.
		/// </summary>
		public static unsafe void call_001_SetLicense(nint ptrSelf, VariantArg * ptrA0)
{
try
{
var v1=(Aspose.Diagram.License)GenericMarshaler.ToObjInstance(ptrSelf);
var v2=WrpStream.ToProtoStream(ptrA0, null);
v1.SetLicense(v2);
}
catch(PyInterruptContextException)
{
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
}
}
		
		/// <summary>
		/// Returns 1 for null or a License, 0 for another type, -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * ptrA0, void**ptrOutA1)
{
try
{
object v1=GenericMarshaler.ToVarInstance(ptrA0);
if(v1 == null)
{
*ptrOutA1=GenericMarshaler.FromObjInstance(v1).ToPointer();
return 1;
}
Aspose.Diagram.License v2=v1 as Aspose.Diagram.License;
if(v2 != null)
{
*ptrOutA1=GenericMarshaler.FromObjInstance(v2).ToPointer();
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
		
		public static unsafe int btp_CastAs(nint ptrA0, void**ptrOutA1)
{
try
{
Aspose.Diagram.License v1=GenericMarshaler.ToNotNullInstance(ptrA0) as Aspose.Diagram.License;
if(v1 != null)
{
*ptrOutA1=GenericMarshaler.FromObjInstance(v1).ToPointer();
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
		
		/// <summary>
		/// Has no try block, so exceptions from the conversion reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint ptrA0)
{
return ( (((GenericMarshaler.ToNotNullInstance(ptrA0) as Aspose.Diagram.License)) == null) ? (0):(1));
}
		
		public static unsafe int btp_ReInterpretObj(nint ptrA0, void**ptrOutA1)
{
try
{
var v1=(Aspose.Diagram.License)GenericMarshaler.ToObjInstance(ptrA0);
*ptrOutA1=GenericMarshaler.FromObjInstance(v1).ToPointer();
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
		
		public static unsafe int btp_TypeOf(void**ptrOutA0)
{
try
{
*ptrOutA0=GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.License)).ToPointer();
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
