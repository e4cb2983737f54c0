/*
 * Holds one artifact sprite model's id, name, scene objects, sprite animation, a completion
 * callback and a nested holder for a parent transform.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class ArtifactSpriteModel : Il2CppSystem.Object
{
    /// <summary>
    /// id, root and spriteAnim can only be assigned inside this class; every field here is publicly
    /// writable.
    /// </summary>
    public int id { get; private set; }

    public string modelName;


    public GameObject goHunJing;

    public GameObject root { get; private set; }

    public UISpriteAnim spriteAnim { get; private set; }

    public Action<ArtifactSpriteModel> onLoadCompleted;



    public Positions positions;

    public Transform rootHunJing;

    public class Positions
    {
        public Transform parent;
    }
}
