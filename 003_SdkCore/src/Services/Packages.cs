// Java packages of sdk.core whose classes the binding leaves out; the app only imports them.
namespace Sdk.Core.Services.Core { static class __PackageInfo { } }
namespace Sdk.Core.Services.Judge { static class __PackageInfo { } }
namespace Sdk.Core.Services.Offers { static class __PackageInfo { } }
namespace Sdk.Core.Services.Offers.Card { static class __PackageInfo { } }
namespace Sdk.Core.Services.Stats { static class __PackageInfo { } }
namespace Sdk.Core.Services.Wall.Types { static class __PackageInfo { } }
