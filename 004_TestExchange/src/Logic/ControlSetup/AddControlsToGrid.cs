/*
 * Builds one grid per panel: children go into a new grid first, then the grid is appended to the
 * panel's Children collection, which is looked up and called through reflection.
 */
using System.Reflection;
using System.Windows.Controls;
using TestExchange.Controls.Interfaces;

namespace TestExchange.Logic.ControlSetup
{
   class AddControlsToGrid
   {
      public AddControlsToGrid ( DockPanel dockPanel )
      {
         var grid = new Grid ( );

         new AddChildControls ( dockPanel , grid );
         new AddGridToMainControl ( dockPanel , grid );
      }
   }

   class AddGridToMainControl
   {
      public AddGridToMainControl ( DockPanel dockPanel , Grid grid )
      {
         var children = dockPanel.GetType ( ).GetProperty ( "Children" ).GetValue ( dockPanel , null );

         children.GetType ( ).GetMethod ( "Add" ).Invoke ( children , new object [ ] { grid } );
      }
   }
}
