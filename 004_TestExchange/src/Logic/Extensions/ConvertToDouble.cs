/*
 * Parses text as a double, returning 0 when parsing fails, as for "" or "abc".
 */
using System.Windows.Controls;

namespace TestExchange.Logic.Extensions
{
   public static class ConvertToDouble
   {
      public static double ToDouble ( this string value ) { double result; double.TryParse ( value , out result ); return result; }
   }
}
