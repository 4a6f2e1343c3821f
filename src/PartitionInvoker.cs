namespace a
{
    internal static class PartitionInvoker
    {
        internal static string ConvertToString(ref int number)
        {
            return number.ToString();
        }
    }
}
