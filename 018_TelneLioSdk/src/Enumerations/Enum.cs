namespace TelneLio.Sdk.Enumerations
{
    /// <summary>
    /// Typed enum parsing; names are matched ignoring case.
    /// </summary>
    public static class Enum<T> where T : struct
    {
        public static T Parse(string value)
        {
            return (T)System.Enum.Parse(typeof(T), value, true);
        }
    }
}
