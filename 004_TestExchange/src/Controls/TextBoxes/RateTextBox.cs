using System.Windows;

namespace TestExchange.Controls.TextBoxes
{
   /// <summary>
   /// Input box for the rate, between the investment and time boxes.
   /// </summary>
   class RateTextBox : AbstractTextBox
   {
      public RateTextBox() { Margin = new Thickness ( 280 , 10 , 10 , 10 ); }
   }
}
