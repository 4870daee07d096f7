/*
 * Base for the window's buttons: sets a fixed size, and SetData makes each click build a
 * CommitExchange from the given source to the given result.
 */
using System.Windows;
using System.Windows.Controls;
using DataExchange;
using DataExchange.IExchangeInterfaces;
using TestExchange.Controls.Interfaces;

namespace TestExchange.Controls.Buttons
{
   abstract class AbstractButton : Button, IChild
   {
      public AbstractButton ( ) { HorizontalAlignment = HorizontalAlignment.Center; Height = 25; Width = 250; }

      public void SetData <T> ( IExchangeSource <T> source , IExchangeResult <T> result ) where T : new()
      { Click += ( o , e ) => new CommitExchange <T> ( source , result ); }

      public string GetData ( ) { return ""; }
   }
}
