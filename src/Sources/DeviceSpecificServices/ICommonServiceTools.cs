/*
 * Interface with one parameterless void method, InitConnection, implemented by both service-tools
 * classes.
 */
namespace CommonServiceTools
{
    public interface ICommonServiceTools
    {
        void InitConnection();
    }
}
