using System.Windows;

namespace TestExchange.Controls.TextBoxes
{
   /// <summary>
   /// Input box for the time, rightmost of the three input boxes.
   /// </summary>
   class TimeTextBox : AbstractTextBox
   {
      public TimeTextBox() { Margin = new Thickness ( 480 , 10 , 10 , 10 ); }
   }
}
