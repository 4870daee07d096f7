/*
 * Middle step: alters the data after the source fills it and before the result receives it.
 */
namespace DataExchange.IExchangeInterfaces
{
	public interface IExchangeModify<T>
	{
		void ModSourceData(T data);
	}
}
