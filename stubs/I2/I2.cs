// Stand-in for the I2.Loc asset (namespace I2.Loc), named only by Bolt's generated AOT stubs
// (src/Ludiq/Generated/Aot), which import its namespace and use nothing from it: one empty type makes the
// namespace exist.
namespace I2.Loc { static class Imported { } }
