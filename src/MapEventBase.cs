/*
 * Exposes a native game-runtime object, a map event that holds grid points, event data, two
 * configuration items and a drama callback, to managed code as a thin proxy. Each method checks
 * that the wrapper holds a native pointer, packs any arguments into a stack array of native
 * pointers, invokes the matching native method through il2cpp_runtime_invoke, converts any native
 * exception into a managed one, and unboxes or wraps the result. Virtual members resolve the
 * runtime override on every call, while the others call a fixed method pointer. The static
 * constructor must run first, because it fills the class, field and method handles that every
 * member reads. The nested class exposes three static fields of the native type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Instances are made in two ways: the parameterless constructor allocates a fresh native object,
/// while the IntPtr constructor wraps a native object that already exists. The wrapper holds no
/// managed state of its own, so every property and method reads or changes the native object.
/// </summary>
public class MapEventBase : Il2CppSystem.Object
{
	public unsafe bool isHide
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2942892L, XrefRangeEnd = 2942904L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is kept only for its not-null check on this
			// wrapper's native pointer, which runs before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed instead of a stack
			// slot.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method looks up the method for the native object's actual
			// class, so a subclass override of isHide runs instead of the base body. A native
			// exception is written into exc rather than thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEventBase.NativeMethodInfoPtr_get_isHide_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A zero exc means the call succeeded. Any other value is turned into a managed
			// exception and thrown, before the return value is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
			// first byte is read as the bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2942904L, XrefRangeEnd = 2942909L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// This follows the same virtual dispatch as isHide. The return value here is a native
			// string pointer rather than a boxed value.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEventBase.NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a managed string, so later changes to the native
			// string are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2942983L, RefRangeEnd = 2942990L, XrefRangeStart = 2942909L, XrefRangeEnd = 2942983L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init(DataMap.EventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single stack slot holds the native pointer of eventData. The slot's memory is
		// released when the method returns, so the native callee must not keep the address of the
		// slot itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Dispatch is virtual, so calling Init on a wrapper of a subclass object runs that
		// subclass's native Init with the given event data.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEventBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_EventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2943038L, RefRangeEnd = 2943045L, XrefRangeStart = 2942990L, XrefRangeEnd = 2943038L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public virtual unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// This takes no arguments and returns nothing. Only the exception check after it affects
		// the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEventBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2943148L, RefRangeEnd = 2943149L, XrefRangeStart = 2943045L, XrefRangeEnd = 2943148L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The managed method is not declared virtual, yet the native lookup still picks the
		// override of the object's runtime class. A managed subclass that hides DelEvent does not
		// change which native body runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEventBase.NativeMethodInfoPtr_DelEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2943149L, XrefRangeEnd = 2943171L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OptionsDelEventfunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// This is dispatched virtually in the same way as DelEvent, through its own method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEventBase.NativeMethodInfoPtr_OptionsDelEventfunction_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13104)]
	public unsafe void UpdateIcon(GameObject goIcon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The GameObject's native pointer is placed in the single argument slot before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goIcon);
		// The native override chosen for this object receives the icon object and does whatever it
		// does to it. This wrapper only forwards the call and checks for an exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEventBase.NativeMethodInfoPtr_UpdateIcon_Public_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2943171L, XrefRangeEnd = 2943173L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// This is a no-argument virtual call. Its effect is entirely on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEventBase.NativeMethodInfoPtr_OpenEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2943173L, XrefRangeEnd = 2943182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2Int GetPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The native method returns a Vector2Int by value, which comes back boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEventBase.NativeMethodInfoPtr_GetPoint_Public_Virtual_New_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed struct is unboxed and copied out as a Vector2Int. The caller gets a copy, so
		// changing it does not alter native state.
		return *(Vector2Int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2943250L, RefRangeEnd = 2943255L, XrefRangeStart = 2943182L, XrefRangeEnd = 2943250L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public virtual unsafe void NewCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// This is a virtual no-argument call, like Destroy, routed through its own method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEventBase.NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13104)]
	public unsafe void OnMapRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// This is a virtual no-argument call. A native exception surfaces as a managed throw on
		// the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEventBase.NativeMethodInfoPtr_OnMapRun_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2943281L, RefRangeEnd = 2943283L, XrefRangeStart = 2943255L, XrefRangeEnd = 2943281L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void AddDelEventfunction(string function)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(function);
		// This method is not virtual on the native side, so the stored method pointer is invoked
		// directly with no override lookup. A subclass cannot redirect it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEventBase.NativeMethodInfoPtr_AddDelEventfunction_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2943287L, RefRangeEnd = 2943288L, XrefRangeStart = 2943283L, XrefRangeEnd = 2943287L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool IsDramaCurPointNPCUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// This is a direct, non-virtual call with no arguments. The boxed bool it returns is
		// unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEventBase.NativeMethodInfoPtr_IsDramaCurPointNPCUnit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2943288L, XrefRangeEnd = 2943293L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDramaCurPointNPCUnit(string unitID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEventBase.NativeMethodInfoPtr_SetDramaCurPointNPCUnit_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2943348L, RefRangeEnd = 2943349L, XrefRangeStart = 2943293L, XrefRangeEnd = 2943348L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AddNPCMoveListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The stored handle belongs to a native method that is private. Calling it through the
		// handle bypasses native access rules, so this wrapper makes it reachable from outside the
		// class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEventBase.NativeMethodInfoPtr_AddNPCMoveListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2943349L, XrefRangeEnd = 2943352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnMoveNPC(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEventBase.NativeMethodInfoPtr_OnMoveNPC_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2943363L, RefRangeEnd = 2943368L, XrefRangeStart = 2943352L, XrefRangeEnd = 2943363L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitBase GetDramaCurPointNPCUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// This is a direct call that returns a native object pointer, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEventBase.NativeMethodInfoPtr_GetDramaCurPointNPCUnit_Public_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		WorldUnitBase result;
		// A zero pointer becomes null rather than a wrapper around nothing. Callers must check for
		// null before using the unit.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new managed wrapper is built on every call. Two calls that return the same native
			// unit therefore give two distinct managed objects, so compare them by native pointer
			// rather than by reference.
			result = new WorldUnitBase(intPtr2);
		}
		return result;
	}

	[CallerCount(20990)]
	public unsafe MapEventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// This runs the native constructor on the freshly allocated object. Without it, the native
		// fields would keep their zeroed allocation state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEventBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2943368L, XrefRangeEnd = 2943370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _DelEvent_b__12_0(MapBuildBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// The MapBuildBase argument is passed as-is, and the direct call returns a boxed float.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEventBase.NativeMethodInfoPtr__DelEvent_b__12_0_Private_Single_MapBuildBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed float is unboxed and copied out.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2943370L, XrefRangeEnd = 2943372L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float _NewCreate_b__18_0(MapBuildBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// This works like _DelEvent_b__12_0, but through its own method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEventBase.NativeMethodInfoPtr__NewCreate_b__18_0_Private_Single_MapBuildBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static MapEventBase()
	{
		// The native class is looked up by assembly and class name. Every later handle is resolved
		// relative to this pointer, so this line must run first.
		Il2CppClassPointerStore<MapEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapEventBase");
		// The native static initializer runs before any field or method handle is fetched, so
		// native static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr);
		// The field handles fetched here are later passed to il2cpp_field_get_offset. An
		// unresolved handle would give wrong offsets in the field properties.
		MapEventBase.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, "points");
		MapEventBase.NativeFieldInfoPtr_dramaPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, "dramaPoints");
		MapEventBase.NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, "eventData");
		MapEventBase.NativeFieldInfoPtr_eventBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, "eventBaseItem");
		MapEventBase.NativeFieldInfoPtr_eventIconItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, "eventIconItem");
		MapEventBase.NativeFieldInfoPtr_onOpenDramaCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, "onOpenDramaCall");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native assembly exactly. A mismatch binds a wrapper to the wrong native method.
		MapEventBase.NativeMethodInfoPtr_get_isHide_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696606);
		MapEventBase.NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696607);
		MapEventBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696608);
		MapEventBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696609);
		MapEventBase.NativeMethodInfoPtr_DelEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696610);
		MapEventBase.NativeMethodInfoPtr_OptionsDelEventfunction_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696611);
		// This handle and the OnIsOpenView handle are resolved in the same pass as the rest.
		MapEventBase.NativeMethodInfoPtr_SetSortOrder_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696612);
		MapEventBase.NativeMethodInfoPtr_UpdateIcon_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696613);
		MapEventBase.NativeMethodInfoPtr_OpenEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696614);
		MapEventBase.NativeMethodInfoPtr_GetPoint_Public_Virtual_New_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696615);
		MapEventBase.NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696616);
		MapEventBase.NativeMethodInfoPtr_OnMapRun_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696617);
		MapEventBase.NativeMethodInfoPtr_AddDelEventfunction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696618);
		MapEventBase.NativeMethodInfoPtr_IsDramaCurPointNPCUnit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696619);
		MapEventBase.NativeMethodInfoPtr_SetDramaCurPointNPCUnit_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696620);
		MapEventBase.NativeMethodInfoPtr_AddNPCMoveListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696621);
		MapEventBase.NativeMethodInfoPtr_OnMoveNPC_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696622);
		MapEventBase.NativeMethodInfoPtr_GetDramaCurPointNPCUnit_Public_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696623);
		MapEventBase.NativeMethodInfoPtr_OnIsOpenView_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696624);
		// This handle backs the parameterless constructor. It must be set before any instance is
		// made with that constructor.
		MapEventBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696625);
		MapEventBase.NativeMethodInfoPtr__DelEvent_b__12_0_Private_Single_MapBuildBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696626);
		MapEventBase.NativeMethodInfoPtr__NewCreate_b__18_0_Private_Single_MapBuildBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, 100696627);
	}

	/// <summary>
	/// This wraps an existing native object without allocating or running a native constructor. The
	/// getters use it to return wrappers for pointers they read.
	/// </summary>
	public MapEventBase(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The native class pointer is converted into a runtime Type object each time the
			// property is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Vector2Int> points
	{
		get
		{
			// The field's address is the native object pointer plus the offset reported for the
			// field handle, and the stored object pointer is read from that address.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEventBase.NativeFieldInfoPtr_points)));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<Vector2Int> result;
			// An empty field reads as null instead of as a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The list wrapper shares the native list, so adding or removing items through it
				// changes the event's own points.
				result = new Il2CppSystem.Collections.Generic.List<Vector2Int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through il2cpp_gc_wbarrier_set_field, so the native
			// garbage collector records the reference. Assigning the pointer into the field's
			// address directly would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEventBase.NativeFieldInfoPtr_points))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Vector2Int> dramaPoints
	{
		get
		{
			// This reads the same way as points, but at the offset of the dramaPoints field.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEventBase.NativeFieldInfoPtr_dramaPoints)));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<Vector2Int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Vector2Int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC barrier, just as in the points setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEventBase.NativeFieldInfoPtr_dramaPoints))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataMap.EventData eventData
	{
		get
		{
			// The eventData field is read at its runtime offset. This is the same field the native
			// Init receives its argument for, although nothing in this code itself writes it
			// there.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEventBase.NativeFieldInfoPtr_eventData)));
			IntPtr intPtr = *(IntPtr*)ptr;
			DataMap.EventData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataMap.EventData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here replaces the native reference directly, without running any native
			// logic that Init might run.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEventBase.NativeFieldInfoPtr_eventData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfWorldFortuitousEventBaseItem eventBaseItem
	{
		get
		{
			// The configuration item is read at the eventBaseItem offset. A zero pointer gives
			// null.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEventBase.NativeFieldInfoPtr_eventBaseItem)));
			IntPtr intPtr = *(IntPtr*)ptr;
			ConfWorldFortuitousEventBaseItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfWorldFortuitousEventBaseItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new configuration item is stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEventBase.NativeFieldInfoPtr_eventBaseItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfWorldFortuitousEventIconItem eventIconItem
	{
		get
		{
			// This reads the icon configuration item in the same way as eventBaseItem.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEventBase.NativeFieldInfoPtr_eventIconItem)));
			IntPtr intPtr = *(IntPtr*)ptr;
			ConfWorldFortuitousEventIconItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfWorldFortuitousEventIconItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new icon configuration item is stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEventBase.NativeFieldInfoPtr_eventIconItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<DramaData> onOpenDramaCall
	{
		get
		{
			// The callback field holds a native delegate pointer. The wrapper built from it
			// invokes the native delegate.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEventBase.NativeFieldInfoPtr_onOpenDramaCall)));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Action<DramaData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<DramaData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null clears the native callback field, and a new delegate replaces it, with
			// the GC barrier kept.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapEventBase.NativeFieldInfoPtr_onOpenDramaCall))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field handles are written once by the static constructor and read by the field
	/// properties to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_points;

	private static readonly IntPtr NativeFieldInfoPtr_dramaPoints;

	private static readonly IntPtr NativeFieldInfoPtr_eventData;

	private static readonly IntPtr NativeFieldInfoPtr_eventBaseItem;

	private static readonly IntPtr NativeFieldInfoPtr_eventIconItem;

	private static readonly IntPtr NativeFieldInfoPtr_onOpenDramaCall;

	/// <summary>
	/// The native method handles are written once by the static constructor. The virtual wrappers
	/// use them as lookup keys for override resolution, and the other wrappers invoke them
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isHide_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_EventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelEvent_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OptionsDelEventfunction_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSortOrder_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIcon_Public_Virtual_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenEvent_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Virtual_New_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMapRun_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDelEventfunction_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDramaCurPointNPCUnit_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDramaCurPointNPCUnit_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNPCMoveListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveNPC_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDramaCurPointNPCUnit_Public_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIsOpenView_Private_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DelEvent_b__12_0_Private_Single_MapBuildBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__NewCreate_b__18_0_Private_Single_MapBuildBase_0;

	[Serializable]
	[ObfuscatedName("MapEventBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEventBase.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEventBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested type is found through the outer class pointer, so it depends on that
			// pointer being resolved first.
			Il2CppClassPointerStore<MapEventBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapEventBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEventBase.__c>.NativeClassPtr);
			MapEventBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEventBase.__c>.NativeClassPtr, "<>9");
			MapEventBase.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEventBase.__c>.NativeClassPtr, "<>9__10_0");
			MapEventBase.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEventBase.__c>.NativeClassPtr, "<>9__17_0");
			MapEventBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase.__c>.NativeClassPtr, 100718144);
			// These two method handles are resolved, though no wrapper methods in this class use
			// them.
			MapEventBase.__c.NativeMethodInfoPtr__Init_b__10_0_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase.__c>.NativeClassPtr, 100718145);
			MapEventBase.__c.NativeMethodInfoPtr__GetPoint_b__17_0_Internal_Single_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEventBase.__c>.NativeClassPtr, 100718146);
		}

		public __c(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapEventBase.__c>.NativeClassPtr));
			}
		}

		public static unsafe MapEventBase.__c __9
		{
			get
			{
				IntPtr value;
				// The static field value, a native object pointer, is copied into a local variable
				// by il2cpp_field_static_get_value.
				IL2CPP.il2cpp_field_static_get_value(MapEventBase.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				MapEventBase.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of __9 return distinct
					// managed objects for the same native instance.
					result = new MapEventBase.__c(intPtr);
				}
				return result;
			}
			set
			{
				// The setter writes the native pointer of the value into the static field. A null
				// value stores whatever pointer Il2CppObjectBaseToPtr gives for null.
				IL2CPP.il2cpp_field_static_set_value(MapEventBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<Vector2Int> __9__10_0
		{
			get
			{
				IntPtr value;
				// This static delegate field is read the same way as __9. Zero maps to null.
				IL2CPP.il2cpp_field_static_get_value(MapEventBase.__c.NativeFieldInfoPtr___9__10_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<Vector2Int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<Vector2Int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapEventBase.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<float, Vector2Int> __9__17_0
		{
			get
			{
				IntPtr value;
				// This static field holds a ReturnAction from Vector2Int to float. It is read and
				// wrapped like the other static fields.
				IL2CPP.il2cpp_field_static_get_value(MapEventBase.__c.NativeFieldInfoPtr___9__17_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<float, Vector2Int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, Vector2Int>(intPtr);
				}
				return result;
			}
			set
			{
				// Replacing this static delegate changes it for every user of the native type, not
				// only for this wrapper.
				IL2CPP.il2cpp_field_static_set_value(MapEventBase.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These native static field handles are filled by the nested static constructor and used
		/// by its static properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_0_Internal_Boolean_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPoint_b__17_0_Internal_Single_Vector2Int_0;
	}
}
