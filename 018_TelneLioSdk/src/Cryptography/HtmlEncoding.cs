/*
 * Escapes a string for use in markup by replacing the five markup-significant characters and every
 * byte value from 0 to 31 with entity text, and turns that text back into characters. Encode works
 * on the byte form of the string. It passes each byte value and its entity bytes to
 * TelneLioString.ByteReplace, one step at a time, then builds a string with
 * TelneLioString.ByteArray2String. Decode works on the string directly with String.Replace,
 * restoring numeric entities first and named ones after. The order of steps matters in both
 * methods, as noted at the steps themselves.
 */
using System;



using System.Text;



namespace TelneLio.Sdk.Cryptography

{
    /// <summary>
    /// Both members are static, so no instance is needed to use them.
    /// </summary>
    public class HtmlEncoding

    {

        /// <summary>
        /// data must not be null, since it goes straight into GetBytes.
        /// </summary>
        public static string Encode(string data)

        {

            byte[] plainbytes;

            // ASCIIEncoding.Default is the inherited static Encoding.Default, so the bytes come
            // from that encoding rather than from an ASCIIEncoding instance, and characters above
            // 127 map to whatever bytes it gives.
            plainbytes = ASCIIEncoding.Default.GetBytes(data);

            // The ampersand goes first so that the '&' in each entity added by later steps is not
            // escaped again; if it ran last, '<' would end up as '&amp;lt;'.
            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(Convert.ToInt32("&"[0])), ASCIIEncoding.Default.GetBytes("&amp;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(Convert.ToInt32("<"[0])), ASCIIEncoding.Default.GetBytes("&lt;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(Convert.ToInt32(">"[0])), ASCIIEncoding.Default.GetBytes("&gt;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(Convert.ToInt32("'"[0])), ASCIIEncoding.Default.GetBytes("&apos;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(Convert.ToInt32("\""[0])), ASCIIEncoding.Default.GetBytes("&quot;"));

            // Control bytes 0 to 31 are handled after the named characters, and no entity text
            // contains a byte below 32, so these steps never rewrite earlier output; for example,
            // a tab byte 9 becomes '&#9;'.
            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(0), ASCIIEncoding.Default.GetBytes("&#0;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(1), ASCIIEncoding.Default.GetBytes("&#1;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(2), ASCIIEncoding.Default.GetBytes("&#2;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(3), ASCIIEncoding.Default.GetBytes("&#3;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(4), ASCIIEncoding.Default.GetBytes("&#4;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(5), ASCIIEncoding.Default.GetBytes("&#5;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(6), ASCIIEncoding.Default.GetBytes("&#6;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(7), ASCIIEncoding.Default.GetBytes("&#7;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(8), ASCIIEncoding.Default.GetBytes("&#8;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(9), ASCIIEncoding.Default.GetBytes("&#9;"));

            // Line feed byte 10 becomes '&#10;', so line breaks do not remain as raw characters.
            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(10), ASCIIEncoding.Default.GetBytes("&#10;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(11), ASCIIEncoding.Default.GetBytes("&#11;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(12), ASCIIEncoding.Default.GetBytes("&#12;"));

            // Carriage return byte 13 is escaped the same way as '&#13;'.
            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(13), ASCIIEncoding.Default.GetBytes("&#13;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(14), ASCIIEncoding.Default.GetBytes("&#14;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(15), ASCIIEncoding.Default.GetBytes("&#15;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(16), ASCIIEncoding.Default.GetBytes("&#16;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(17), ASCIIEncoding.Default.GetBytes("&#17;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(18), ASCIIEncoding.Default.GetBytes("&#18;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(19), ASCIIEncoding.Default.GetBytes("&#19;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(20), ASCIIEncoding.Default.GetBytes("&#20;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(21), ASCIIEncoding.Default.GetBytes("&#21;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(22), ASCIIEncoding.Default.GetBytes("&#22;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(23), ASCIIEncoding.Default.GetBytes("&#23;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(24), ASCIIEncoding.Default.GetBytes("&#24;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(25), ASCIIEncoding.Default.GetBytes("&#25;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(26), ASCIIEncoding.Default.GetBytes("&#26;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(27), ASCIIEncoding.Default.GetBytes("&#27;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(28), ASCIIEncoding.Default.GetBytes("&#28;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(29), ASCIIEncoding.Default.GetBytes("&#29;"));

            // Bytes 30 and 31 match the separator characters used by AuthenticationHeader and are
            // escaped like any other control byte.
            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(30), ASCIIEncoding.Default.GetBytes("&#30;"));

            plainbytes = TelneLioString.ByteReplace(plainbytes, Convert.ToByte(31), ASCIIEncoding.Default.GetBytes("&#31;"));

            // The escaped bytes go to TelneLioString.ByteArray2String to build the result; for
            // 'a<b' the bytes at this point spell 'a&lt;b'.
            return TelneLioString.ByteArray2String(plainbytes);

        }

        /// <summary>
        /// Decode expects Encode's output, and data must not be null, because the first Replace
        /// call is made on it.
        /// </summary>
        public static string Decode(string data)

        {

            // Each numeric pattern includes its semicolon, so the '&#1;' step cannot match inside
            // '&#10;' through '&#19;', and the order among these steps does not matter.
            data = data.Replace("&#0;", Convert.ToString(Convert.ToChar(0)));

            data = data.Replace("&#1;", Convert.ToString(Convert.ToChar(1)));

            data = data.Replace("&#2;", Convert.ToString(Convert.ToChar(2)));

            data = data.Replace("&#3;", Convert.ToString(Convert.ToChar(3)));

            data = data.Replace("&#4;", Convert.ToString(Convert.ToChar(4)));

            data = data.Replace("&#5;", Convert.ToString(Convert.ToChar(5)));

            data = data.Replace("&#6;", Convert.ToString(Convert.ToChar(6)));

            data = data.Replace("&#7;", Convert.ToString(Convert.ToChar(7)));

            data = data.Replace("&#8;", Convert.ToString(Convert.ToChar(8)));

            data = data.Replace("&#9;", Convert.ToString(Convert.ToChar(9)));

            data = data.Replace("&#10;", Convert.ToString(Convert.ToChar(10)));

            data = data.Replace("&#11;", Convert.ToString(Convert.ToChar(11)));

            data = data.Replace("&#12;", Convert.ToString(Convert.ToChar(12)));

            data = data.Replace("&#13;", Convert.ToString(Convert.ToChar(13)));

            data = data.Replace("&#14;", Convert.ToString(Convert.ToChar(14)));

            data = data.Replace("&#15;", Convert.ToString(Convert.ToChar(15)));

            data = data.Replace("&#16;", Convert.ToString(Convert.ToChar(16)));

            data = data.Replace("&#17;", Convert.ToString(Convert.ToChar(17)));

            data = data.Replace("&#18;", Convert.ToString(Convert.ToChar(18)));

            data = data.Replace("&#19;", Convert.ToString(Convert.ToChar(19)));

            data = data.Replace("&#20;", Convert.ToString(Convert.ToChar(20)));

            data = data.Replace("&#21;", Convert.ToString(Convert.ToChar(21)));

            data = data.Replace("&#22;", Convert.ToString(Convert.ToChar(22)));

            data = data.Replace("&#23;", Convert.ToString(Convert.ToChar(23)));

            data = data.Replace("&#24;", Convert.ToString(Convert.ToChar(24)));

            data = data.Replace("&#25;", Convert.ToString(Convert.ToChar(25)));

            data = data.Replace("&#26;", Convert.ToString(Convert.ToChar(26)));

            data = data.Replace("&#27;", Convert.ToString(Convert.ToChar(27)));

            data = data.Replace("&#28;", Convert.ToString(Convert.ToChar(28)));

            data = data.Replace("&#29;", Convert.ToString(Convert.ToChar(29)));

            data = data.Replace("&#30;", Convert.ToString(Convert.ToChar(30)));

            data = data.Replace("&#31;", Convert.ToString(Convert.ToChar(31)));

            // Numeric entities, '&lt;' and '&gt;' are restored before '&amp;', so an encoded
            // literal '&lt;' (sent as '&amp;lt;') comes back as '&lt;' instead of '<'.
            data = data.Replace("&lt;", "<");

            data = data.Replace("&gt;", ">");

            // This restores each ampersand that Encode escaped in its first step.
            data = data.Replace("&amp;", "&");

            data = data.Replace("&apos;", "'");

            data = data.Replace("&quot;", "\"");

            // Text with no entities comes back unchanged.
            return data;

        }

    }

}
