/*
 * Exposes Aspose.Diagram.TimeLineHelper to a native caller through static entry points that take
 * and return raw handles, ints, longs and pointers. Each entry point uses GenericMarshaler to turn
 * incoming handles into managed objects, then calls the matching constructor, method or property,
 * and passes the result back either as the return value or through an out pointer. Every body
 * except btp_IsAssignable handles errors the same way. A PyInterruptContextException is swallowed
 * without a report, any other exception goes to ExchangeHost.ReportException, and a fallback value
 * is returned. The btp_ methods test, cast and reinterpret handles as TimeLineHelper and report
 * its type.
 */
using System;
using System.Security.Cryptography;
using System.Text.Json;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
	public static class WrpCs_TimeLine_0EE4CC0F {
		
		//TimeLineHelper Ctor (Shape parentShape)
		public static unsafe nint ctor_000_TimeLineHelper(
				nint arg_0) {
				
			
			try {
				// The handle is cast straight to Shape, so a handle to an object of another type
				// throws InvalidCastException. That exception is reported and the method returns
				// 0, so callers must treat 0 as failure.
				var result = new Aspose.Diagram.TimeLineHelper(
					(Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0)
				);
				return GenericMarshaler.FromNotNullInstance(result);
			} catch (PyInterruptContextException) {
				// An interrupt returns 0 without calling ReportException, so the host sees no
				// exception report for this case.
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//void RefreshTimeLine ()
		public static unsafe void call_000_RefreshTimeLine(
				nint arg_self) {
						
			// There is no return value, so the report sent to ExchangeHost is the only sign of a
			// failure, and an interrupt leaves no sign at all.
			try {
				((Aspose.Diagram.TimeLineHelper)GenericMarshaler.ToObjInstance(arg_self)).RefreshTimeLine();
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
				
		}
		
		//DateTime GetWeekEnd (DateTime date, int dayOfWeek)
		public static unsafe void call_000_GetWeekEnd(
				long arg_0, 
				int arg_1, 
				long* argRes) {
				
			
			try {
				// The date arrives as a long and the day-of-week int is passed through unchanged.
				// The result is written to argRes only after GetWeekEnd returns, so if GetWeekEnd
				// throws, this method leaves the caller's slot as it was.
				var result = Aspose.Diagram.TimeLineHelper.GetWeekEnd(
					GenericMarshaler.ToDateTime(arg_0),
					arg_1
				);
				GenericMarshaler.FromDateTime(result, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
				
		}
		
		//str GetDoubleStringFromDateTime (DateTime date)
		public static unsafe nint call_000_GetDoubleStringFromDateTime(
				long arg_0) {
				
			
			try {
				// This is a static call, so no instance handle is needed, only the date converted
				// from its long form. The resulting string goes back as a native handle, and 0
				// stands for failure.
				var result = Aspose.Diagram.TimeLineHelper.GetDoubleStringFromDateTime(
					GenericMarshaler.ToDateTime(arg_0)
				);
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//DateTime TimePeriodStart Get ()
		public static unsafe void get_TimePeriodStart(
				nint arg_self, 
				long* argRes) {
						
			try {
				// A DateTime cannot be returned directly, so the getter writes it through argRes.
				// If reading the property throws, argRes is not written, and no return value
				// signals the failure.
				var result = ((Aspose.Diagram.TimeLineHelper)GenericMarshaler.ToObjInstance(arg_self)).TimePeriodStart;
				GenericMarshaler.FromDateTime(result, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
				
		}
		
		//void TimePeriodStart Set (DateTime value)
		public static unsafe void set_TimePeriodStart(
				nint arg_self, 
				long arg_0) {
						
			// The instance handle is resolved first, then arg_0 is converted, and only then is the
			// setter called. A failed conversion therefore leaves TimePeriodStart unchanged.
			try {
				((Aspose.Diagram.TimeLineHelper)GenericMarshaler.ToObjInstance(arg_self)).TimePeriodStart = GenericMarshaler.ToDateTime(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
				
		}
		
		//DateTime TimePeriodFinish Get ()
		public static unsafe void get_TimePeriodFinish(
				nint arg_self, 
				long* argRes) {
						
			try {
				// This mirrors get_TimePeriodStart: the value is delivered only through argRes,
				// never as a return value.
				var result = ((Aspose.Diagram.TimeLineHelper)GenericMarshaler.ToObjInstance(arg_self)).TimePeriodFinish;
				GenericMarshaler.FromDateTime(result, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
				
		}
		
		//void TimePeriodFinish Set (DateTime value)
		public static unsafe void set_TimePeriodFinish(
				nint arg_self, 
				long arg_0) {
						
			try {
				((Aspose.Diagram.TimeLineHelper)GenericMarshaler.ToObjInstance(arg_self)).TimePeriodFinish = GenericMarshaler.ToDateTime(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
				
		}
		
		//int TimeScale Get ()
		public static unsafe int get_TimeScale(
				nint arg_self) {
						
			try {
				var result = ((Aspose.Diagram.TimeLineHelper)GenericMarshaler.ToObjInstance(arg_self)).TimeScale;
				// The int property is returned directly. Because failures also return 0, a 0 here
				// does not by itself mean TimeScale is 0.
				return result;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//void TimeScale Set (int value)
		public static unsafe void set_TimeScale(
				nint arg_self, 
				int arg_0) {
						
			try {
				((Aspose.Diagram.TimeLineHelper)GenericMarshaler.ToObjInstance(arg_self)).TimeScale = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
				
		}
		
		//bool CastTo (variant arg, ByRef<TimeLineHelper> outp)
		public static unsafe int btp_CastTo(
				VariantArg* arg_0, 
				void** argOut_1) {
				
			
			try {
				var variant = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written out
				// and 1 is returned. Overall the method returns 1 for null or a match, 0 for a
				// non-null value of another type, and -1 when an exception was caught.
				if (variant == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1;
				}
				
				if (variant is Aspose.Diagram.TimeLineHelper result) {
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				
				return 0;
				
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
				
		}
		
		//bool CastAs (pyref arg, ByRef<TimeLineHelper> argRes)
		public static unsafe int btp_CastAs(
				nint arg_0, 
				void** argOut_1) {
				
			
			try {
				// Unlike CastTo, the argument is resolved with ToNotNullInstance and there is no
				// separate null branch. Only an object that is a TimeLineHelper yields 1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.TimeLineHelper result)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
				
		}
		
		//bool IsAssignable (pyref timeLineHelper)
		public static unsafe int btp_IsAssignable(
				nint arg_0) {
						
			// No try block surrounds this test, so this method neither catches nor reports an
			// exception thrown by ToNotNullInstance.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.TimeLineHelper ? 1 : 0;
				
		}
		
		//bool ReInterpretObj (pyref arg, out TimeLineHelper res)
		public static unsafe int btp_ReInterpretObj(
				nint arg_0, 
				void** argOut_1) {
				
			
			try {
				// This is an unchecked cast. A mismatched object throws InvalidCastException,
				// which is reported and gives 0, whereas CastAs returns 0 for a mismatch without
				// any report.
				var obj = (Aspose.Diagram.TimeLineHelper)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
		//bool TypeOf (out pyref result)
		public static unsafe int btp_TypeOf(
				void** argOut_0) {
				
			
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.TimeLineHelper)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
				
		}
		
	} // end of class WrpCs_TimeLine_0EE4CC0F
} // end of namespace GarvaLin.WrpNs_Diagram
