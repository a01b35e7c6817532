// Stand-in for the TMPro text asset (namespace TMPro), named only by Bolt's generated AOT stubs
// (src/Ludiq/Generated/Aot), which import its namespace and use nothing from it: one empty type makes the
// namespace exist.
namespace TMPro { static class Imported { } }
