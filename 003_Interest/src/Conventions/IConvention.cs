/*
 * Contract for a convention that computes interest from a rate value of type T.
 */
namespace Interest.Conventions
{
    internal interface IConvention<T>
    {
        void GetInterest(T rate);
    }
}
