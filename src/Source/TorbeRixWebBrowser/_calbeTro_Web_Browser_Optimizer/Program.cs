namespace a
{
    internal static class Program
    {
        private static void Main()
        {
        }
    }
}
