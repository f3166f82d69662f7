/*
 * Internal static helper with one parameterless method whose body is empty.
 */
namespace Weltevik.Mast.DotNet2.Templates.Data.Components.Utilities
{
	static class SomeUtility
   {
      public static void DoSomething(){}
   }
}
