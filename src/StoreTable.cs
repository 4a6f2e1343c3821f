using System.Windows.Forms;

namespace a
{
    internal static class StoreTable
    {
        internal static string GetCompanyName()
        {
            return Application.CompanyName;
        }
    }
}
