namespace a
{
    internal static class ViewQueue
    {
        internal static object CreateLock()
        {
            return new object();
        }
    }
}
