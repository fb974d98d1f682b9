namespace TelneLio.Sdk
{
    /// <summary>
    /// Zero-based positions, used as indexes (e.g. of Password's character groups).
    /// </summary>
    public enum Position
    {
        First,
        Second,
        Third,
        Fourth
    }
}
