/*
 * Two conventions that set the rate's Payment: Simple gives the interest alone, and Compounded
 * gives the final balance including the investment.
 */
using Interest.Conventions;
using Types.Rates;

namespace Interest.Compounding
{
    internal class Simple : IConvention<SimpleRate>
    {
        public void GetInterest(SimpleRate rate)
        {
            // Rate is a percentage, so 1000 at 5 for 2 gives 1000 * 0.05 * 2 = 100.
            rate.Payment = rate.Investment * (rate.Rate / 100d) * rate.Time;
        }
    }
    internal class Compounded : IConvention<CompoundedRate>
    {
        public void GetInterest(CompoundedRate rate)
        {
            var factor = 1 + rate.Rate / 100d / rate.Compounding;
            // Compounding is the number of periods per unit of time, so 1000 at 12 compounded 12
            // times for 1 gives 1000 * 1.01^12 ≈ 1126.83.
            factor = System.Math.Pow(factor, rate.Compounding * rate.Time);
            rate.Payment = rate.Investment * factor;
        }
    }
}
