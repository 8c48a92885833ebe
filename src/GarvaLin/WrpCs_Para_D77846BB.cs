/*
 * Exposes a Para object to native callers. It offers a constructor, Clone, get and set pairs for
 * each property, and the same btp_ type helpers used for the collection. Every method except
 * btp_IsAssignable receives the Para as an opaque handle, resolves it with
 * GenericMarshaler.ToObjInstance and forwards a single member access. The ctor returns a new
 * handle that becomes the self argument of the other calls. Apart from IX, which is a plain int,
 * each property is read out as a handle to its value object and written from one, so a getter's
 * result can be passed back into the matching setter. Exceptions are trapped at the boundary:
 * interrupts are swallowed, and others go to ExchangeHost.ReportException.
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
		/// Keeps no fields, so any number of Para handles can be served at once without shared
		/// state here.
		/// </summary>
		public static class WrpCs_Para_D77846BB
		{
			/** Begin .ctor 'Para()' (Para), preamble **/
			/* ctor_000_Para: Para() (Para): Preamble .ctor-0 */
			/** End .ctor 'Para()' (Para), preamble **/
			/* ctor_000_Para: Para() (Para): Call .ctor: ImplDef .ctor-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr ctor_000_Para()
			{
				Para mret_u22;
				try
				{
					// FromNotNullInstance is used because a freshly constructed Para cannot be
					// null.
					mret_u22 = new Para();
					return GenericMarshaler.FromNotNullInstance(mret_u22);
				}
				catch (PyInterruptContextException)
				{
					// A zero pointer is the only failure signal from the constructor; the native
					// side must check for it before using the handle as self.
					return IntPtr.Zero;
				}
				catch (System.Exception ex33700_u22)
				{
					ExchangeHost.ReportException(ex33700_u22);

					return IntPtr.Zero;
				}

			}

			/** Begin Clone methodset, preamble **/
			/* call_000_Clone: Clone(): Preamble Clone-0 */
			/** End Clone methodset, preamble **/
			/* call_000_Clone: Clone(): Call Clone: ImplDef Clone-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr call_000_Clone(IntPtr self)
			{
				object miret_u23;
				miret_u23 = default(object);
				try
				{
					// The result is kept as object because that is how Clone's result is stored
					// here.
					miret_u23 = ((Para)GenericMarshaler.ToObjInstance(self)).Clone();
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex33461_u23)
				{
					ExchangeHost.ReportException(ex33461_u23);
					return IntPtr.Zero;
				}

				// The clone is marshalled through VariantMarshaler.FromVariant, passing
				// PyExceptionOrigin.PyInterrupt, instead of GenericMarshaler.FromObjInstance. This
				// runs outside the try block, so an exception thrown by that conversion is not
				// caught by the handlers above.
				return VariantMarshaler.FromVariant((object) miret_u23, PyExceptionOrigin.PyInterrupt);
			}
			/*[ForwardIface]*/
			/* call_000_get_IX: get_IX(): Get get_IX: ImplDef get_IX-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static int get_IX(IntPtr self)
			{
				int metprop_u24;
				metprop_u24 = default(int);
				try
				{
					// IX is the only int property and is returned directly. On failure the caller
					// gets 0, the same as a real IX of 0.
					metprop_u24 = ((Para)GenericMarshaler.ToObjInstance(self)).IX;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex33459_u24)
				{
					ExchangeHost.ReportException(ex33459_u24);
				}

				return metprop_u24;
			}
			/*[ForwardIface]*/
			/* call_000_set_IX: set_IX(int32): Set set_IX: ImplDef set_IX-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_IX(IntPtr self, int iarg_0)
			{
				// The int is assigned as passed, and no range check is made at this layer.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).IX = (int)iarg_0;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex33328_u25)
				{
					ExchangeHost.ReportException(ex33328_u25);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_IndFirst: get_IndFirst(): Get get_IndFirst: ImplDef get_IndFirst-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_IndFirst(IntPtr self)
			{
				DoubleValue metprop_u26;
				// The default is only a placeholder: every failure path below returns IntPtr.Zero
				// instead of marshalling it.
				metprop_u26 = default(DoubleValue);
				try
				{
					// Reads the DoubleValue object held by the Para.
					metprop_u26 = ((Para)GenericMarshaler.ToObjInstance(self)).IndFirst;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex33330_u26)
				{
					ExchangeHost.ReportException(ex33330_u26);
					return IntPtr.Zero;
				}

				// Wrapping happens after the try, on the success path only. A native caller can
				// therefore treat a zero result as a failure whenever the property itself is
				// non-null.
				return GenericMarshaler.FromObjInstance((object) metprop_u26);
			}
			/*[ForwardIface]*/
			/* call_000_set_IndFirst: set_IndFirst(DoubleValue): Set set_IndFirst: ImplDef set_IndFirst-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_IndFirst(IntPtr self, IntPtr iarg_0)
			{
				// The Para cast is evaluated first, then the DoubleValue cast on the argument, and
				// the setter runs last. If either cast throws InvalidCastException, the exception
				// is reported and IndFirst keeps its old value.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).IndFirst = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9826_u27)
				{
					ExchangeHost.ReportException(ex9826_u27);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_IndLeft: get_IndLeft(): Get get_IndLeft: ImplDef get_IndLeft-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_IndLeft(IntPtr self)
			{
				DoubleValue metprop_u28;
				metprop_u28 = default(DoubleValue);
				try
				{
					// Same get pattern as IndFirst, for the IndLeft DoubleValue.
					metprop_u28 = ((Para)GenericMarshaler.ToObjInstance(self)).IndLeft;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9359_u28)
				{
					ExchangeHost.ReportException(ex9359_u28);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u28);
			}
			/*[ForwardIface]*/
			/* call_000_set_IndLeft: set_IndLeft(DoubleValue): Set set_IndLeft: ImplDef set_IndLeft-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_IndLeft(IntPtr self, IntPtr iarg_0)
			{
				// A handle whose object is not a DoubleValue leaves IndLeft unchanged and reports
				// the cast failure.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).IndLeft = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9377_u29)
				{
					ExchangeHost.ReportException(ex9377_u29);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_IndRight: get_IndRight(): Get get_IndRight: ImplDef get_IndRight-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_IndRight(IntPtr self)
			{
				DoubleValue metprop_u30;
				metprop_u30 = default(DoubleValue);
				try
				{
					// Returns a handle to the IndRight DoubleValue, or zero on failure.
					metprop_u30 = ((Para)GenericMarshaler.ToObjInstance(self)).IndRight;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9355_u30)
				{
					ExchangeHost.ReportException(ex9355_u30);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u30);
			}
			/*[ForwardIface]*/
			/* call_000_set_IndRight: set_IndRight(DoubleValue): Set set_IndRight: ImplDef set_IndRight-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_IndRight(IntPtr self, IntPtr iarg_0)
			{
				// Replaces IndRight with the object behind iarg_0; a failing cast skips the
				// assignment.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).IndRight = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9452_u31)
				{
					ExchangeHost.ReportException(ex9452_u31);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_SpLine: get_SpLine(): Get get_SpLine: ImplDef get_SpLine-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_SpLine(IntPtr self)
			{
				DoubleValue metprop_u32;
				metprop_u32 = default(DoubleValue);
				try
				{
					// Returns a handle to the SpLine DoubleValue, or zero on failure.
					metprop_u32 = ((Para)GenericMarshaler.ToObjInstance(self)).SpLine;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9357_u32)
				{
					ExchangeHost.ReportException(ex9357_u32);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u32);
			}
			/*[ForwardIface]*/
			/* call_000_set_SpLine: set_SpLine(DoubleValue): Set set_SpLine: ImplDef set_SpLine-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_SpLine(IntPtr self, IntPtr iarg_0)
			{
				// Replaces SpLine with the resolved DoubleValue; a setter exception is reported
				// and not signalled back.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).SpLine = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9414_u33)
				{
					ExchangeHost.ReportException(ex9414_u33);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_SpBefore: get_SpBefore(): Get get_SpBefore: ImplDef get_SpBefore-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_SpBefore(IntPtr self)
			{
				DoubleValue metprop_u34;
				metprop_u34 = default(DoubleValue);
				try
				{
					// Returns a handle to the SpBefore DoubleValue, or zero on failure.
					metprop_u34 = ((Para)GenericMarshaler.ToObjInstance(self)).SpBefore;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9360_u34)
				{
					ExchangeHost.ReportException(ex9360_u34);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u34);
			}
			/*[ForwardIface]*/
			/* call_000_set_SpBefore: set_SpBefore(DoubleValue): Set set_SpBefore: ImplDef set_SpBefore-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_SpBefore(IntPtr self, IntPtr iarg_0)
			{
				// Assigns SpBefore from the resolved handle, following the same evaluation order
				// as set_IndFirst.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).SpBefore = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9458_u35)
				{
					ExchangeHost.ReportException(ex9458_u35);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_SpAfter: get_SpAfter(): Get get_SpAfter: ImplDef get_SpAfter-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_SpAfter(IntPtr self)
			{
				DoubleValue metprop_u36;
				metprop_u36 = default(DoubleValue);
				try
				{
					// Returns a handle to the SpAfter DoubleValue, or zero on failure.
					metprop_u36 = ((Para)GenericMarshaler.ToObjInstance(self)).SpAfter;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9429_u36)
				{
					ExchangeHost.ReportException(ex9429_u36);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u36);
			}
			/*[ForwardIface]*/
			/* call_000_set_SpAfter: set_SpAfter(DoubleValue): Set set_SpAfter: ImplDef set_SpAfter-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_SpAfter(IntPtr self, IntPtr iarg_0)
			{
				// Assigns SpAfter from the resolved handle; the void return gives the caller no
				// failure signal.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).SpAfter = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9433_u37)
				{
					ExchangeHost.ReportException(ex9433_u37);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_HorzAlign: get_HorzAlign(): Get get_HorzAlign: ImplDef get_HorzAlign-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_HorzAlign(IntPtr self)
			{
				HorzAlign metprop_u38;
				metprop_u38 = default(HorzAlign);
				try
				{
					// HorzAlign travels as an object handle too, so the native side receives a
					// handle here rather than a raw numeric value.
					metprop_u38 = ((Para)GenericMarshaler.ToObjInstance(self)).HorzAlign;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9368_u38)
				{
					ExchangeHost.ReportException(ex9368_u38);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u38);
			}
			/*[ForwardIface]*/
			/* call_000_set_HorzAlign: set_HorzAlign(HorzAlign): Set set_HorzAlign: ImplDef set_HorzAlign-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_HorzAlign(IntPtr self, IntPtr iarg_0)
			{
				// The argument is cast to HorzAlign after resolution. A handle for any other type
				// throws and is reported, and the alignment is left as it was.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).HorzAlign = (HorzAlign)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9419_u39)
				{
					ExchangeHost.ReportException(ex9419_u39);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_Bullet: get_Bullet(): Get get_Bullet: ImplDef get_Bullet-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_Bullet(IntPtr self)
			{
				Bullet metprop_u40;
				metprop_u40 = default(Bullet);
				try
				{
					// Returns a handle to the Bullet value, or zero if the read or the resolve
					// fails.
					metprop_u40 = ((Para)GenericMarshaler.ToObjInstance(self)).Bullet;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9436_u40)
				{
					ExchangeHost.ReportException(ex9436_u40);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u40);
			}
			/*[ForwardIface]*/
			/* call_000_set_Bullet: set_Bullet(Bullet): Set set_Bullet: ImplDef set_Bullet-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_Bullet(IntPtr self, IntPtr iarg_0)
			{
				// Assigns Bullet from the resolved handle; a mismatched type is reported and
				// skipped.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).Bullet = (Bullet)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9646_u41)
				{
					ExchangeHost.ReportException(ex9646_u41);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_BulletStr: get_BulletStr(): Get get_BulletStr: ImplDef get_BulletStr-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_BulletStr(IntPtr self)
			{
				Str2Value metprop_u42;
				metprop_u42 = default(Str2Value);
				try
				{
					// BulletStr is a Str2Value and is returned as a handle, not as a native
					// string.
					metprop_u42 = ((Para)GenericMarshaler.ToObjInstance(self)).BulletStr;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9524_u42)
				{
					ExchangeHost.ReportException(ex9524_u42);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u42);
			}
			/*[ForwardIface]*/
			/* call_000_set_BulletStr: set_BulletStr(Str2Value): Set set_BulletStr: ImplDef set_BulletStr-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_BulletStr(IntPtr self, IntPtr iarg_0)
			{
				// The caller must pass a handle to a Str2Value; a string handle would fail the
				// cast.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).BulletStr = (Str2Value)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9654_u43)
				{
					ExchangeHost.ReportException(ex9654_u43);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_BulletFont: get_BulletFont(): Get get_BulletFont: ImplDef get_BulletFont-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_BulletFont(IntPtr self)
			{
				IntValue metprop_u44;
				metprop_u44 = default(IntValue);
				try
				{
					// BulletFont is an IntValue object and is returned as a handle.
					metprop_u44 = ((Para)GenericMarshaler.ToObjInstance(self)).BulletFont;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9417_u44)
				{
					ExchangeHost.ReportException(ex9417_u44);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u44);
			}
			/*[ForwardIface]*/
			/* call_000_set_BulletFont: set_BulletFont(IntValue): Set set_BulletFont: ImplDef set_BulletFont-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_BulletFont(IntPtr self, IntPtr iarg_0)
			{
				// Assigns BulletFont from an IntValue handle; other types fail the cast and leave
				// it unchanged.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).BulletFont = (IntValue)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9653_u45)
				{
					ExchangeHost.ReportException(ex9653_u45);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_LocalizeBulletFont: get_LocalizeBulletFont(): Get get_LocalizeBulletFont: ImplDef get_LocalizeBulletFont-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_LocalizeBulletFont(IntPtr self)
			{
				LocalizeFont metprop_u46;
				metprop_u46 = default(LocalizeFont);
				try
				{
					// Returns a handle to the LocalizeFont held in LocalizeBulletFont.
					metprop_u46 = ((Para)GenericMarshaler.ToObjInstance(self)).LocalizeBulletFont;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9663_u46)
				{
					ExchangeHost.ReportException(ex9663_u46);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u46);
			}
			/*[ForwardIface]*/
			/* call_000_set_LocalizeBulletFont: set_LocalizeBulletFont(LocalizeFont): Set set_LocalizeBulletFont: ImplDef set_LocalizeBulletFont-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_LocalizeBulletFont(IntPtr self, IntPtr iarg_0)
			{
				// Assigns LocalizeBulletFont from a LocalizeFont handle; a failure is reported and
				// not returned.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).LocalizeBulletFont = (LocalizeFont)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9652_u47)
				{
					ExchangeHost.ReportException(ex9652_u47);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_BulletFontSize: get_BulletFontSize(): Get get_BulletFontSize: ImplDef get_BulletFontSize-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_BulletFontSize(IntPtr self)
			{
				DoubleValue metprop_u48;
				metprop_u48 = default(DoubleValue);
				try
				{
					// Returns a handle to the BulletFontSize DoubleValue, or zero on failure.
					metprop_u48 = ((Para)GenericMarshaler.ToObjInstance(self)).BulletFontSize;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9527_u48)
				{
					ExchangeHost.ReportException(ex9527_u48);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u48);
			}
			/*[ForwardIface]*/
			/* call_000_set_BulletFontSize: set_BulletFontSize(DoubleValue): Set set_BulletFontSize: ImplDef set_BulletFontSize-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_BulletFontSize(IntPtr self, IntPtr iarg_0)
			{
				// Assigns BulletFontSize from the resolved DoubleValue handle.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).BulletFontSize = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9641_u49)
				{
					ExchangeHost.ReportException(ex9641_u49);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_TextPosAfterBullet: get_TextPosAfterBullet(): Get get_TextPosAfterBullet: ImplDef get_TextPosAfterBullet-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_TextPosAfterBullet(IntPtr self)
			{
				DoubleValue metprop_u50;
				metprop_u50 = default(DoubleValue);
				try
				{
					// Returns a handle to the TextPosAfterBullet DoubleValue, or zero on failure.
					metprop_u50 = ((Para)GenericMarshaler.ToObjInstance(self)).TextPosAfterBullet;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9507_u50)
				{
					ExchangeHost.ReportException(ex9507_u50);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u50);
			}
			/*[ForwardIface]*/
			/* call_000_set_TextPosAfterBullet: set_TextPosAfterBullet(DoubleValue): Set set_TextPosAfterBullet: ImplDef set_TextPosAfterBullet-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_TextPosAfterBullet(IntPtr self, IntPtr iarg_0)
			{
				// Assigns TextPosAfterBullet from the resolved DoubleValue handle.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).TextPosAfterBullet = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9650_u51)
				{
					ExchangeHost.ReportException(ex9650_u51);
				}
			}
			/*[ForwardIface]*/
			/* call_000_get_Flags: get_Flags(): Get get_Flags: ImplDef get_Flags-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static IntPtr get_Flags(IntPtr self)
			{
				BoolValue metprop_u52;
				metprop_u52 = default(BoolValue);
				try
				{
					// Flags is exposed as a BoolValue handle, not as a native boolean.
					metprop_u52 = ((Para)GenericMarshaler.ToObjInstance(self)).Flags;
				}
				catch (PyInterruptContextException)
				{
					return IntPtr.Zero;
				}
				catch (System.Exception ex9453_u52)
				{
					ExchangeHost.ReportException(ex9453_u52);
					return IntPtr.Zero;
				}

				return GenericMarshaler.FromObjInstance((object) metprop_u52);
			}
			/*[ForwardIface]*/
			/* call_000_set_Flags: set_Flags(BoolValue): Set set_Flags: ImplDef set_Flags-0 */
			[UnmanagedCallersOnly][SecurityCritical]
			public static void set_Flags(IntPtr self, IntPtr iarg_0)
			{
				// Assigns Flags from a BoolValue handle; a wrong type is reported and leaves Flags
				// unchanged.
				try
				{
					((Para)GenericMarshaler.ToObjInstance(self)).Flags = (BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (System.Exception ex9507_u53)
				{
					ExchangeHost.ReportException(ex9507_u53);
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
				object dg_to_veq_u53;
				Para tmp_min_dg_tg_veq_u54;
				try
				{
					// Gives the same three results as the collection's btp_CastTo, applied to
					// Para. A null input returns 1 with null written out, a Para returns 1 with
					// its handle, any other object returns 0, and a caught exception returns -1.
					dg_to_veq_u53 = GenericMarshaler.ToDualGensInstance(iarg_0);
					if (dg_to_veq_u53 == null) 
					{
						*oarg_1 = GenericMarshaler.FromObjInstance( dg_to_veq_u53);

						return 1;
					}
					// A subclass of Para would also pass this as test and be returned under a
					// handle.
					if ((tmp_min_dg_tg_veq_u54 = (dg_to_veq_u53 as Para)) != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance( tmp_min_dg_tg_veq_u54);


						return 1;
					}

					// *oarg_1 is written only on the two success paths above.
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (System.Exception ex8402_u54)
				{
					ExchangeHost.ReportException(ex8402_u54);

					return -1;
				}

			}

			/* btp_CastAs: ImplDef ToType-CastAs */
			[UnmanagedCallersOnly][SecurityCritical]
			public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
			{
				object dg_to_veq_u53;
				Para tmp_min_dg_tg_veq_u54;
				try
				{
					// A null handle is not accepted by a special branch here, unlike btp_CastTo;
					// only a resolved non-null Para yields 1.
					dg_to_veq_u53 = GenericMarshaler.ToNotNullInstance(iarg_0);
					if ((tmp_min_dg_tg_veq_u54 = (dg_to_veq_u53 as Para)) != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance( tmp_min_dg_tg_veq_u54);


						return 1;
					}

					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (System.Exception ex8566_u55)
				{
					ExchangeHost.ReportException(ex8566_u55);

					return -1;
				}

			}

			/* btp_IsAssignable: ImplDef ToType-IsAssignable */
			[UnmanagedCallersOnly][SecurityCritical]
			public static int btp_IsAssignable(IntPtr iarg_0)
			{
				object dg_to_veq_u53;

					// Answers 1 or 0 from an as test. It has no try block, so an exception from
					// ToNotNullInstance is not caught in this method.
					dg_to_veq_u53 = GenericMarshaler.ToNotNullInstance(iarg_0);

					if (((dg_to_veq_u53 as Para)) == null)
					{
						return 0;
					}

					return 1;

			}

			/* btp_ReInterpretObj: ImplDef ToType-ReInterpretObj */
			[UnmanagedCallersOnly][SecurityCritical]
			public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
			{
				// A hard cast of the resolved object: a non-Para throws, is reported, and gives 0,
				// so 0 covers both a wrong type and an interrupt.
				try
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((object) (Para)GenericMarshaler.ToObjInstance(iarg_0));

					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (System.Exception ex8581_u57)
				{
					ExchangeHost.ReportException(ex8581_u57);

					return 0;
				}

			}

			/* btp_TypeOf: ImplDef ToType-TypeOf */
			[UnmanagedCallersOnly][SecurityCritical]
			public static unsafe int btp_TypeOf(IntPtr * oarg_0)
			{
				// Returns a handle to typeof(Para) so the native side can identify this wrapper's
				// managed type.
				try
				{
					*oarg_0 = GenericMarshaler.FromObjInstance((object) typeof(Para));

					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (System.Exception ex8585_u58)
				{
					ExchangeHost.ReportException(ex8585_u58);

					return 0;
				}

			}

		}

	}

}
