/*
 * Exposes a native MonoBehaviour class to managed code, forwarding its Awake, OnDestroy, atlas
 * request and parameterless constructor to the native runtime through method handles that the
 * static constructor resolves once. Each forwarder packs its arguments into a stack array of
 * native pointers and invokes the method on this object's pointer. It then rethrows any native
 * exception that the out pointer reports. The allAtlas property skips method calls and reads or
 * writes the native dictionary field by offset; that dictionary maps string keys to SpriteAtlas
 * values.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.U2D;

public class SpriteAtlasCtrl : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Awake with a null argument array, since it takes no parameters; a
	/// native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2505042, XrefRangeEnd = 2505054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteAtlasCtrl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as Awake, targeting the native OnDestroy handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2505054, XrefRangeEnd = 2505066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteAtlasCtrl.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs two pointers in native parameter order: slot 0 is the name, converted into a native
	/// string, and slot 1 is the callback's native pointer. A null callback is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2505102, XrefRangeEnd = 2505107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AtlasRequested(string name, Il2CppSystem.Action<SpriteAtlas> spriteAtlasCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(spriteAtlasCall);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteAtlasCtrl.NativeMethodInfoPtr_AtlasRequested_Private_Void_String_Action_1_SpriteAtlas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// parameterless constructor on that fresh object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2505107, XrefRangeEnd = 2505115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpriteAtlasCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAtlasCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteAtlasCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, and initialises it before looking
	/// up the field by name and each method by metadata token. Every forwarder above depends on
	/// these handles being set here first.
	/// </summary>
	static SpriteAtlasCtrl()
	{
		Il2CppClassPointerStore<SpriteAtlasCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteAtlasCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAtlasCtrl>.NativeClassPtr);
		// The field is found by its plain name, which allAtlas uses for its offset.
		SpriteAtlasCtrl.NativeFieldInfoPtr_allAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAtlasCtrl>.NativeClassPtr, "allAtlas");
		SpriteAtlasCtrl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAtlasCtrl>.NativeClassPtr, 100684823);
		SpriteAtlasCtrl.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAtlasCtrl>.NativeClassPtr, 100684824);
		SpriteAtlasCtrl.NativeMethodInfoPtr_GetAtals_Public_SpriteAtlas_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAtlasCtrl>.NativeClassPtr, 100684825);
		SpriteAtlasCtrl.NativeMethodInfoPtr_AtlasRequested_Private_Void_String_Action_1_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAtlasCtrl>.NativeClassPtr, 100684826);
		SpriteAtlasCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAtlasCtrl>.NativeClassPtr, 100684827);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains through this.
	/// </summary>
	public SpriteAtlasCtrl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the cached native class pointer into its runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteAtlasCtrl>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read wraps the field's pointer in a new managed Dictionary wrapper, so edits made
	/// through it act on the same native dictionary. Assigning replaces the field's reference
	/// instead, and a zero field reads as null.
	/// </summary>
	public unsafe Dictionary<string, SpriteAtlas> allAtlas
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAtlasCtrl.NativeFieldInfoPtr_allAtlas));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == (IntPtr)0) ? null : new Dictionary<string, SpriteAtlas>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// dictionary; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteAtlasCtrl.NativeFieldInfoPtr_allAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for allAtlas, assigned once in the static constructor and used for every offset
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allAtlas;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAtals_Public_SpriteAtlas_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AtlasRequested_Private_Void_String_Action_1_SpriteAtlas_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
