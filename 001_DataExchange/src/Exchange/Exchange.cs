/*
 * Holds the state shared by one exchange run: the data passed along, the Modify step, and the
 * caller's source and result.
 */
using DataExchange.IExchangeInterfaces;

namespace DataExchange.Exchange
{
	/// <summary>
	/// Data starts as new T() for reference types, because their default is null, while value types
	/// keep their default value.
	/// </summary>
	class Exchange<T>
		where T:new()
	{
		public T Data = default(T) == null ? new T() : default(T);

		public IExchangeModify<T> ExchangeModify = new Modify<T>();

		private IExchangeSource<T> _ExchangeSource;
		public IExchangeSource<T> ExchangeSource
		{
			get
			{
				return _ExchangeSource;
			}
			set
			{
				_ExchangeSource = value;
			}
		}
		
		private IExchangeResult<T> _ExchangeResult;
		public IExchangeResult<T> ExchangeResult
		{
			get 
			{
				return _ExchangeResult; 
			}
			set 
			{
				_ExchangeResult = value;
			}
		}
	}
}
