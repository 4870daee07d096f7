/*
 * Keeps a text box numeric: text containing a dot, or not parsing as a double, loses its last
 * character, so "12a" becomes "12", and the caret moves to the end.
 */
using System.Text.RegularExpressions;
using System.Windows.Controls;

namespace TestExchange.Logic.Tests
{
   class TestFor
   {
      public static void Double ( TextBox tBox )
      { double result; if ( Regex.IsMatch ( tBox.Text , "[\\.]" ) || !double.TryParse ( tBox.Text , out result ) ) { if ( tBox.Text != "" ) tBox.Text = tBox.Text.Substring ( 0 , tBox.Text.Length - 1 ); tBox.SelectionStart = tBox.Text.Length; } }
   }
}
