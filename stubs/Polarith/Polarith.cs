// Stand-in for the Polarith.AI asset (Polarith.AI, Polarith.AI.Move, Polarith.AI.Package), named only by
// Bolt's generated AOT stubs (src/Ludiq/Generated/Aot), which import its namespaces and use nothing from
// them: one empty type makes each namespace exist.
namespace Polarith.AI { static class Imported { } }
namespace Polarith.AI.Move { static class Imported { } }
namespace Polarith.AI.Package { static class Imported { } }
