// Stand-in for the GogoGaga.OptimizedRopesAndCables asset, named only by Bolt's generated AOT stubs
// (src/Ludiq/Generated/Aot), which import its namespace and use nothing from it: one empty type makes the
// namespace exist.
namespace GogoGaga.OptimizedRopesAndCables { static class Imported { } }
