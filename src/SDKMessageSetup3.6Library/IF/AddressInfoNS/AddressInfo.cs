/*
 * Declares AddressInfo as a public class with no members.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup3_6Library.IF.AddressInfoNS
{
	public class AddressInfo
	{
	}
}
