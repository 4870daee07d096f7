/*
 * Groups the three input boxes and their captions as public IChild fields; GetControl finds this
 * object through IControl, and AddChildControls puts each such field into the grid.
 */
using TestExchange.Controls.Interfaces;
using TestExchange.Controls.Labels;
using TestExchange.Controls.TextBoxes;

namespace TestExchange.Controls.Interest
{
   class Interest : IControl
   {
      public IChild InvestmentTextBox = new InvestmentTextBox();
      public IChild RateTextBox = new RateTextBox();
      public IChild TimeTextBox = new TimeTextBox();
      public IChild InvestmentLabel = new InvestmentLabel ( );
      public IChild RateLabel = new RateLabel ( );
      public IChild TimeLabel = new TimeLabel ( );
   }
}
