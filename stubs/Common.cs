// Stand-in for the SDK's Common library: its two namespaces, declared empty.
namespace DRADEVIO.OpenAPISDK.Common.Access
{
}

namespace DRADEVIO.OpenAPISDK.Common.IF
{
}
