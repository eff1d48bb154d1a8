/*
 * A mutable record of public decimal fields tagged with an Order fixed at construction; every
 * other field starts at zero until a caller assigns it.
 */
namespace TelnoVel.Classes
{
    public class CircleCalcPom
    {
        public int Order;
        public decimal X;
        public decimal Y;
        public decimal Rameno;
        public decimal Epsilon;
        public decimal Sigma;
        public decimal F;
        public decimal Mx;
        public decimal My;
        public CircleCalcPom(int order)
        {
            Order = order;
        }
    }
}
