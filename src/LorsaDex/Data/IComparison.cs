/*
 * Declares two generic delegates: a single-argument comparison that returns an int, and a
 * two-argument equality test.
 */
namespace LorsaDex
{
  public delegate int BinarySearchComparison<T>(T a);

  public delegate bool IsEquals<T>(T a, T b);
}
