// Stand-in for the Jacovone assets (Jacovone.AssetMill, Jacovone.AssetBuilderPro.Auxiliaries), named only
// by Bolt's generated AOT stubs (src/Ludiq/Generated/Aot), which import their namespaces and use nothing from
// them: one empty type makes each namespace exist.
namespace Jacovone.AssetMill { static class Imported { } }
namespace Jacovone.AssetBuilderPro.Auxiliaries { static class Imported { } }
