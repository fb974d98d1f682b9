/*
 * Callback that takes one object and returns nothing.
 */
namespace TelneLio.Sdk
{
    public delegate void VoidObjectDelegate(object obj);
}
