using System.Linq;
using TestExchange.Controls.Interfaces;

namespace TestExchange.Logic.Tests
{
   /// <summary>
   /// Within is true only when every given child returns non-empty text, and true when none are
   /// given.
   /// </summary>
   public class TestForValue
   {
      public bool Within ( params IChild [ ] children )
      { return children.ToList ( ).TrueForAll ( x => x.GetData ( ) != "" ); }
   }
}
