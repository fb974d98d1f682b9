/*
 * File attributes a comparison can use: name, last write time, length or extension.
 */
namespace TelneLio.Sdk
{
    public enum CompareByOptions
    {
        FileName,
        LastWriteTime,
        Length,
        Extension
    }
}
