/*
 * Hands out IExtendedLogger instances, either with no argument or by a given name.
 */
namespace TelneLio.Sdk
{
    public interface ILogManager
    {
        IExtendedLogger GetClassLogger();

        IExtendedLogger GetLogger(string name);
    }
}
