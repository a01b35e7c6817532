// Stand-in for the Ludiq and Odin serializer namespaces under the Bolt kit that Bolt's generated AOT stubs
// import and use nothing from; each holds one empty type so the namespace exists.
namespace OdinSerializer { static class Imported { } }
namespace Ludiq.OdinSerializer { static class Imported { } }
namespace Ludiq.OdinSerializer.Utilities { static class Imported { } }
namespace Ludiq.Reflection { static class Imported { } }
namespace Ludiq.PeekCore { static class Imported { } }
namespace Ludiq.Generated.Dependencies { static class Imported { } }
namespace Ludiq.Generated.Codebase { static class Imported { } }
namespace Ludiq.Generated.EventArgs { static class Imported { } }
