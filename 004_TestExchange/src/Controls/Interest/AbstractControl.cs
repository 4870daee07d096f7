/*
 * Base panel holding a T of child controls; the constructor fills Controls before
 * AddControlsToGrid, which finds that field by reflection.
 */
using System.Windows.Controls;
using TestExchange.Logic.ControlSetup;

namespace TestExchange.Controls.Interest
{
   abstract class AbstractControl <T> : DockPanel where T : new()
   {
      protected T Controls;

      public AbstractControl ( )  { Controls = default ( T ) != null ? default ( T ) : new T(); new AddControlsToGrid ( this ); }
   }
}
