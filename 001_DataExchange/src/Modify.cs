/*
 * Default modify step: hands the data to the type named in T's configuration.
 */
using DataExchange.IExchangeInterfaces;
using DataExchange.Injection;

namespace DataExchange
{
	class Modify<T>: IExchangeModify<T>
	{
		public void ModSourceData(T data)
		{
			new Activate<T>(data);
		}
	}
}
