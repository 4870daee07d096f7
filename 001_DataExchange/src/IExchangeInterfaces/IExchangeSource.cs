/*
 * First step: fills the supplied data instance before modification and output.
 */
namespace DataExchange.IExchangeInterfaces
{
	public interface IExchangeSource<T>
	{
		void GetSourceData(T data);
	}
}
