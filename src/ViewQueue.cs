namespace a
{
    internal static class ViewQueue
    {
        internal static object ClearMemory()
        {
            return new object();
        }
    }
}
