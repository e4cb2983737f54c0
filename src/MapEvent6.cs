/*
 * Wraps a native IL2CPP class, MapEvent6 (a MapEventBase subclass), so managed code can read its
 * two integer properties and its name, and call Init, Destroy, NewCreate and UpdateIcon on the
 * native object. The static constructor first resolves the native class and then looks up its
 * method handles. Each wrapper then passes this object's native pointer and a packed argument
 * array to il2cpp_runtime_invoke, and rethrows any exception the native side reports. Virtual
 * members look up the override for the object's runtime class, while the type getters and the
 * constructor call their stored handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class MapEvent6 : MapEventBase
{
	/// <summary>
	/// These native method handles are set once in the static constructor, by metadata token, and
	/// are readonly afterwards; each wrapper below passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_type1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_type2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_EventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIcon_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIconModel_Private_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int type1
	{
		[CachedScanResults(RefRangeStart = 2942078, RefRangeEnd = 2942093, XrefRangeStart = 2942074, XrefRangeEnd = 2942078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives the native exception object if the invoked method throws; it stays zero
            // otherwise.
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
			// The stored handle is invoked as is, with no virtual lookup, so the native getter
			// declared on this class runs.
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type1_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Any native exception is surfaced as a managed throw here, before the result pointer
			// is read.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload rather than from intPtr itself.
			return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int type2
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2942097, RefRangeEnd = 2942111, XrefRangeStart = 2942093, XrefRangeEnd = 2942097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
			// Same direct-call pattern as type1, using the type2 handle; the boxed result is
			// unboxed the same way.
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type2_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string name
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2942111, XrefRangeEnd = 2942144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method resolves the name getter against this object's
			// runtime class, so a native override in a subclass runs instead of the base slot.
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string object and is copied into a managed string for the
			// caller.
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2942144, XrefRangeEnd = 2942145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init(DataMap.EventData eventData)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the native pointer of eventData, because
		// il2cpp_runtime_invoke takes arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Init is virtual natively, so the handle is resolved on the runtime class before the
		// call.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_EventData_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2942145, XrefRangeEnd = 2942146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// No arguments are needed, but virtual resolution is still applied so subclass overrides
		// of Destroy are honored.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2942146, XrefRangeEnd = 2942147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NewCreate()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// NewCreate follows the same virtual, argument-free call pattern as Destroy.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2942156, XrefRangeEnd = 2942188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateIcon(GameObject goIcon)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The GameObject is passed by its native pointer in a single-slot argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(goIcon);
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateIcon_Public_Virtual_Void_GameObject_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20990)]
	public unsafe MapEvent6()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The native parameterless constructor runs on the freshly allocated object; allocation
		// alone does not initialise its fields.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MapEvent6()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace. Every later
		// lookup and allocation depends on this pointer, so it must be set first.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapEvent6");
		// The runtime's class initialiser is run before any method handle is fetched or any
		// instance is created.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr);
		// Each handle is fetched from the resolved class by its metadata token; the token values
		// are fixed and must match the loaded assembly.
		NativeMethodInfoPtr_get_type1_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr, 100696579);
		NativeMethodInfoPtr_get_type2_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr, 100696580);
		NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr, 100696581);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_EventData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr, 100696582);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr, 100696583);
		NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr, 100696584);
		NativeMethodInfoPtr_SetType_Public_Void_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr, 100696585);
		NativeMethodInfoPtr_UpdateIcon_Public_Virtual_Void_GameObject_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr, 100696586);
		NativeMethodInfoPtr_GetIconModel_Private_String_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr, 100696587);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr, 100696588);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the allocating
	/// constructor above uses this to bind its new object.
	/// </summary>
	public MapEvent6(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The type is built from the same stored class pointer, so it reflects the native
			// class rather than the managed wrapper.
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapEvent6>.NativeClassPtr));
		}
	}
}
