/*
 * Wraps the caller's source and result in an Exchange and runs the source, modify and result steps
 * inside the constructor.
 */
using DataExchange.Exchange;
using DataExchange.IExchangeInterfaces;

namespace DataExchange
{
	public class CommitExchange<T>
		where T : new()
	{
		public CommitExchange(IExchangeSource<T> source, IExchangeResult<T> result)
		{
			Exchange<T> exchange = new Exchange<T>();
			exchange.ExchangeSource = source;
			exchange.ExchangeResult = result;

			new ExchangeMechanism<T>(exchange);
		}
	}
}
