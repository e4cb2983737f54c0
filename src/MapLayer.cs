/*
 * Reads seven static integer fields (BG, Build, BuildUI, Player, Effect, GridMask, TopEffect) of
 * the native MapLayer class in Assembly-CSharp.dll and exposes them as read-only managed
 * properties. The static constructor resolves the class pointer, runs the class's runtime
 * initializer, then looks up one field-info pointer per field by name. Each getter hands its
 * pointer to il2cpp_field_static_get_value and returns the value copied out. Values are fetched
 * from native memory on every access rather than cached, so changes made on the native side are
 * seen.
 */
using Il2CppSystem;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public abstract class MapLayer : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_BG;
	private static readonly System.IntPtr NativeFieldInfoPtr_Build;
	private static readonly System.IntPtr NativeFieldInfoPtr_BuildUI;
	private static readonly System.IntPtr NativeFieldInfoPtr_Player;
	private static readonly System.IntPtr NativeFieldInfoPtr_Effect;
	private static readonly System.IntPtr NativeFieldInfoPtr_GridMask;
	private static readonly System.IntPtr NativeFieldInfoPtr_TopEffect;
	/// <summary>
	/// Wraps an existing native object by passing its pointer to the base wrapper; no native
	/// constructor is run here.
	/// </summary>
	public unsafe MapLayer(System.IntPtr a) : base(a)
	{
	}
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a native type handle, then into a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapLayer>.NativeClassPtr));
		}
	}
	static MapLayer()
	{
		// The class pointer must be stored first, because the initializer call and every field
		// lookup below read it.
		Il2CppClassPointerStore<MapLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapLayer");
		// Runs the native class's static initializer so the fields hold their initialized values
		// before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLayer>.NativeClassPtr);
		MapLayer.NativeFieldInfoPtr_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayer>.NativeClassPtr, "BG");
		MapLayer.NativeFieldInfoPtr_Build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayer>.NativeClassPtr, "Build");
		MapLayer.NativeFieldInfoPtr_BuildUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayer>.NativeClassPtr, "BuildUI");
		MapLayer.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayer>.NativeClassPtr, "Player");
		MapLayer.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayer>.NativeClassPtr, "Effect");
		MapLayer.NativeFieldInfoPtr_GridMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayer>.NativeClassPtr, "GridMask");
		MapLayer.NativeFieldInfoPtr_TopEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayer>.NativeClassPtr, "TopEffect");
	}
	public unsafe static int BG
	{
		get
		{
			int result;
			// The native call writes the field straight into result through its address, so the
			// local needs no prior assignment.
			IL2CPP.il2cpp_field_static_get_value(MapLayer.NativeFieldInfoPtr_BG, (void*)(&result));
			return result;
		}
	}
	public unsafe static int Build
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(MapLayer.NativeFieldInfoPtr_Build, (void*)(&result));
			return result;
		}
	}
	public unsafe static int BuildUI
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(MapLayer.NativeFieldInfoPtr_BuildUI, (void*)(&result));
			return result;
		}
	}
	public unsafe static int Player
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(MapLayer.NativeFieldInfoPtr_Player, (void*)(&result));
			return result;
		}
	}
	public unsafe static int Effect
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(MapLayer.NativeFieldInfoPtr_Effect, (void*)(&result));
			return result;
		}
	}
	public unsafe static int GridMask
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(MapLayer.NativeFieldInfoPtr_GridMask, (void*)(&result));
			return result;
		}
	}
	public unsafe static int TopEffect
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(MapLayer.NativeFieldInfoPtr_TopEffect, (void*)(&result));
			return result;
		}
	}
}
