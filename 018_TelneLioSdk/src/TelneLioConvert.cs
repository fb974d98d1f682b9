using System.Text;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Number base conversions.
    /// </summary>
    public static class TelneLioConvert
    {
        private const string Base36Digits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";

        /// <summary>
        /// Base 36 with digits 0-9 then A-Z, most significant first; 0 gives "0".
        /// </summary>
        public static string ToBase36(ulong value)
        {
            if (value == 0) return "0";

            StringBuilder builder = new StringBuilder();
            while (value > 0)
            {
                builder.Insert(0, Base36Digits[(int)(value % 36)]);
                value /= 36;
            }
            return builder.ToString();
        }
    }
}
