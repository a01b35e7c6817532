// Stand-in for the PathCreation asset (namespace PathCreation), named only by Bolt's generated AOT stubs
// (src/Ludiq/Generated/Aot), which import its namespace and use nothing from it: one empty type makes the
// namespace exist.
namespace PathCreation { static class Imported { } }
