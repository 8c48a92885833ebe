/*
 * Exposes a ParaCollection to native callers as flat static entry points, each taking the
 * collection as an opaque handle that GenericMarshaler.ToObjInstance turns back into the managed
 * object before the call is forwarded. Search and copy calls go through the Collection<Para> view
 * of that object, while Add and GetPara are called on ParaCollection itself. Most entry points
 * catch every exception, because an UnmanagedCallersOnly method must not let one escape to its
 * native caller. A PyInterruptContextException is swallowed silently, and any other exception goes
 * to ExchangeHost.ReportException, after which a default value is returned. The btp_ methods let
 * the native side test, convert and look up the type.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin
{
	namespace WrpNs_Diagram
	{
		/// <summary>
		/// Holds no state: each call resolves its handles afresh, so the same handle may be passed
		/// to any of these methods in any order while the object behind it is alive.
		/// </summary>
		public static class WrpCs_ParaColl_59756B52
		{
			/** Begin CopyTo methodset, preamble **/
			/* call_000_CopyTo: CopyTo(Para[]): Preamble CopyTo-0 */
			/* call_001_CopyTo: CopyTo(int32,Para[],int32,int32): Preamble CopyTo-1 */
			/** End CopyTo methodset, preamble **/
			/* call_000_CopyTo: CopyTo(Para[]): CopyTo: ImplDef CopyTo-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static unsafe void call_000_CopyTo(IntPtr self, VariantArg * iarg_0)
			{
				// The native array arrives as a VariantArg pointer and is converted by
				// SiApiArray_5D54C7E0.ToProtoArray before CopyTo runs. If the handle is not a
				// ParaCollection, the first cast throws InvalidCastException, which is reported,
				// and nothing is copied.
				try
				{
					((global::Aspose.Diagram.Collection<Aspose.Diagram.Para>)(ParaCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_5D54C7E0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex10111_u04)
				{
					ExchangeHost.ReportException(ex10111_u04);
				}
			}
			/* call_001_CopyTo: CopyTo(int32,Para[],int32,int32): CopyTo: ImplDef CopyTo-1 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg * iarg_1, int iarg_2, int iarg_3)
			{
				// The three integers are passed through in the order the native side supplied
				// them, around the converted array, matching the CopyTo(int32,Para[],int32,int32)
				// overload. A failure anywhere in the conversion or the copy ends in the catch
				// blocks below, with no result sent back.
				try
				{
					((global::Aspose.Diagram.Collection<Aspose.Diagram.Para>)(ParaCollection)GenericMarshaler.ToObjInstance(self)).CopyTo((int)iarg_0, SiApiArray_5D54C7E0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (int)iarg_2, (int)iarg_3);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex10058_u05)
				{
					ExchangeHost.ReportException(ex10058_u05);
				}
			}
			/** Begin IndexOf methodset, preamble **/
			/* call_000_IndexOf: IndexOf(Para,int32): Preamble IndexOf-0 */
			/* call_001_IndexOf: IndexOf(Para,int32,int32): Preamble IndexOf-1 */
			/** End IndexOf methodset, preamble **/
			/* call_000_IndexOf: IndexOf(Para,int32): Call IndexOf: ImplDef IndexOf-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
			{
				int miret_u07;
				// Starting from default(int) means an interrupt or a reported exception returns 0.
				// A caller cannot tell that apart from a real index 0 by the return value alone.
				miret_u07 = default(int);
				try
				{
					// Both the collection handle and the item handle are resolved. A handle that
					// is not a Para fails the (Para) cast before IndexOf is reached, and the call
					// returns 0.
					miret_u07 = ((global::Aspose.Diagram.Collection<Aspose.Diagram.Para>)(ParaCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Para)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex10124_u07)
				{
					ExchangeHost.ReportException(ex10124_u07);
				}

				return miret_u07;
			}
			/* call_001_IndexOf: IndexOf(Para,int32,int32): Call IndexOf: ImplDef IndexOf-1 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
			{
				int miret_u08;
				miret_u08 = default(int);
				try
				{
					// The two integers are passed through unchanged as the second and third
					// IndexOf arguments; no range check is made here.
					miret_u08 = ((global::Aspose.Diagram.Collection<Aspose.Diagram.Para>)(ParaCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Para)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1, (int)iarg_2);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex10098_u08)
				{
					ExchangeHost.ReportException(ex10098_u08);
				}

				return miret_u08;
			}
			/** Begin LastIndexOf methodset, preamble **/
			/* call_000_LastIndexOf: LastIndexOf(Para): Preamble LastIndexOf-0 */
			/* call_001_LastIndexOf: LastIndexOf(Para,int32): Preamble LastIndexOf-1 */
			/* call_002_LastIndexOf: LastIndexOf(Para,int32,int32): Preamble LastIndexOf-2 */
			/** End LastIndexOf methodset, preamble **/
			/* call_000_LastIndexOf: LastIndexOf(Para): Call LastIndexOf: ImplDef LastIndexOf-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
			{
				int miret_u09;
				miret_u09 = default(int);
				try
				{
					// Same resolve-and-forward pattern as IndexOf, with the one-argument
					// LastIndexOf overload.
					miret_u09 = ((global::Aspose.Diagram.Collection<Aspose.Diagram.Para>)(ParaCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Para)GenericMarshaler.ToObjInstance(iarg_0));
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex10074_u09)
				{
					ExchangeHost.ReportException(ex10074_u09);
				}

				return miret_u09;
			}
			/* call_001_LastIndexOf: LastIndexOf(Para,int32): Call LastIndexOf: ImplDef LastIndexOf-1 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
			{
				int miret_u10;
				miret_u10 = default(int);
				try
				{
					miret_u10 = ((global::Aspose.Diagram.Collection<Aspose.Diagram.Para>)(ParaCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Para)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex10009_u10)
				{
					ExchangeHost.ReportException(ex10009_u10);
				}

				return miret_u10;
			}
			/* call_002_LastIndexOf: LastIndexOf(Para,int32,int32): Call LastIndexOf: ImplDef LastIndexOf-2 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
			{
				int miret_u11;
				miret_u11 = default(int);
				try
				{
					// Forwards both integers unchanged; any argument exception the collection
					// raises is reported, and 0 is returned.
					miret_u11 = ((global::Aspose.Diagram.Collection<Aspose.Diagram.Para>)(ParaCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Para)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1, (int)iarg_2);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9946_u11)
				{
					ExchangeHost.ReportException(ex9946_u11);
				}

				return miret_u11;
			}
			/** Begin Add methodset, preamble **/
			/* call_000_Add: Add(Para): Preamble Add-0 */
			/** End Add methodset, preamble **/
			/* call_000_Add: Add(Para): Call Add: ImplDef Add-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static int call_000_Add(IntPtr self, IntPtr iarg_0)
			{
				int miret_u12;
				miret_u12 = default(int);
				try
				{
					// Add is called on ParaCollection directly rather than through
					// Collection<Para>, and its int result is returned. On failure the caller gets
					// 0 here as well.
					miret_u12 = ((ParaCollection)GenericMarshaler.ToObjInstance(self)).Add((Para)GenericMarshaler.ToObjInstance(iarg_0));
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9682_u12)
				{
					ExchangeHost.ReportException(ex9682_u12);
				}

				return miret_u12;
			}
			/** Begin GetPara methodset, preamble **/
			/* call_000_GetPara: GetPara(int32): Preamble GetPara-0 */
			/** End GetPara methodset, preamble **/
			/* call_000_GetPara: GetPara(int32): Call GetPara: ImplDef GetPara-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr call_000_GetPara(IntPtr self, int iarg_0)
			{
				Para miret_u13;
				miret_u13 = default(Para);
				try
				{
					miret_u13 = ((ParaCollection)GenericMarshaler.ToObjInstance(self)).GetPara((int)iarg_0);
				}
				catch (PyInterruptContextException)
				{
					// Unlike the int-returning methods, a failed lookup returns IntPtr.Zero
					// instead of a handle, so an out-of-range index reported through
					// ReportException shows up natively as a zero pointer.
					return IntPtr.Zero;
				}
				catch (System.Exception ex9550_u13)
				{
					ExchangeHost.ReportException(ex9550_u13);
					return IntPtr.Zero;
				}

				// The Para is wrapped into a new native handle only after the try block has
				// succeeded.
				return GenericMarshaler.FromObjInstance((object)miret_u13);
			}
			/** Begin BinarySearch methodset, preamble **/
			/* call_000_BinarySearch: BinarySearch(Para): Preamble BinarySearch-0 */
			/** End BinarySearch methodset, preamble **/
			/* call_000_BinarySearch: BinarySearch(Para): Call BinarySearch: ImplDef BinarySearch-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
			{
				int miret_u14;
				miret_u14 = default(int);
				try
				{
					// The item handle is resolved as for IndexOf; the search runs on the
					// Collection<Para> view.
					miret_u14 = ((global::Aspose.Diagram.Collection<Aspose.Diagram.Para>)(ParaCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Para)GenericMarshaler.ToObjInstance(iarg_0));
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9238_u14)
				{
					ExchangeHost.ReportException(ex9238_u14);
				}

				return miret_u14;
			}
			/*[ForwardIface]*/
			/* call_000_get_Capacity: get_Capacity(): Get get_Capacity: ImplDef get_Capacity-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static int get_Capacity(IntPtr self)
			{
				int metprop_u15;
				metprop_u15 = default(int);
				try
				{
					// Reads Capacity through the Collection<Para> view; on failure 0 is returned.
					metprop_u15 = ((global::Aspose.Diagram.Collection<Aspose.Diagram.Para>)(ParaCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex8839_u15)
				{
					ExchangeHost.ReportException(ex8839_u15);
				}

				return metprop_u15;
			}
			/*[ForwardIface]*/
			/* call_000_set_Capacity: set_Capacity(int32): Set set_Capacity: ImplDef set_Capacity-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_Capacity(IntPtr self, int iarg_0)
			{
				try
				{
					((global::Aspose.Diagram.Collection<Aspose.Diagram.Para>)(ParaCollection)GenericMarshaler.ToObjInstance(self)).Capacity = (int)iarg_0;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex8702_u16)
				{
					ExchangeHost.ReportException(ex8702_u16);
				}
			}
			/** Begin from Type interface, preamble **/
			/** End from Type interface, preamble **/
			/* btp_CastTo: Preamble */
			/* btp_CastAs: Preamble */
			/* btp_IsAssignable: Preamble */
			/* btp_ReInterpretObj: Preamble */
			/* btp_TypeOf: Preamble */
			/* btp_CastTo: ImplDef ToType-CastTo */
			[UnmanagedCallersOnly][SecurityCritical]
			public static unsafe int btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
			{
				object dg_to_veq_u17;
				ParaCollection tmp_min_dg_tg_veq_u18;
				try
				{
					// Returns a three-state code: 1 when the cast succeeded and *oarg_1 was
					// written, 0 when the object is not a ParaCollection, and -1 when an exception
					// was caught. The input is a VariantArg and is resolved with
					// ToDualGensInstance, unlike the IntPtr handles used elsewhere.
					dg_to_veq_u17 = GenericMarshaler.ToDualGensInstance(iarg_0);
					if (dg_to_veq_u17 == null) 
					{
						*oarg_1 = GenericMarshaler.FromObjInstance( dg_to_veq_u17);

						// A null input counts as a successful cast: the null is marshalled into
						// *oarg_1 and 1 is returned.
						return 1;
					}
					if ((tmp_min_dg_tg_veq_u18 = (dg_to_veq_u17 as ParaCollection)) != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance( tmp_min_dg_tg_veq_u18);


						return 1;
					}

					// On this path *oarg_1 is left untouched, so the caller must not read it after
					// a 0.
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (System.Exception ex8402_u17)
				{
					ExchangeHost.ReportException(ex8402_u17);

					return -1;
				}

			}

			/* btp_CastAs: ImplDef ToType-CastAs */
			[UnmanagedCallersOnly][SecurityCritical]
			public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
			{
				object dg_to_veq_u17;
				ParaCollection tmp_min_dg_tg_veq_u18;
				try
				{
					// Takes a plain handle through ToNotNullInstance and has no null branch. It
					// uses the same 1, 0 and -1 codes as btp_CastTo.
					dg_to_veq_u17 = GenericMarshaler.ToNotNullInstance(iarg_0);
					if ((tmp_min_dg_tg_veq_u18 = (dg_to_veq_u17 as ParaCollection)) != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance( tmp_min_dg_tg_veq_u18);


						return 1;
					}

					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (System.Exception ex8566_u18)
				{
					ExchangeHost.ReportException(ex8566_u18);

					return -1;
				}

			}

			/* btp_IsAssignable: ImplDef ToType-IsAssignable */
			[UnmanagedCallersOnly][SecurityCritical]
			public static int btp_IsAssignable(IntPtr iarg_0)
			{
				object dg_to_veq_u17;

					dg_to_veq_u17 = GenericMarshaler.ToNotNullInstance(iarg_0);

					// Only a type test: the result is 1 or 0, and no handle is produced.
					if (((dg_to_veq_u17 as ParaCollection)) == null)
					{
						return 0;
					}

					return 1;

			}

			/* btp_ReInterpretObj: ImplDef ToType-ReInterpretObj */
			[UnmanagedCallersOnly][SecurityCritical]
			public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
			{
				// Uses a hard cast, so a non-ParaCollection object throws InvalidCastException and
				// yields 0. That differs from btp_CastTo, which returns 0 for a mismatch but -1
				// for an exception.
				try
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((object) (ParaCollection)GenericMarshaler.ToObjInstance(iarg_0));

					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (System.Exception ex8412_u20)
				{
					ExchangeHost.ReportException(ex8412_u20);

					return 0;
				}

			}

			/* btp_TypeOf: ImplDef ToType-TypeOf */
			[UnmanagedCallersOnly][SecurityCritical]
			public static unsafe int btp_TypeOf(IntPtr * oarg_0)
			{
				// Writes a handle to the Type object for ParaCollection and returns 1, or 0 if
				// marshalling fails.
				try
				{
					*oarg_0 = GenericMarshaler.FromObjInstance((object) typeof(ParaCollection));

					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (System.Exception ex8413_u21)
				{
					ExchangeHost.ReportException(ex8413_u21);

					return 0;
				}

			}

		}

	}

}
