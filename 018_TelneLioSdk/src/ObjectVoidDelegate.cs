/*
 * Callback with no parameters that returns an object.
 */
namespace TelneLio.Sdk
{
    public delegate object ObjectVoidDelegate();
}
