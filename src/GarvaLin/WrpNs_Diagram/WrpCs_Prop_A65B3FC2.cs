using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>Defines exchange methods for members of Aspose.Diagram.Prop.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:ReduceComplexity", Justification = "Intercables code.")]
    [SuppressMessage("Usage", "CA1806:DoNotIgnoreMethodResults", Justification = "Intercables code.")]
    public static class WrpCs_Prop_A65B3FC2
    {
        // Interop request handlers.
        #region Constructor requests.

        /// <summary>Constructor for class Aspose.Diagram.Prop.</summary>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop..ctor()</source>
        public static nint ctor_000_Prop()
        {
            // A constructor cannot return null, so the not-null conversion below is the one used.
            try
            {
                var siApiCsRes = new Aspose.Diagram.Prop();  // (Aspose.Diagram.Prop..ctor).  // ConstructorInfo=[Aspose.Diagram.Prop..ctor()]

                // FromNotNullInstance is used only where the value cannot be null; the getters use
                // FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(siApiCsRes);
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        #endregion

        #region Method call/property get requests (dispatch subject is instance).

        /// <summary>_ (siApi = Aspose.Diagram.Prop.Clone).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.Clone()</source>
        public static nint call_000_Clone(nint arg_self)
        {
            // Clone is typed as returning object, so the result goes through the general object
            // conversion and not through a Prop-specific path.
            try
            {
                var siApiCsRes = ((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).Clone();  // (Aspose.Diagram.Prop.Clone).  // MethodInfo=[System.Object Clone()]

                return GenericMarshaler.FromObjInstance(siApiCsRes);
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.get_Value).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.get_Value()</source>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // Value is typed as object, so any runtime type, or null, is marshaled as a
                // generic handle.
                var siApiCsRes = ((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).Value;  // (System.Object.get).

                return GenericMarshaler.FromObjInstance(siApiCsRes);
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.get_Name).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.get_Name()</source>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // The string goes back through FromString and not as an object handle, so Python
                // receives a string value.
                var siApiCsRes = ((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).Name;  // (System.String.get).

                // An interrupt raised while converting the string ends in the catch below, and 0
                // is returned.
                return GenericMarshaler.FromString(siApiCsRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.set_Name).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (System.String).</param>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.set_Name(System.String value)</source>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0)!;  // (System.String.set).
            }
            catch (PyInterruptContextException) { return; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.get_NameU).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.get_NameU()</source>
        public static nint get_NameU(nint arg_self)
        {
            try
            {
                // NameU is marshaled the same way as Name.
                var siApiCsRes = ((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).NameU;  // (System.String.get).

                return GenericMarshaler.FromString(siApiCsRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.set_NameU).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (System.String).</param>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.set_NameU(System.String value)</source>
        public static unsafe void set_NameU(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).NameU = GenericMarshaler.ToString(arg_0)!;  // (System.String.set).
            }
            catch (PyInterruptContextException) { return; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return;
            }
        }

        #endregion

        #region Method call/property get requests (dispatch subject is prop).

        /// <summary>_ (siApi = _).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (int).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.IX</source>
        public static int get_IX(nint arg_self)
        {
            try
            {
                // IX is a plain int, so it is returned directly without marshaling, and a failed
                // call also returns 0.
                return ((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).IX;  // (int.get).
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = _).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (int).</param>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.IX</source>
        public static void set_IX(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;  // (int.set).
            }
            catch (PyInterruptContextException) { return; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return;
            }
        }

        /// <summary>_ (siApi = _).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (int).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.ID</source>
        public static int get_ID(nint arg_self)
        {
            try
            {
                // A real ID of 0 looks the same as a failed call unless the caller checks for a
                // reported exception.
                return ((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).ID;  // (int.get).
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = _).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="arg_0">_.  Metadata: (int).</param>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.ID</source>
        public static void set_ID(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).ID = arg_0;  // (int.set).
            }
            catch (PyInterruptContextException) { return; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.Prompt).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.Prompt</source>
        public static nint get_Prompt(nint arg_self)
        {
            try
            {
                // Prompt is returned as an object handle, not copied by value, so changes made
                // through it act on whatever object it refers to.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).Prompt);  // (object.get).
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.Label).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.Label</source>
        public static nint get_Label(nint arg_self)
        {
            try
            {
                // Label is handed back as a handle in the same way as Prompt.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).Label);  // (object.get).
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.Format).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.Format</source>
        public static nint get_Format(nint arg_self)
        {
            try
            {
                // Format is handed back as a handle in the same way as Prompt.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).Format);  // (object.get).
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.SortKey).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.SortKey</source>
        public static nint get_SortKey(nint arg_self)
        {
            try
            {
                // SortKey is handed back as a handle in the same way as Prompt.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).SortKey);  // (object.get).
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.Type).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.Type</source>
        public static nint get_Type(nint arg_self)
        {
            try
            {
                // Type here is the Prop member of that name, not System.Type; the TypeOf entry
                // below covers the class itself.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).Type);  // (object.get).
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.Invisible).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.Invisible</source>
        public static nint get_Invisible(nint arg_self)
        {
            try
            {
                // Invisible is handed back as a handle in the same way as the other property
                // objects.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).Invisible);  // (object.get).
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.Verify).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.Verify</source>
        public static nint get_Verify(nint arg_self)
        {
            try
            {
                // Verify is handed back as a handle in the same way as the other property objects.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).Verify);  // (object.get).
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.LangID).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.LangID</source>
        public static nint get_LangID(nint arg_self)
        {
            try
            {
                // LangID is handed back as a handle in the same way as the other property objects.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).LangID);  // (object.get).
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>_ (siApi = Aspose.Diagram.Prop.Calendar).</summary>
        /// <param name="arg_self">_.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>_.  Metadata: (System.Runtime.InteropServices.HandleRef).</returns>
        /// <source>Aspose.Diagram.dll - Aspose.Diagram.Prop.Calendar</source>
        public static nint get_Calendar(nint arg_self)
        {
            try
            {
                // Calendar is handed back as a handle in the same way as the other property
                // objects.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_self)).Calendar);  // (object.get).
            }
            catch (PyInterruptContextException) { return 0; }  // Just abort call processing.
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        #endregion

        #region Interface service requests.

        /// <summary>Performs checked cast to class.</summary>
        /// <param name="arg_0">Source instance.  Metadata: (System.Object).</param>
        /// <param name="argOut_1">Target instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure; -1 for exception.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** @argOut_1)
        {
            try
            {
                var argVarLoc = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid Prop and returns the null handle, matching CastTo for the
                // collection.
                if (argVarLoc is null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(argVarLoc).ToPointer();
                    return 1;
                }
                else if (argVarLoc is Aspose.Diagram.Prop srcInstTrLoc)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(srcInstTrLoc).ToPointer();
                    return 1;
                }
                else
                {
                    // A mismatch gives 0, which is kept separate from the -1 used for exceptions.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return -1;
            }
        }

        /// <summary>Performs checked cast to class.</summary>
        /// <param name="arg_0">Source instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="argOut_1">Target instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure; -1 for exception.</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** @argOut_1)
        {
            try
            {
                // Unlike CastTo, this path never treats null as a successful cast.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Prop srcInstTrLoc)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(srcInstTrLoc).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return -1;
            }
        }

        /// <summary>Checks if obj can be cast.</summary>
        /// <param name="arg_0">Source instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions from ToNotNullInstance are not caught in this method.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Prop)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>Performs unchecked cast to class.</summary>
        /// <param name="arg_0">Source instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="argOut_1">Typecast instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure or exception.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** @argOut_1)
        {
            try
            {
                *@argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Prop)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>Returns object type.</summary>
        /// <param name="argOut_0">Type instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure or exception.</returns>
        public static unsafe int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Prop)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        #endregion
    }
}
