/*
 * Holds an array of string tags for a GameObject, editable in the Inspector.
 */
using UnityEngine;

public class GameObjectTags : MonoBehaviour
{
	public string[] Tags;
}
