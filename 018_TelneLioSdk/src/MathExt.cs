namespace TelneLio.Sdk
{
    /// <summary>
    /// Arithmetic helpers beside System.Math.
    /// </summary>
    public static class MathExt
    {
        /// <summary>
        /// The smallest of the values. With skipNegatives, negative values (such as IndexOf's -1)
        /// are left out; when all are left out the result is -1.
        /// </summary>
        public static int Min(int value1, int value2, int value3, int value4, bool skipNegatives)
        {
            int result = -1;
            bool isFound = false;
            foreach (int value in new[] { value1, value2, value3, value4 })
            {
                if (skipNegatives && value < 0) continue;
                if (!isFound || value < result)
                {
                    result = value;
                    isFound = true;
                }
            }
            return result;
        }
    }
}
