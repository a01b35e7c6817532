// Stand-in for the EasyMobile asset (namespace EasyMobile), named only by Bolt's generated AOT stubs
// (src/Ludiq/Generated/Aot), which import its namespace and use nothing from it: one empty type makes the
// namespace exist.
namespace EasyMobile { static class Imported { } }
