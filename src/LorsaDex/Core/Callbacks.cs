/*
 * Declares a generic callback that receives a CachedValue<T> and a previous value of type T, and
 * returns a T.
 */
namespace LorsaDex
{
    public delegate T CachedValueCallback<T>(CachedValue<T> cache, T old_value);
}
