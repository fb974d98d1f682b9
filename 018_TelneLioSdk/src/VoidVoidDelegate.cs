/*
 * Callback with no parameters and no return value.
 */
namespace TelneLio.Sdk
{
    public delegate void VoidVoidDelegate();
}
