/*
 * Effect3063 is a managed wrapper over a native IL2CPP object of the same name, and its real logic
 * runs in native code. The static constructor resolves the native class, one field handle and
 * seven method handles once. Each instance method then forwards to its native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Create and Destroy are
 * dispatched virtually on the object, the four ETypeData handlers are called directly, and allID
 * reads and writes the native list field in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect3063 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133250, XrefRangeEnd = 133292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Called only for its check on the wrapper's native pointer; the result is dropped and the
		// pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any exception the native call throws; it stays zero when the call returns
		// normally.
		IntPtr intPtr = IntPtr.Zero;
		// The method is resolved against the object's actual native class, so an override in a
		// native subclass runs instead of Effect3063's own Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3063.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed throw here, so native failures reach the
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133292, XrefRangeEnd = 133335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Uses the same virtual lookup as Create, so the Destroy override of the object's runtime
		// class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3063.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133335, XrefRangeEnd = 133342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShot97Perfect(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native call takes its arguments as an array of pointers, so one stack slot is enough
		// to carry the pointer for e.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoked directly with the cached handle and no virtual lookup, so this exact method runs
		// whatever the object's runtime class is; a null e is passed as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(Effect3063.NativeMethodInfoPtr_OnShot97Perfect_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133342, XrefRangeEnd = 133364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitInitBullet(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Follows the same one-argument pattern as OnShot97Perfect, using its own cached method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(Effect3063.NativeMethodInfoPtr_OnOneUnitInitBullet_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133364, XrefRangeEnd = 133386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitEffectInit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Same direct call with a single packed argument; any exception pointer set by the native
		// side is checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(Effect3063.NativeMethodInfoPtr_OnUnitEffectInit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133386, XrefRangeEnd = 133410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitInitHalo(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Same direct call pattern with its own cached handle.
		IL2CPP.il2cpp_runtime_invoke(Effect3063.NativeMethodInfoPtr_OnOneUnitInitHalo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated first, through the IntPtr constructor, and then the native
	/// parameterless constructor runs on it; without the second step the native constructor would
	/// never run for this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133410, XrefRangeEnd = 133418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect3063() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3063>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect3063.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Maps straight onto the native allID field, so no managed copy has to be kept in sync.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> allID
	{
		get
		{
			// The field address is the object's base pointer plus the field offset read from the
			// handle cached in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3063.NativeFieldInfoPtr_allID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference reads as null; otherwise each get builds a new wrapper around the
			// native list pointer, so two gets need not return the same wrapper object.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3063.NativeFieldInfoPtr_allID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer that the static constructor
			// caches.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3063>.NativeClassPtr));
		}
	}

	static Effect3063()
	{
		// The class pointer must be resolved first, because every lookup below and every
		// constructor call reads it.
		Il2CppClassPointerStore<Effect3063>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3063");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3063>.NativeClassPtr);
		Effect3063.NativeFieldInfoPtr_allID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3063>.NativeClassPtr, "allID");
		// Each method handle is fetched by its metadata token from the class pointer set above;
		// the seven tokens run consecutively, one per wrapped method.
		Effect3063.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3063>.NativeClassPtr, 100666859);
		Effect3063.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3063>.NativeClassPtr, 100666860);
		Effect3063.NativeMethodInfoPtr_OnShot97Perfect_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3063>.NativeClassPtr, 100666861);
		Effect3063.NativeMethodInfoPtr_OnOneUnitInitBullet_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3063>.NativeClassPtr, 100666862);
		Effect3063.NativeMethodInfoPtr_OnUnitEffectInit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3063>.NativeClassPtr, 100666863);
		Effect3063.NativeMethodInfoPtr_OnOneUnitInitHalo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3063>.NativeClassPtr, 100666864);
		Effect3063.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3063>.NativeClassPtr, 100666865);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor; the parameterless
	/// constructor also passes through here.
	/// </summary>
	public Effect3063(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// These handles are set once in the static constructor and then only read by the members
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allID;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShot97Perfect_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitBullet_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitEffectInit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitHalo_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
