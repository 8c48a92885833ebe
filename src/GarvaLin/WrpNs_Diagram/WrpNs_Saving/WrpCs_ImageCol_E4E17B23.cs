/*
 * Converts ImageColorMode values between their Int32 form and handles for a handle-based caller,
 * and describes the enum's type. The cast methods write the enum's integer value into an Int32
 * out-parameter, while btp_AsUniEnum goes the other way, turning an integer into a handle for a
 * boxed enum value. All methods but btp_IsAssignable catch exceptions, report the non-interrupt
 * ones and return a failure code.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    using System;
    using System.Security.Cryptography.X509Certificates;

    public static class WrpCs_ImageCol_E4E17B23
		{

		/// <summary>
		/// The is test accepts only a boxed ImageColorMode, whose integer value goes into *oarg_1
		/// with a return of 1. A null or any other type returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
		{
			try
			{
				object input = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (input is Aspose.Diagram.Saving.ImageColorMode)
                {
                    var instance = (Aspose.Diagram.Saving.ImageColorMode)input;
				    *oarg_1 = (System.Int32)instance;
				    return 1;
                }
                return 0;
			}

			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
					return -1;
			}
		}

        /// <summary>
        /// Unwraps the handle with ToNotNullInstance and uses the same 1, 0 and -1 codes as
        /// btp_CastTo, writing nothing when the type does not match.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var input = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (input is Aspose.Diagram.Saving.ImageColorMode)
                {
                    Aspose.Diagram.Saving.ImageColorMode instance = (Aspose.Diagram.Saving.ImageColorMode)input;
                    *oarg_1 = (int)instance;
                    return 1;
                }
                return 0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var input = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if(!(input is Aspose.Diagram.Saving.ImageColorMode))
            {
              return 0;
            }
            return 1;
        }

        /// <summary>
        /// An unchecked unboxing cast, so an object of the wrong type throws, which is reported and
        /// returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
              var input = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
              var interpreted = (Aspose.Diagram.Saving.ImageColorMode)input;
              *oarg_1 = (System.Int32)interpreted;
              return 1;
            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
              return 0;
            }
            catch(Exception ex) {
               Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to ImageColorMode with no check that it names a member, so an
        /// out-of-range value such as 99 still comes back as a handle to a boxed enum value.
        /// </summary>
        public  static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var instance = (Aspose.Diagram.Saving.ImageColorMode)self;
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                  {
                          return 0;
                  }
            catch(Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
							return 0;
					}
         }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
              *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.ImageColorMode));
              return 1;
                      }
                      
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
              }
            catch(Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                    }
        }

		/// <summary>
		/// GetType on the cast value is the ImageColorMode type whatever self holds, so self = 7
		/// gives the same result as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			 try
	                {
                		var instance = (Aspose.Diagram.Saving.ImageColorMode)self;
                		*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.GetType());
				return 1;
			}
		    catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			    return 0;
	            }
		    catch(Exception ex) {
			    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
		    }
		}
    }

}
