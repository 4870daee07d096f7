/*
 * Button captioned for semi-annual compounding; size and click wiring come from AbstractButton.
 */
namespace TestExchange.Controls.Buttons
{
   class CompoundingButton : AbstractButton
   {
      public CompoundingButton ( ) { Content = "Semi-annual Compounding"; }
   }
}
