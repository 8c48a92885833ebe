/*
 * Lets an external caller build Txt objects from a string and read the FormatTxt Value. It also
 * lets the caller read and write the separate Text property and use the shared btp_ helpers.
 * Strings arrive as PyStringArg pointers decoded by GenericMarshaler.ToString and leave through
 * FromString. Every entry point catches all exceptions, reports those other than
 * PyInterruptContextException, and returns IntPtr.Zero, 0 or -1 on failure.
 */
namespace GarvaLin.WrpNs_Diagram
{
   using System;
   using Aspose.Diagram;
   using Aspose.WrpGen.Interop;

   public static partial class WrpCs_Txt_E5418760
   {

      /// <summary>
      /// The string is decoded from the pointer before the constructor runs, so a decoding failure
      /// means no Txt is created. Either failure returns IntPtr.Zero.
      /// </summary>
      public unsafe static IntPtr ctor_000_Txt
      (
         PyStringArg* iarg_0
      )
      {
         try {

         Txt ret = new Txt(GenericMarshaler.ToString(iarg_0)
);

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

      public static IntPtr get_Value(IntPtr self)
      {
         try {

         // This reads Value through the Aspose.Diagram.FormatTxt view of the object. It is a
         // different member from Text, which get_Text reads straight from Txt.
         string ret = ((Aspose.Diagram.FormatTxt) (Txt) GenericMarshaler.ToObjInstance(self)).Value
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
      /// Text is read from Txt itself. The string is returned through FromString, with IntPtr.Zero
      /// standing for failure.
      /// </summary>
      public static IntPtr get_Text(IntPtr self)
      {
         try {

         string ret = ((Txt) GenericMarshaler.ToObjInstance(self)).Text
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
      /// The string is decoded before the assignment. If decoding throws, Text keeps its old value
      /// and the exception is reported.
      /// </summary>
      public unsafe static void set_Text
      (
         IntPtr self
      ,
         PyStringArg* iarg_0
      )
      {
         try {

         ((Txt) GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);
         }
      }

      /// <summary>
      /// Returns 1 for null or a Txt, with *oarg_1 written; 0 for another type; -1 after an
      /// exception.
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

         // A null variant counts as a successful cast and becomes a null instance handle.
         if (instC2N == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(instC2N);
            return 1;
         }
         else if (instC2N is Txt) {
               *oarg_1 = GenericMarshaler.FromObjInstance((Txt) instC2N);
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
      /// The as operator turns a non-Txt object into 0 instead of an exception.
      /// </summary>
      public static unsafe int btp_CastAs
      (
         IntPtr iarg_0
      ,
         IntPtr* oarg_1
      )
      {
         try {

         var instC2N = GenericMarshaler.ToNotNullInstance(iarg_0) as Txt;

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
      /// There is no try block, so exceptions from ToNotNullInstance reach the caller unreported. A
      /// null instance gives 0.
      /// </summary>
      public static int btp_IsAssignable
      (
         IntPtr iarg_0
      )
      {
         var instBase = GenericMarshaler.ToNotNullInstance(iarg_0);
         if (false == (instBase is Txt))
            return (0);
         return (1);
      }

      /// <summary>
      /// A non-Txt object makes the cast throw, which is reported and returns 0. Success returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj
      (
         IntPtr iarg_0
      ,
         IntPtr* oarg_1
      )
      {
         try {

         *oarg_1 = GenericMarshaler.FromObjInstance((Txt) GenericMarshaler.ToObjInstance(iarg_0));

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
      /// Hands out typeof(Txt), regardless of any instance.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try {

         *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Txt));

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
