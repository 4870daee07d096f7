/*
 * True when the type can be assigned to T: implements it, derives from it, or is it.
 */
using System;

namespace TestExchange.Logic.Extensions
{
   public static class Implements
   {
      public static bool ImplementsInterface <T> ( this Type type ) { return typeof ( T ).IsAssignableFrom ( type ); }
   }
}
