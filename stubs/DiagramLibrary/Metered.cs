// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // Metering is never enabled: every key is refused, so nothing is consumed.
    public class Metered
    {
        public Metered() { }
        public void SetMeteredKey(string publicKey, string privateKey) { throw new DiagramException("The metered key was refused: this stand-in accepts no key."); }
        public static decimal GetConsumptionQuantity() { return 0m; }
        public static decimal GetConsumptionCredit() { return 0m; }
        public string GetProductName() { return typeof(Metered).Namespace; }
        public static bool IsMeteredLicensed() { return false; }
    }
}
