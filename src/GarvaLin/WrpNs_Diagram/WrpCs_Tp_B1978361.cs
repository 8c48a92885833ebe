/*
 * Lets an external caller create Tp objects from an int, read their Value string, and use the
 * shared btp_ cast and type helpers. Each entry point resolves handles through GenericMarshaler
 * and catches every exception. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost. On failure the method returns IntPtr.Zero or a status code.
 */
namespace GarvaLin.WrpNs_Diagram
{
   using System;
   using Aspose.Diagram;
   using Aspose.WrpGen.Interop;

   public static partial class WrpCs_Tp_B1978361
   {

      /// <summary>
      /// The int goes straight to the Tp constructor with no check in this wrapper. A constructor
      /// exception is reported and gives IntPtr.Zero.
      /// </summary>
      public static IntPtr ctor_000_Tp
      (
         int iarg_0
      )
      {
         try {

         Tp ret = new Tp(iarg_0);

            return GenericMarshaler.FromNotNullInstance(ret);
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
      /// The object is cast to Tp first, so a handle to another type fails there. It is then viewed
      /// as Aspose.Diagram.FormatTxt, so Value is resolved against FormatTxt rather than against
      /// Tp.
      /// </summary>
      public static IntPtr get_Value(IntPtr self)
      {
         try {

         string ret = ((Aspose.Diagram.FormatTxt) (Tp) GenericMarshaler.ToObjInstance(self)).Value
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
      /// Status codes: 1 for null or a Tp, with *oarg_1 written; 0 for any other type, leaving
      /// *oarg_1 untouched; -1 after an exception.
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

         // A null variant succeeds and yields a null handle instead of being rejected.
         if (instC2N == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(instC2N);
            return 1;
         }
         else if (instC2N is Tp) {
               *oarg_1 = GenericMarshaler.FromObjInstance((Tp) instC2N);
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
      /// The as operator makes an object of another type a plain 0 result rather than an exception.
      /// </summary>
      public static unsafe int btp_CastAs
      (
         IntPtr iarg_0
      ,
         IntPtr* oarg_1
      )
      {
         try {

         var instC2N = GenericMarshaler.ToNotNullInstance(iarg_0) as Tp;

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
      /// There is no try block, so exceptions from ToNotNullInstance propagate unreported. A null
      /// instance fails the is test and gives 0.
      /// </summary>
      public static int btp_IsAssignable
      (
         IntPtr iarg_0
      )
      {
         var instBase = GenericMarshaler.ToNotNullInstance(iarg_0);
         if (false == (instBase is Tp))
            return (0);
         return (1);
      }

      /// <summary>
      /// Returns 1 on success and 0 on any exception, including the InvalidCastException raised
      /// when the object is not a Tp.
      /// </summary>
      public static unsafe int btp_ReInterpretObj
      (
         IntPtr iarg_0
      ,
         IntPtr* oarg_1
      )
      {
         try {

         *oarg_1 = GenericMarshaler.FromObjInstance((Tp) GenericMarshaler.ToObjInstance(iarg_0));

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
      /// Hands out the Tp Type object, which is independent of any instance.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try {

         *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Tp));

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
