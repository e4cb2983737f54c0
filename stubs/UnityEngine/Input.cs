// Stand-in for the Unity engine (UnityEngine.InputLegacyModule): Input and KeyCode. There is no input
// device: nothing is ever pressed and the mouse stays at the screen's corner.
namespace UnityEngine
{
    public static class Input
    {
        public static Vector3 mousePosition => Vector3.zero;
    }

    /// <summary>A key of the keyboard; src/ passes it on and names no member.</summary>
    public enum KeyCode
    {
    }
}
