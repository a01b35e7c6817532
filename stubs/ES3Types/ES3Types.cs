// Stand-in for the ES3Types asset (namespace ES3Types), named only by Bolt's generated AOT stubs
// (src/Ludiq/Generated/Aot), which import its namespace and use nothing from it: one empty type makes the
// namespace exist.
namespace ES3Types { static class Imported { } }
