// Stand-in for the ModIO asset's UI (namespace ModIO.UI), named only by Bolt's generated AOT stubs
// (src/Ludiq/Generated/Aot), which import its namespace and use nothing from it: one empty type makes the
// namespace exist.
namespace ModIO.UI { static class Imported { } }
