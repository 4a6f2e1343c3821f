namespace a
{
    internal static class PartitionInvoker
    {
        internal static string ClearMemory(ref int number)
        {
            return number.ToString();
        }
    }
}
