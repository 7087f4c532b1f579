/*
 * Checks that ServiceToolsFactory picks the service-tools class from the working physical
 * protocol, with the test class itself passed in as the device brick.
 */
#:project ..
#:package xunit.v3@3.2.2
using CommonServiceTools;
using RENLAVO.SysDev.Architecture;
using Xunit;

public class ServiceToolsFactoryTests : IDeviceBrick
{
    public ProtocolsManager ProtocolsManager { get; } = new ProtocolsManager();

    [Theory]
    [InlineData("59629a40-285f-11db-a98b-0800200c9a66", "ServiceTools")]
    [InlineData("5acf9421-8950-4d76-845d-0dba019a4944", "ServicesTools")]
    [InlineData("", null)]
    public void GivesServiceToolsForWorkingProtocol(string protocol, string? expected)
    {
        ProtocolsManager.WorkingPhysicalProtocol = protocol;
        // The null-conditional turns a null factory result into a null type name, which is what
        // the empty-protocol case expects.
        Assert.Equal(expected, ServiceToolsFactory.GetCommonServiceToolsInstance(this)?.GetType().Name);
    }
}
