using System.Windows;

namespace TestExchange.Controls.TextBoxes
{
   /// <summary>
   /// Input box for the investment amount, leftmost of the three boxes.
   /// </summary>
   class InvestmentTextBox : AbstractTextBox
   {
      public InvestmentTextBox ( ) { Margin = new Thickness ( 80 , 10 , 10 , 10 ); }
   }
}
