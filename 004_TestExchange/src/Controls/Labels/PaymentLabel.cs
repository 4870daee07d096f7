/*
 * Result end of the exchange for both rate types: each SetSourceData shows the object's Payment
 * formatted with "C", so currency symbol and separators follow the current culture.
 */
using System.Windows;
using DataExchange;
using DataExchange.IExchangeInterfaces;
using Types.Rates;

namespace TestExchange.Controls.Labels
{
   class PaymentLabel : AbstractLabel , IExchangeResult <SimpleRate> , IExchangeResult<CompoundedRate>
   {
      public PaymentLabel ( ) { Content = "Value"; VerticalContentAlignment = VerticalAlignment.Top; Height = 124; Width = 698; }

      public void SetSourceData(SimpleRate data)
      {
         Content = data.Payment.ToString("C");
      }

      public void SetSourceData ( CompoundedRate data )
      {
         Content = data.Payment.ToString ( "C" );
      }
}
}
