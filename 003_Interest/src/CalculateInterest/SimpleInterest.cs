/*
 * Computes simple interest by running the Simple convention on the rate at construction.
 */
using Interest.Compounding;
using Types.Rates;

namespace Interest.CalculateInterest
{
    public class SimpleInterest
    {
        public SimpleInterest(SimpleRate rate)
        {
            new Calculate<SimpleRate>(new Simple(), rate);
        }
    }
}
