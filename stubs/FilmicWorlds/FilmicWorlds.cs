// Stand-in for the FilmicWorlds asset (FilmicWorlds and its Examples), named only by Bolt's generated AOT
// stubs (src/Ludiq/Generated/Aot), which import its namespaces and use nothing from them: one empty type
// makes each namespace exist.
namespace FilmicWorlds { static class Imported { } }
namespace FilmicWorlds.Examples { static class Imported { } }
namespace FilmicWorlds.Examples.WaterPhysics { static class Imported { } }
