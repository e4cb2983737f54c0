/*
 * Plain data holder with no logic of its own: public fields, plus a camera and size that only this
 * class can assign.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class UISpriteCutOut : MonoBehaviour
{
	/// <summary>
	/// Hands the pointer to the base constructor and sets no fields.
	/// </summary>
	public UISpriteCutOut(IntPtr pointer) : base(pointer) { }

	public Camera targetCamera { get; private set; }

	public float size { get; private set; }

	public Vector2 pivotMask;

	public float baseCamSize;

	public Action<object, Camera> onCameraInit;

	public Texture2D spriteTexture;

	public int CutOutHeight;

	public int CutOutWidth;

	public SpriteMask Mask;
}
