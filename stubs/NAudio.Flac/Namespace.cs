// Stand-in for NAudio.Flac (FLAC reading for NAudio; NuGet does not serve it). src/ names it only
// in a using line and uses no type of it, so it holds only a marker that makes the namespace exist.
namespace NAudio.Flac { internal static class NamespaceMarker { } }
