using System.Windows;

namespace TestExchange.Controls.Labels
{
   /// <summary>
   /// Caption for the investment box; the larger bottom margin lifts it above that box.
   /// </summary>
   class InvestmentLabel : AbstractLabel
   {
      public InvestmentLabel ( ) { Content = "Investment"; Margin = new Thickness ( 90 , 10 , 10 , 40 ); }
   }
}
