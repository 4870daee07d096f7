namespace TestExchange.Controls.Interfaces
{
   /// <summary>
   /// Marks the type whose IChild fields a panel shows, so that the panel's field of that type can
   /// be found by reflection.
   /// </summary>
   public interface IControl
   {
   }
}
