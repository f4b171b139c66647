namespace LorsaDex
{
    // Named by CachedValueCallback; nothing in this repository caches through it yet
    public class CachedValue<T>
    {
    }
}
