/*
 * Computes compound interest by running the Compounded convention on the rate at construction.
 */
using Types.Rates;
using Interest.Compounding;

namespace Interest.CalculateInterest
{
    public class CompoundedInterest
    {
        public CompoundedInterest(CompoundedRate rate)
        {
            new Calculate<CompoundedRate>(new Compounded(), rate);
        }
    }
}
