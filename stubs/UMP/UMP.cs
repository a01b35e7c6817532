// Stand-in for the UMP asset (namespace UMP), named only by Bolt's generated AOT stubs
// (src/Ludiq/Generated/Aot), which import its namespace and use nothing from it: one empty type makes the
// namespace exist.
namespace UMP { static class Imported { } }
