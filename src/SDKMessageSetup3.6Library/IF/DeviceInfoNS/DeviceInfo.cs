/*
 * Declares DeviceInfo as a public class with no members.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup3_6Library.IF.DeviceInfoNS
{
	public class DeviceInfo
	{
	}
}
