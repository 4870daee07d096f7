/*
 * Creates an instance of the configured type, passing the data to its constructor.
 */
using System;

namespace DataExchange.Injection
{
	class Activate<T>
	{
		public Activate(T data)
		{
			Type t = new TypeOf<T>().Type;
			Activator.CreateInstance(t, new object[] { data });
		}
	}
}
