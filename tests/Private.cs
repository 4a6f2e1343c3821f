using System.Reflection;

namespace a
{
    // Reads a form's private designer field, as the tests look at controls that the forms keep to themselves.
    internal static class Private
    {
        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }
    }
}
