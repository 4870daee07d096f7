/*
 * Runs source, then Modify, then result, in that order, each given the Data from the exchange.
 */
namespace DataExchange.Exchange
{
	class ExchangeMechanism<T>
		where T:new()
	{
		public ExchangeMechanism(Exchange<T> exchange)
		{
			exchange.ExchangeSource.GetSourceData(exchange.Data);
			exchange.ExchangeModify.ModSourceData(exchange.Data);
			exchange.ExchangeResult.SetSourceData(exchange.Data);
		}
	}
}
