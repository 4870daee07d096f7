/*
 * Button captioned for simple interest; size and click wiring come from AbstractButton.
 */
namespace TestExchange.Controls.Buttons
{
   class SimpleButton : AbstractButton
   {
      public SimpleButton ( ) { Content = "Simple Interest"; }
   }
}
