/*
 * Unity component that stores a single string key, initialized to null.
 */
using UnityEngine;

public class UICacheChildItemData : MonoBehaviour
{
	public string key = null;
}
