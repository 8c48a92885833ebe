/*
 * Exposes members of Aspose.Diagram.CountryCode as parameterless static getters, each returning
 * one member's underlying integer value, so callers receive a plain int instead of the enum type.
 * The getters share no state and depend on no order of calls. Each wraps its cast in the same
 * two-stage handler. A PyInterruptContextException is swallowed and the getter yields 0. Any other
 * exception is first passed to ExchangeHost.ReportException and then also yields 0. Neither
 * handler rethrows.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Internal.WrpNs_Rendering
{
    /// <summary>
    /// A static class with no fields, so nothing is cached between calls. The getters differ only
    /// in which CountryCode member they convert and in the name after the getsa_ prefix, which
    /// matches that member's name exactly.
    /// </summary>
    public static class WrpCs_CountryC_EBDA6239
    {
        /// <summary>
        /// Returns CountryCode.Default converted to int. The cast only changes the static type, so
        /// the number is the one the enum member itself carries in Aspose.Diagram; nothing here
        /// maps or renumbers it.
        /// </summary>
        public static int getsa_Default()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Default;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception ends the call with 0 and, unlike the general
                // handler below, is not passed to ReportException. That clause has to stay above
                // the System.Exception one, because C# rejects a catch that an earlier, broader
                // clause already covers.
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                // Any other exception is handed to ExchangeHost.ReportException before returning,
                // so the exception object goes to that host instead of propagating from the cast
                // to this getter's caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                // default(int) is 0, so a failed call returns the same number as a member whose
                // underlying value is 0; only the report on the line above marks it as a failure.
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.USA to int. The success path is a single cast; both catch clauses
        /// exist only to turn a thrown exception into a 0 result.
        /// </summary>
        public static int getsa_USA()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.USA;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Traced: a normal call returns (int)CountryCode.Canada; if some exception other than
        /// PyInterruptContextException were raised, ReportException would receive it first and the
        /// call would then return 0.
        /// </summary>
        public static int getsa_Canada()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Canada;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// The getter name keeps the member spelling LatinAmeric exactly, since every getter here
        /// is named getsa_ followed by the CountryCode member it reads; renaming one breaks that
        /// match.
        /// </summary>
        public static int getsa_LatinAmeric()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.LatinAmeric;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Russia to int. With no parameters there is no null, empty or
        /// out-of-range input to guard; the only runtime variation is whether an exception is
        /// raised inside the try block.
        /// </summary>
        public static int getsa_Russia()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Russia;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Egypt. Because the result is an int, callers comparing it with
        /// CountryCode values must cast one side, as C# gives no implicit conversion between an
        /// enum and int except from the constant 0.
        /// </summary>
        public static int getsa_Egypt()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Egypt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Greece to int. An interrupt-context exception here is swallowed
        /// without a report, while anything else is reported first, and both paths return 0.
        /// </summary>
        public static int getsa_Greece()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Greece;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Returns CountryCode.Netherlands as int. To add a getter for another member, copy this
        /// shape whole: the cast in the try, the specific catch first, the general catch with
        /// ReportException second.
        /// </summary>
        public static int getsa_Netherlands()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Netherlands;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Belgium. Removing the general catch would let exceptions other than
        /// PyInterruptContextException propagate to the caller instead of being reported and turned
        /// into 0.
        /// </summary>
        public static int getsa_Belgium()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Belgium;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.France to int. The class builds no lookup table, so each getter
        /// resolves its one member directly.
        /// </summary>
        public static int getsa_France()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.France;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Spain. Two getters return the same number only if the enum gives
        /// two members the same underlying value; this code does nothing to make results distinct.
        /// </summary>
        public static int getsa_Spain()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Spain;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Hungary to int, with the same catch order as the getters above it.
        /// </summary>
        public static int getsa_Hungary()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Hungary;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Returns CountryCode.Italy as int. Because the return type is int rather than
        /// CountryCode, the enum type is dropped here and only the number travels on.
        /// </summary>
        public static int getsa_Italy()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Italy;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Switzerland. A PyInterruptContextException, or any subclass of it,
        /// is matched by its own clause before the System.Exception clause is considered, so it
        /// does not reach ReportException.
        /// </summary>
        public static int getsa_Switzerland()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Switzerland;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Austria to int; the only results this getter can produce are the
        /// member's value or 0.
        /// </summary>
        public static int getsa_Austria()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Austria;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.UnitedKingdom; the getter name is one PascalCase word to match the
        /// enum member exactly.
        /// </summary>
        public static int getsa_UnitedKingdom()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.UnitedKingdom;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Denmark()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Denmark;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Sweden to int, with the same swallow-or-report handling and the
        /// same 0 fallback on either path.
        /// </summary>
        public static int getsa_Sweden()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Sweden;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Norway()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Norway;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Poland. The try block holds only the cast, so any exception handled
        /// below comes from evaluating that one expression.
        /// </summary>
        public static int getsa_Poland()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Poland;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Returns CountryCode.Germany as int. On success it has no side effects; on a general
        /// failure, its only side effect is the ReportException call.
        /// </summary>
        public static int getsa_Germany()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Germany;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Mexico. Keep the PyInterruptContextException clause first if this
        /// body is edited, since the compiler rejects a specific catch placed after
        /// System.Exception.
        /// </summary>
        public static int getsa_Mexico()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Mexico;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Brazil()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Brazil;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Australia to int. The success result depends only on the enum
        /// definition, so repeated calls return the same number.
        /// </summary>
        public static int getsa_Australia()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Australia;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Both the member and the getter spell NewZealand as one word, keeping the getsa_ plus
        /// member-name pattern.
        /// </summary>
        public static int getsa_NewZealand()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.NewZealand;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Thailand()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Thailand;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Japan. An interrupt-context exception yields 0 with no report, so
        /// such an interruption leaves no trace from this getter beyond the 0 it returns.
        /// </summary>
        public static int getsa_Japan()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Japan;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.SouthKorea. Like every getter here, it hands callers an int, never
        /// a CountryCode.
        /// </summary>
        public static int getsa_SouthKorea()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.SouthKorea;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// The getter copies the member's casing VietNam, including the capital N, as the naming
        /// pattern requires.
        /// </summary>
        public static int getsa_VietNam()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.VietNam;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_China()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.China;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Turkey()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Turkey;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.India. Nothing about the result depends on earlier calls to other
        /// getters in this class.
        /// </summary>
        public static int getsa_India()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.India;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Algeria to int, reporting any non-interrupt exception before
        /// falling back to 0.
        /// </summary>
        public static int getsa_Algeria()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Algeria;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Morocco()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Morocco;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Libya()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Libya;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Portugal. The method returns from inside the try on success, so
        /// control reaches a catch only when the cast expression throws.
        /// </summary>
        public static int getsa_Portugal()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Portugal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Iceland()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Iceland;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Finland()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Finland;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// The member is named Czech, and the getter follows that name as written.
        /// </summary>
        public static int getsa_Czech()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Czech;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Taiwan()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Taiwan;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Lebanon()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Lebanon;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Jordan to int, with both failure paths ending in return
        /// default(int).
        /// </summary>
        public static int getsa_Jordan()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Jordan;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Syria()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Syria;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Iraq()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Iraq;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Kuwait()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Kuwait;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// The member is named Saudi, and the getter name matches it exactly after getsa_.
        /// </summary>
        public static int getsa_Saudi()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Saudi;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.UnitedArabEmirates. The long name is kept whole in the getter to
        /// preserve the one-to-one match with the member.
        /// </summary>
        public static int getsa_UnitedArabEmirates()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.UnitedArabEmirates;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Israel()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Israel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        public static int getsa_Qatar()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Qatar;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Converts CountryCode.Iran to int. Like every getter above, both of its catch clauses
        /// return 0 and neither rethrows the exception it caught.
        /// </summary>
        public static int getsa_Iran()
        {
            try
            {
                return (int)Aspose.Diagram.CountryCode.Iran;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return default(int);
            }
        }
    }
}
