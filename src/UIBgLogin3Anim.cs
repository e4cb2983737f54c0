/*
 * Declares an empty Unity component with no fields or behavior.
 */
using Il2CppSystem;
using UnityEngine;
using Object = UnityEngine.Object;

public class UIBgLogin3Anim : MonoBehaviour
{
	
}
