using System.Windows;

namespace TestExchange.Controls.Labels
{
   /// <summary>
   /// Caption for the rate box; the larger bottom margin lifts it above that box.
   /// </summary>
   class RateLabel : AbstractLabel
   {
      public RateLabel() { Content = "Rate"; Margin = new Thickness ( 290 , 10 , 10 , 40 ); }
   }
}
