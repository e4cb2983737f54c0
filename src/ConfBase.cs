using UnityEngine;

/// <summary>
/// Shared ScriptableObject base, so configuration tables can live as assets.
/// </summary>
public class ConfBase : ScriptableObject
{
}
