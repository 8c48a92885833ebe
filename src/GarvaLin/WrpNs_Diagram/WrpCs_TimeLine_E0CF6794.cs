/*
 * Exposes TimeLineHelper to an external caller through static entry points that take and return
 * handles, long-encoded dates and ints instead of managed references. Each instance entry point
 * turns the self handle back into a TimeLineHelper through GenericMarshaler. It then performs one
 * constructor call, method call or property access and marshals the result back. Exceptions do not
 * leave these methods: a PyInterruptContextException is swallowed silently, any other exception
 * goes to ExchangeHost.ReportException, and the method returns a neutral value such as
 * IntPtr.Zero, 0 or -1. The btp_ methods form a separate group for type tests, casts and type
 * lookup, and they report outcomes as integer codes.
 */
namespace GarvaLin.WrpNs_Diagram
{
   using System;
   using Aspose.Diagram;
   using Aspose.WrpGen.Interop;

   public static partial class WrpCs_TimeLine_E0CF6794
   {

      /// <summary>
      /// The handle is cast to Shape before the constructor runs. A handle to any other object type
      /// throws InvalidCastException, which is reported, and IntPtr.Zero is returned with no helper
      /// created.
      /// </summary>
      public static IntPtr ctor_000_TimeLineHelper(IntPtr iarg_0)
      {
         try {

         TimeLineHelper ret = new TimeLineHelper((Shape) GenericMarshaler.ToObjInstance(iarg_0)
);

            return GenericMarshaler.FromNotNullInstance(ret);
         }
         catch (PyInterruptContextException) {

            // No report is made for this exception type, so the caller sees only IntPtr.Zero. This
            // catch must stay above catch (Exception), because C# rejects a general catch placed
            // before a more specific one.
            return IntPtr.Zero;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// The method returns nothing, so a failure inside RefreshTimeLine reaches the caller only
      /// through ExchangeHost.ReportException, and not at all for a PyInterruptContextException.
      /// </summary>
      public static void call_000_RefreshTimeLine(IntPtr self)
      {
         try {

         ((TimeLineHelper) GenericMarshaler.ToObjInstance(self)).RefreshTimeLine();
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);
         }
      }

      /// <summary>
      /// GetWeekEnd is a static member, so there is no self handle. The long is decoded with
      /// GenericMarshaler.ToDateTime, and the int is forwarded unchanged as the second argument.
      /// </summary>
      public static IntPtr call_000_GetWeekEnd
      (
         long iarg_0
      ,
         int iarg_1
      )
      {
         try {

         DateTime ret = TimeLineHelper.GetWeekEnd(GenericMarshaler.ToDateTime(iarg_0)
      ,
         iarg_1)
;

            return GenericMarshaler.FromDateTime(ret, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {

            return IntPtr.Zero;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// The date crosses the boundary as a long and is decoded before the call. The resulting
      /// string goes back through FromString, and IntPtr.Zero stands for failure.
      /// </summary>
      public static IntPtr call_000_GetDoubleStringFromDateTime
      (
         long iarg_0
      )
      {
         try {

         string ret = TimeLineHelper.GetDoubleStringFromDateTime(GenericMarshaler.ToDateTime(iarg_0)
)
;

            return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {

            return IntPtr.Zero;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// TimePeriodStart and TimePeriodFinish use the same encoding in both directions. The getters
      /// return a handle made by FromDateTime, and the setters accept the long form decoded by
      /// ToDateTime.
      /// </summary>
      public static IntPtr get_TimePeriodStart(IntPtr self)
      {
         try {

         var ret = ((TimeLineHelper) GenericMarshaler.ToObjInstance(self)).TimePeriodStart
;

            return GenericMarshaler.FromDateTime(ret, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {

            return IntPtr.Zero;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// The long is decoded before the assignment, so a decoding exception leaves TimePeriodStart
      /// unchanged and is reported like any other failure.
      /// </summary>
      public static void set_TimePeriodStart
      (
         IntPtr self
      ,
         long iarg_0
      )
      {
         try {

         ((TimeLineHelper) GenericMarshaler.ToObjInstance(self)).TimePeriodStart = GenericMarshaler.ToDateTime(iarg_0);
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);
         }
      }

      public static IntPtr get_TimePeriodFinish(IntPtr self)
      {
         try {

         var ret = ((TimeLineHelper) GenericMarshaler.ToObjInstance(self)).TimePeriodFinish
;

            return GenericMarshaler.FromDateTime(ret, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {

            return IntPtr.Zero;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return IntPtr.Zero;
         }
      }

      public static void set_TimePeriodFinish
      (
         IntPtr self
      ,
         long iarg_0
      )
      {
         try {

         ((TimeLineHelper) GenericMarshaler.ToObjInstance(self)).TimePeriodFinish = GenericMarshaler.ToDateTime(iarg_0);
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);
         }
      }

      /// <summary>
      /// The int is returned directly, so a stored TimeScale of 0 and a failed read both give 0.
      /// The returned value alone does not tell them apart.
      /// </summary>
      public static int get_TimeScale(IntPtr self)
      {
         try {

         var ret = ((TimeLineHelper) GenericMarshaler.ToObjInstance(self)).TimeScale
;

            return ret;
         }
         catch (PyInterruptContextException) {

            return 0;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return 0;
         }
      }

      /// <summary>
      /// This wrapper passes the int to the TimeScale setter with no range check of its own.
      /// </summary>
      public static void set_TimeScale
      (
         IntPtr self
      ,
         int iarg_0
      )
      {
         try {

         ((TimeLineHelper) GenericMarshaler.ToObjInstance(self)).TimeScale = iarg_0;
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);
         }
      }

      /// <summary>
      /// Returns 1 when the variant holds null or a TimeLineHelper, 0 when it holds anything else,
      /// and -1 after an exception. *oarg_1 is written only on the two success paths, so it must
      /// not be read after 0 or -1.
      /// </summary>
      public static unsafe int btp_CastTo
      (
         VariantArg* iarg_0
      ,
         IntPtr* oarg_1
      )
      {
         try {

         object instC2N = GenericMarshaler.ToDualGensInstance(iarg_0);

         // A null variant counts as a successful cast and is passed on as a null instance handle.
         if (instC2N == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(instC2N);
            return 1;
         }
         else if (instC2N is TimeLineHelper) {
               *oarg_1 = GenericMarshaler.FromObjInstance((TimeLineHelper) instC2N);
               return 1;
         }
         else {
            return 0;
         }
         }
         catch (PyInterruptContextException) {

            return -1;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return -1;
         }
      }

      /// <summary>
      /// Unlike btp_CastTo, the input comes from an instance handle through ToNotNullInstance. The
      /// as operator turns a non-matching object into a 0 result instead of an exception.
      /// </summary>
      public static unsafe int btp_CastAs
      (
         IntPtr iarg_0
      ,
         IntPtr* oarg_1
      )
      {
         try {

         var instC2N = GenericMarshaler.ToNotNullInstance(iarg_0) as TimeLineHelper;

         if (instC2N != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(instC2N);
            return 1;
         }
         else {
            return 0;
         }
         }
         catch (PyInterruptContextException) {

            return -1;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return -1;
         }
      }

      /// <summary>
      /// There is no try block, so any exception from ToNotNullInstance reaches the caller
      /// unreported. A null instance fails the is test and gives 0.
      /// </summary>
      public static int btp_IsAssignable
      (
         IntPtr iarg_0
      )
      {
         var instBase = GenericMarshaler.ToNotNullInstance(iarg_0);
         if (false == (instBase is TimeLineHelper))
            return (0);
         return (1);
      }

      /// <summary>
      /// The direct cast throws InvalidCastException on an object of another type, which is
      /// reported and turned into 0. Here 0 means failure, not "other type" as it does in
      /// btp_CastTo.
      /// </summary>
      public static unsafe int btp_ReInterpretObj
      (
         IntPtr iarg_0
      ,
         IntPtr* oarg_1
      )
      {
         try {

         *oarg_1 = GenericMarshaler.FromObjInstance((TimeLineHelper) GenericMarshaler.ToObjInstance(iarg_0));

         return 1;
         }
         catch (PyInterruptContextException) {

            return 0;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return 0;
         }
      }

      /// <summary>
      /// Hands out the TimeLineHelper Type object itself, so the result does not depend on any
      /// instance.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try {

         *oarg_0 = GenericMarshaler.FromObjInstance(typeof (TimeLineHelper));

         return (1);
         }
         catch (PyInterruptContextException) {

            return 0;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return 0;
         }
      }

   }
}
