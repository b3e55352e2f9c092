/*
 * Gives out one shared instance of T, kept only by a weak reference, and creates a fresh one under
 * a lock whenever no live instance remains.
 */
namespace WinRT
{
    internal class WeakLazy<T> where T : class, new()
    {
        public T Value
        {
            get
            {
                lock (_instance)
                {
                    if (!_instance.TryGetTarget(out T value))
                    {
                        value = new T();
                        _instance.SetTarget(value);
                    }

                    return value;
                }
            }
        }
        private System.WeakReference<T> _instance = new System.WeakReference<T>(null);
    }
}
