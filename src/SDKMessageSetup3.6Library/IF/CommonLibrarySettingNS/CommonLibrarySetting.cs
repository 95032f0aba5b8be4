/*
 * Declares CommonLibrarySetting as a public class with no members.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup3_6Library.IF.CommonLibrarySettingNS
{
	public class CommonLibrarySetting
	{
	}
}
