/*
 * Loads the assembly named in the configuration's Assembly element and resolves the type named in
 * its Type element.
 */
using System;
using System.Reflection;


namespace DataExchange.Injection
{
	class TypeOf<T> : XmlConfiguration<T>
	{
		private Type _Type;
		public Type Type
		{
			get
			{
				return this._Type;
			}
			set { this._Type = value; }
		}

		public TypeOf()
		{
			this.Type = Assembly
				.LoadFrom(XmlConfig.Element("Assembly").Value)
				.GetType(XmlConfig.Element("Type").Value);
		}
	}
}
