// Stand-in for UnityStandardAssets (Unity's Standard Assets effects). src/ names its namespaces
// ImageEffects and CinematicEffects only in using lines and uses no type of them, so each holds
// only a marker that makes the namespace exist.
namespace UnityStandardAssets.ImageEffects { internal static class NamespaceMarker { } }

namespace UnityStandardAssets.CinematicEffects { internal static class NamespaceMarker { } }
