/*
 * Base input box with fixed size; every text change is checked by TestFor.Double, and GetData
 * passes on the raw text.
 */
using System.Windows;
using System.Windows.Controls;
using TestExchange.Controls.Interfaces;
using TestExchange.Logic.Tests;

namespace TestExchange.Controls.TextBoxes
{
   class AbstractTextBox : TextBox, IChild
   {
      public AbstractTextBox ( ) { HorizontalAlignment = HorizontalAlignment.Left; VerticalAlignment = VerticalAlignment.Bottom; Height = 25; Width = 125; }

      /// <summary>
      /// The base handler runs first; when the check trims the text, the change raises this event
      /// again, repeating until the text is valid.
      /// </summary>
      protected override void OnTextChanged ( TextChangedEventArgs e ) { base.OnTextChanged ( e ); TestFor.Double ( this ); }

      public string GetData ( ) { return this.Text; }
   }
}
