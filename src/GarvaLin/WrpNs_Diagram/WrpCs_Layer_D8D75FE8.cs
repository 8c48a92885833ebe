/*
 * Exposes Aspose.Diagram.Layer to callers outside .NET as static entry points that pass objects as
 * nint handles. Each member turns the incoming handle back into a Layer with GenericMarshaler,
 * runs one constructor or property, and turns any object result back into a handle. The btp_
 * members answer cast, assignability and runtime-type questions for the class. Members with a try
 * block don't let exceptions escape: an interrupt exception is dropped silently, any other goes to
 * ExchangeHost.ReportException, and a neutral value comes back instead.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0105
using GarvaLin.WrpNs_Diagram;
using GarvaLin;
namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Layer_D8D75FE8
	{
		
		/// <summary>
		/// Wraps the new Layer with FromNotNullInstance, since the result of new is never null; on
		/// failure the caller gets a 0 handle.
		/// </summary>
		public static nint ctor_000_Layer()
{
try
{
var v1=new Aspose.Diagram.Layer();
return GenericMarshaler.FromNotNullInstance(v1);
}
catch(PyInterruptContextException)
{
// An interrupt exception is not reported, so the caller only sees the 0.
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		/// <summary>
		/// IX comes back as a plain int, so 0 is returned both for a layer whose IX is 0 and for a
		/// failed call, such as a handle that does not refer to a Layer.
		/// </summary>
		public static int get_IX(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
return v1.IX;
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
		/// A handle of the wrong type makes the cast throw before IX is assigned, so the layer
		/// stays unchanged and only the report records the failure.
		/// </summary>
		public static void set_IX(nint ptrSelf, int ptrA0)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
v1.IX=ptrA0;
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
		/// Property values go back through FromObjInstance as handles; the getters down to
		/// get_ColorTrans share this shape and have no setters here.
		/// </summary>
		public static nint get_Name(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.Name);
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
		
		public static nint get_Color(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.Color);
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
		
		public static int get_IsColorChecked(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
// The BOOL value is returned as its underlying integer.
return (int)v1.IsColorChecked;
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
		
		public static void set_IsColorChecked(nint ptrSelf, int ptrA0)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
// The int is cast straight to BOOL with no range check, so any integer is stored, whether or not
// it names a BOOL member.
v1.IsColorChecked=(Aspose.Diagram.BOOL)ptrA0;
}
catch(PyInterruptContextException)
{
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
}
}
		
		public static nint get_Status(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.Status);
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
		
		public static nint get_Visible(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.Visible);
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
		
		public static nint get_Print(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.Print);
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
		
		public static nint get_Active(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.Active);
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
		
		public static nint get_Lock(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.Lock);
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
		
		public static nint get_Snap(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.Snap);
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
		
		public static nint get_Glue(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.Glue);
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
		
		public static nint get_NameUniv(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.NameUniv);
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
		
		public static nint get_ColorTrans(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ColorTrans);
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
		/// Returns 1 and writes a handle when the argument is null or a Layer, 0 for any other type
		/// with the out slot untouched, and -1 on an exception.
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
Aspose.Diagram.Layer v2=v1 as Aspose.Diagram.Layer;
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
		
		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch;
		/// 1 means Layer, 0 another type, -1 an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint ptrA0, void**ptrOutA1)
{
try
{
Aspose.Diagram.Layer v1=GenericMarshaler.ToNotNullInstance(ptrA0) as Aspose.Diagram.Layer;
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
		/// Has no try block, so an exception from the conversion reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint ptrA0)
{
return ( (((GenericMarshaler.ToNotNullInstance(ptrA0) as Aspose.Diagram.Layer)) == null) ? (0):(1));
}
		
		/// <summary>
		/// A hard cast is used instead of as, so a non-Layer throws, is reported, and yields 0 with
		/// the out slot untouched.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint ptrA0, void**ptrOutA1)
{
try
{
var v1=(Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(ptrA0);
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
		
		/// <summary>
		/// Writes a handle to the System.Type for Layer itself, not for an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void**ptrOutA0)
{
try
{
*ptrOutA0=GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Layer)).ToPointer();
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
