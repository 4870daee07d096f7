using DataExchange.IExchangeInterfaces;
using Types.Rates;
using TestExchange.Logic.Extensions;
using TestExchange.Logic.Tests;

namespace TestExchange.Controls.Interest
{
   /// <summary>
   /// Input panel acting as exchange source for both rate types: each GetSourceData copies
   /// investment, rate and time, parsed to double, into the object it is given.
   /// </summary>
   class InterestControl : AbstractControl <Interest> , IExchangeSource <SimpleRate> , IExchangeSource<CompoundedRate>
   {
      public void GetSourceData ( SimpleRate data )
      {
         // If any box is empty the object is left untouched rather than filled with zeros;
         // non-numeric text cannot reach here because TestFor trims it.
         if (new TestForValue().Within(Controls.InvestmentTextBox,Controls.RateTextBox,Controls.TimeTextBox))
         {
            data.Investment = Controls.InvestmentTextBox.GetData ( ).ToDouble();
            data.Rate = Controls.RateTextBox.GetData ( ).ToDouble ( );
            data.Time = Controls.TimeTextBox.GetData ( ).ToDouble ( );
         }
      }

      public void GetSourceData(CompoundedRate data)
      {
         if (new TestForValue().Within(Controls.InvestmentTextBox,Controls.RateTextBox,Controls.TimeTextBox))
         {
            data.Investment = Controls.InvestmentTextBox.GetData ( ).ToDouble();
            data.Rate = Controls.RateTextBox.GetData ( ).ToDouble ( );
            data.Time = Controls.TimeTextBox.GetData ( ).ToDouble ( );
            // Two periods, matching the semi-annual caption on CompoundingButton.
            data.Compounding = 2;
         }
      }
   }
}
