/*
 * Lets native code create and edit a PolylineTo. A constructor entry point returns a handle to a
 * new instance, and getter/setter pairs read or replace its IX, X, Y and A members. IX crosses as
 * an int, while X and Y cross as DoubleValue handles and A as a StrValue handle. Each accessor
 * resolves the self handle through GenericMarshaler.ToObjInstance and casts it to PolylineTo
 * before touching the member. On an interrupt the call returns a default silently; any other
 * exception is first reported to ExchangeHost. The default is IntPtr.Zero for handles and 0 for
 * ints.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Polyline_AC2F7455
    {
        /// <summary>
        /// Uses FromNotNullInstance because a freshly constructed object is never null. On failure
        /// the caller gets IntPtr.Zero instead of a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_PolylineTo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.PolylineTo());
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// IX is read through the Coordinate view of the instance, so the self handle must still
        /// resolve to a PolylineTo before that conversion.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_IX(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)GenericMarshaler.ToObjInstance(arg_self);

                return ((Aspose.Diagram.Coordinate)instance).IX;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the int straight into IX through the Coordinate view. A wrong self handle throws
        /// before the write, so IX stays unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_IX(IntPtr arg_self, int  arg_0)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)GenericMarshaler.ToObjInstance(arg_self);

                ((Aspose.Diagram.Coordinate)instance).IX = arg_0;
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the DoubleValue held in X, not a number. The caller reads the
        /// numeric content through that object's own wrapper.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance((object)instance.X);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must resolve to a DoubleValue. Otherwise the cast throws before the
        /// assignment and X keeps its previous value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_X(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)GenericMarshaler.ToObjInstance(arg_self);

                instance.X = (Aspose.Diagram.DoubleValue)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Same as get_X but for Y, returning a DoubleValue handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance((object)instance.Y);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same rules as set_X: a non-DoubleValue handle throws before assignment, leaving Y as it
        /// was.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Y(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)GenericMarshaler.ToObjInstance(arg_self);

                instance.Y = (Aspose.Diagram.DoubleValue)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the StrValue in A rather than a marshaled string.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_A(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance((object)instance.A);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle must resolve to a StrValue. A mismatch throws before assignment, so A is left
        /// untouched.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_A(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)GenericMarshaler.ToObjInstance(arg_self);

                instance.A = (Aspose.Diagram.StrValue)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract for PolylineTo: 1 when written, 0 for another type, -1 after an
        /// exception. A null variant is accepted with 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg*  arg_0, void** argOut_1)
        {
            try
            {
                object val_arg0 = (object)(GenericMarshaler.ToVarInstance(arg_0));
                if (val_arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PolylineTo)val_arg0).ToPointer();
                    return 1;
                }

                Aspose.Diagram.PolylineTo val_r2 = (Aspose.Diagram.PolylineTo)(val_arg0 as Aspose.Diagram.PolylineTo);
                if(val_r2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PolylineTo)val_r2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Object-handle variant of the cast. A type mismatch shows up as a null from the as-cast
        /// and gives 0 without any report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.PolylineTo result = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.PolylineTo);
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PolylineTo)result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a PolylineTo or a subclass, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PolylineTo)){return 0;}
            return 1;
        }

        /// <summary>
        /// Hard cast, so a non-PolylineTo object throws, is reported, and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PolylineTo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type handle of PolylineTo itself. It needs no instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Diagram.PolylineTo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    } // WrpCs_Polyline_AC2F7455 class
} // GarvaLin.WrpNs_Diagram
