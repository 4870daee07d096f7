/*
 * Base caption label with fixed size and alignment; GetData returns its content as text, so labels
 * can be read the same way as text boxes.
 */
using System.Windows;
using System.Windows.Controls;
using TestExchange.Controls.Interfaces;

namespace TestExchange.Controls.Labels
{
   class AbstractLabel : Label , IChild
   {
      public AbstractLabel ( ) { HorizontalAlignment = HorizontalAlignment.Left; VerticalAlignment = VerticalAlignment.Bottom; HorizontalContentAlignment = HorizontalAlignment.Center; Height = 25; Width = 100; }

      public string GetData ( ) { return Content.ToString ( ); }
   }
}
