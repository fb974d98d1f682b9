/*
 * Callback that takes one object and returns an object.
 */
namespace TelneLio.Sdk
{
    public delegate object ObjectObjectDelegate(object obj);
}
