// Stand-in for Il2CppTMPro (the Il2Cpp runtime's view of TextMeshPro). src/ names it only in a
// using line and uses no type of it, so it holds only a marker that makes the namespace exist.
namespace Il2CppTMPro { internal static class NamespaceMarker { } }
