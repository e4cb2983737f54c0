/*
 * Wraps a native IL2CPP SceneMap object so managed code can read and write its three reference
 * fields and call its Init, Destroy and parameterless constructor. The static constructor resolves
 * the class handle first, then the field and method handles from it, and every accessor and call
 * below depends on those cached handles. Getters read the pointer stored at the field's offset and
 * wrap it. Setters store through the GC write barrier. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown afterward.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SceneMap : SceneBase
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, while each accessor asks for the
	/// field offset anew on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_world;

	private static readonly IntPtr NativeFieldInfoPtr_cameraCtrl;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneMap>.NativeClassPtr));
		}
	}

	public unsafe MapEffectMgr effect
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset, and the
			// NotNull conversion throws if this wrapper holds no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_effect));
			void* ptr = *(void**)(void*)intPtr;
			// A null native pointer gives null; otherwise each read builds a new wrapper, so two
			// reads return distinct managed objects for the same native one.
			return (ptr == null) ? null : new MapEffectMgr((IntPtr)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier rather than a raw pointer write lets the garbage
			// collector see the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapWorldMgr world
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_world));
			void* ptr = *(void**)(void*)intPtr;
			return (ptr == null) ? null : new MapWorldMgr((IntPtr)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_world)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CameraCtrl cameraCtrl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_cameraCtrl));
			void* ptr = *(void**)(void*)intPtr;
			return (ptr == null) ? null : new CameraCtrl((IntPtr)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_cameraCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SceneMap()
	{
		// The class must be found and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<SceneMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMap>.NativeClassPtr);
		SceneMap.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMap>.NativeClassPtr, "effect");
		SceneMap.NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMap>.NativeClassPtr, "world");
		SceneMap.NativeFieldInfoPtr_cameraCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMap>.NativeClassPtr, "cameraCtrl");
		// Methods are looked up by metadata token rather than by name.
		SceneMap.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMap>.NativeClassPtr, 100684495);
		SceneMap.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMap>.NativeClassPtr, 100684496);
		SceneMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMap>.NativeClassPtr, 100684497);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public SceneMap(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487127, XrefRangeEnd = 2487165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		// The result is discarded; the call only makes a missing native object fail before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up on the object's actual runtime class, so an override in a native
		// subclass runs; no arguments are passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneMap.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The invoke writes any native exception into intPtr, and this rethrows it on the managed
		// side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487165, XrefRangeEnd = 2487169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches virtually like Init, so a subclass override of Destroy is the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneMap.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2487180, RefRangeEnd = 2487181, XrefRangeStart = 2487169, XrefRangeEnd = 2487180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneMap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor handle is invoked directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(SceneMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
