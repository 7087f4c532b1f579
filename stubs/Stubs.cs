// Stand-ins for RENLAVO.SysDev.Architecture (its host hands the brick in), ProtocolsManager and the device services.
using CommonServiceTools;
using RENLAVO.SysDev.Architecture;

namespace RENLAVO.SysDev.Architecture
{
    public interface IDeviceBrick
    {
        ProtocolsManager ProtocolsManager { get; }
    }

    public class ProtocolsManager
    {
        public string WorkingPhysicalProtocol;

        public string GetWorkingPhysicalProtocol()
        {
            return WorkingPhysicalProtocol;
        }
    }
}

namespace ATV31Drivev1ModbusDeviceServices.Common
{
    public class ServiceTools : ICommonServiceTools
    {
        public ServiceTools(IDeviceBrick deviceBrick) { }
        public void InitConnection() { }
    }
}

namespace ATV312CanOpenServices.Common
{
    public class ServicesTools : ICommonServiceTools
    {
        public ServicesTools(IDeviceBrick deviceBrick) { }
        public void InitConnection() { }
    }
}
