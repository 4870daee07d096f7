/*
 * Contract that lets setup and validation code read a child control's value as a string.
 */
namespace TestExchange.Controls.Interfaces
{
   public interface IChild
   {
      string GetData ( );
   }
}
