/*
 * Loads the root of an XML file whose relative path is T's full name with dots turned into
 * directory separators, e.g. A.B becomes A/B.xml on Linux.
 */
using System;
using System.Xml.Linq;


namespace DataExchange.Injection
{
	class XmlConfiguration<T>
	{
		protected XElement XmlConfig = XDocument.Load(typeof(T).FullName.Replace('.', System.IO.Path.DirectorySeparatorChar) + ".xml").Root;
	}
}
