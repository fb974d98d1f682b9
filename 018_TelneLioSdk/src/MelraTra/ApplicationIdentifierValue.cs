/*
 * Holds two strings: a value and its code attribute value.
 */
namespace TelneLio.Sdk.MelraTra
{
    public class ApplicationIdentifierValue
    {
        public string Value { get;  set; }
        public string CodeAttributeValue { get;  set; }
    }
}
