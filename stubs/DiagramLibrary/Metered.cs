// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Metered
    {
        public Metered() { }
        public void SetMeteredKey(string p0, string p1) { throw new System.NotImplementedException(); }
        public static decimal GetConsumptionQuantity() { throw new System.NotImplementedException(); }
        public static decimal GetConsumptionCredit() { throw new System.NotImplementedException(); }
        public string GetProductName() { throw new System.NotImplementedException(); }
        public static bool IsMeteredLicensed() { throw new System.NotImplementedException(); }
    }
}
