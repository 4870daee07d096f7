/*
 * Takes the panel's IControl object and adds the value of every public field whose type is
 * assignable to IChild to the grid; each such value must be a UIElement, or the cast throws.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using TestExchange.Controls.Interfaces;
using TestExchange.Logic.Extensions;

namespace TestExchange.Logic.ControlSetup
{
   class AddChildControls
   {
      public AddChildControls ( DockPanel dockPanel , Grid grid)
      {
         var control = new GetControl ( dockPanel ).Control;
         
         control
            .GetType ( )
            .GetFields ( )
            .Where ( x => x.FieldType.ImplementsInterface <IChild> ( ) )
            .ToList ( )
            .ForEach ( x => grid.Children.Add ( ( UIElement ) x.GetValue ( control ) ) );
      }
   }
}
