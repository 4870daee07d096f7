/*
 * The constructor applies the given convention to the rate; the instance keeps no state.
 */
using Interest.Conventions;

namespace Interest.CalculateInterest
{
    internal class Calculate<T>
    {
        public Calculate(IConvention<T> convention, T rate)
        {
            convention.GetInterest(rate);
        }
    }
}
