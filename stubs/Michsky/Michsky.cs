// Stand-in for the Michsky.MUIP asset (namespace Michsky.MUIP), named only by Bolt's generated AOT stubs
// (src/Ludiq/Generated/Aot), which import its namespace and use nothing from it: one empty type makes the
// namespace exist.
namespace Michsky.MUIP { static class Imported { } }
