/*
 * Declares DeviceCommunicationSetting as a public class with no members.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup3_6Library.IF.DeviceCommunicationSettingNS
{
	public class DeviceCommunicationSetting
	{
	}
}
