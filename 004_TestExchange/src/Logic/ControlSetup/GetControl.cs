/*
 * Reads by reflection the first non-public instance field of the panel whose type implements
 * IControl; protected base-class fields such as Controls are included, and First throws if none
 * exists.
 */
using System.Linq;
using System.Windows.Controls;
using TestExchange.Controls.Interfaces;
using TestExchange.Logic.Extensions;

namespace TestExchange.Logic.ControlSetup
{
   class GetControl
   {
      public object Control { get; set; }

      public GetControl(DockPanel dockPanel)
      {
         Control = dockPanel
                     .GetType ( )
                     .GetFields ( System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance )
                     .Where ( x => x.FieldType.ImplementsInterface <IControl> ( ) )
                     .First ( )
                     .GetValue ( dockPanel );
      }
   }
}
