/*
 * Final step: receives the data after the source and modify steps.
 */
namespace DataExchange.IExchangeInterfaces
{
	public interface IExchangeResult<T>
	{
		void SetSourceData(T data);
	}
}
