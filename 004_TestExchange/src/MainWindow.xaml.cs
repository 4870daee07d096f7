/*
 * Wires both buttons to use CustomInterest as source and Payment as result, so they differ only in
 * the rate type exchanged.
 */
using System.Windows;
using DataExchange;
using Types.Rates;

namespace TestExchange
{
   /// <summary>
   /// Interaction logic for MainWindow.xaml
   /// </summary>
   public partial class MainWindow : Window
   {
      public MainWindow ( )
      {
         InitializeComponent ( );

         SimpleButton.SetData <SimpleRate> (CustomInterest, Payment  );

         CompoundingButton.SetData <CompoundedRate> ( CustomInterest , Payment );
      }
   }
}
