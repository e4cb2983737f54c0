/*
 * Holds a single string path setting and defines no behavior of its own.
 */
using UnityEngine;

public class UIMouseEnterSounds : MonoBehaviour
{
	public string path;
}
