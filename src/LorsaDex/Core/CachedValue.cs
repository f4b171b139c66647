namespace LorsaDex
{
    // The cache that a CachedValueCallback is handed
    public class CachedValue<T>
    {
    }
}
