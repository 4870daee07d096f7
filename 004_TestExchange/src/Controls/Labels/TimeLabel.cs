using System.Windows;

namespace TestExchange.Controls.Labels
{
   /// <summary>
   /// Caption for the time box; the larger bottom margin lifts it above that box.
   /// </summary>
   class TimeLabel : AbstractLabel
   {
      public TimeLabel() { Content = "Time"; Margin = new Thickness ( 490 , 10 , 10 , 40 ); }
   }
}
