/*
 * Chooses a service tools implementation from the device's working physical protocol id, matched
 * against two fixed ids, and initialises its connection before returning it.
 */
using RENLAVO.SysDev.Architecture;

namespace CommonServiceTools
{
    //Project ServiceToolsFactory <= (ProtocolsManager, ATV31Drivev1ModbusDeviceServices, ATV312CanOpenServices)

    public class ServiceToolsFactory
    {
        // mandatory!
        private const string MODBUS_ID = "59629a40-285f-11db-a98b-0800200c9a66";
        private const string CANOPEN_ID = "5acf9421-8950-4d76-845d-0dba019a4944";

        public static ICommonServiceTools GetCommonServiceToolsInstance(IDeviceBrick deviceBrick)
        {
            ICommonServiceTools serviceTools = null;

            string workingPhysicalProtocol = deviceBrick.ProtocolsManager.GetWorkingPhysicalProtocol();

            // String equality here is ordinal and case-sensitive, so an id that differs only in
            // letter case matches neither branch.
            if (workingPhysicalProtocol == MODBUS_ID)
            {
                serviceTools = new ATV31Drivev1ModbusDeviceServices.Common.ServiceTools(deviceBrick);
            }
            else if(workingPhysicalProtocol == CANOPEN_ID)
            {
                serviceTools = new ATV312CanOpenServices.Common.ServicesTools(deviceBrick);
            }

            // Any other protocol leaves serviceTools null, so InitConnection is skipped and
            // callers get null back.
            if (serviceTools != null)
            {
                serviceTools.InitConnection();

            }

            return serviceTools;
        }
    }
}
