/*
 * Lets managed code drive the native UISchoolRelocateBoat object and its nested helper objects by
 * forwarding method calls into the IL2CPP runtime and by reading and writing fields directly in
 * native object memory. Each class's static constructor runs before use: it resolves the class
 * pointer, then field handles by name and method handles by metadata token, and the methods and
 * field properties below depend on those handles. A method call checks this wrapper, packs any
 * arguments into a native pointer array, invokes the native method, rethrows any native exception,
 * and then unboxes or wraps the result. Field properties add a field offset to the object address,
 * and reference stores go through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own. All per-object data lives in native memory reached
/// through the pointer passed to the base constructor, so two wrappers over the same pointer read
/// and write the same values.
/// </summary>
public class UISchoolRelocateBoat : UISchoolRelocateBoatBase
{
	/// <summary>
	/// Looks up the override of Init on the object's actual runtime class before invoking it, so a
	/// subclass's native implementation runs instead of this class's slot. Only Init and DestroyUI
	/// make this lookup; the other wrappers pass their handle straight to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828432, XrefRangeEnd = 2828471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The return value is unused here. The call is kept only for the library's not-null check
		// on this wrapper's native pointer, which happens before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// If the invoked method throws, the runtime writes the native exception object's address
		// into this slot; zero means the method completed normally.
		IntPtr exception = default(IntPtr);
		// Dispatches through the resolved override with a null argument array, because Init takes
		// no parameters. The returned box pointer is ignored because the method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRelocateBoat.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception slot into a managed exception thrown at this point, so native
		// failures reach the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Update handle directly, without the virtual lookup that Init and
	/// DestroyUI use. The method the handle names runs even when this object is a subclass
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828471, XrefRangeEnd = 2828560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual like Init: the override is chosen from the object's runtime class on every call, so
	/// the teardown defined by the most derived native class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828560, XrefRangeEnd = 2828573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRelocateBoat.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one MapBuildSchoolMainHall to the native InitData. A null argument is not rejected
	/// here; it converts to a zero pointer and reaches native code as a null reference. Any
	/// exception the native side raises for it is rethrown by the check after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2828600, RefRangeEnd = 2828602, XrefRangeStart = 2828573, XrefRangeEnd = 2828600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildSchoolMainHall schoolMainHall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack. The runtime reads each argument pointer from it
		// by position, and the array only has to live for the duration of the invoke call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(schoolMainHall);
		// The array is cast to void** because the runtime API takes an untyped argument vector.
		// Its length has to match the native method's parameter count, which is one here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchoolMainHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Move with no arguments and no return value. A native failure surfaces
	/// only as the exception rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828602, XrefRangeEnd = 2828612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr_Move_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call shape as Move: one direct invoke on this object's pointer with a null argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828612, XrefRangeEnd = 2828624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, non-virtual call to the native UpdateUI. Nothing is returned, so the only outcome
	/// visible here is an exception when the native code fails.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2828648, RefRangeEnd = 2828649, XrefRangeStart = 2828624, XrefRangeEnd = 2828648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native List&lt;Vector3&gt; produced by FindMovePath, wrapped for managed use. A
	/// zero result pointer maps to null. Each non-null call yields a new wrapper object over
	/// whatever list the native method returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2828703, RefRangeEnd = 2828704, XrefRangeStart = 2828649, XrefRangeEnd = 2828703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<Vector3> FindMovePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr_FindMovePath_Private_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// This test runs only after the exception check, so a native throw reaches the caller as
		// an exception rather than as a null list.
		if (result == (IntPtr)0)
		{
			return null;
		}
		// The wrapper shares the native list's storage. Adding or removing Vector3 entries through
		// it changes the list that native code sees.
		return new List<Vector3>(result);
	}

	/// <summary>
	/// Parameterless direct call into the native CreateModel. Like the other void wrappers, it
	/// discards the result pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2828729, RefRangeEnd = 2828730, XrefRangeStart = 2828704, XrefRangeEnd = 2828729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateModel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr_CreateModel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call into the native PlayReadyAnim. The two _PlayReadyAnim_b__25_ wrappers further
	/// down have their own handles, and this wrapper does not invoke them.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2828758, RefRangeEnd = 2828759, XrefRangeStart = 2828730, XrefRangeEnd = 2828758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayReadyAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr_PlayReadyAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call into the native UpdateDirection, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828759, XrefRangeEnd = 2828778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr_UpdateDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends a List&lt;Vector3&gt; to the native GetSpeed and returns its float result. The runtime
	/// hands back the float in a box; il2cpp_object_unbox gives a pointer to the four payload
	/// bytes, which are read as a float. For example, a native return of 2.5 arrives boxed and
	/// comes back here as 2.5f.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828918, XrefRangeEnd = 2828935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSpeed(List<Vector3> allPoints)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A null allPoints becomes a zero pointer in this slot and reaches native code as a null
		// list.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(allPoints);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr_GetSpeed_Private_Single_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferences the unboxed payload once and copies the value out, so the returned float no
		// longer depends on the box.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native GetBoatPoint result as a Vector2Int copied out of the boxed value. Later
	/// changes on the native side do not alter the value the caller holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2828940, RefRangeEnd = 2828941, XrefRangeStart = 2828935, XrefRangeEnd = 2828940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2Int GetBoatPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr_GetBoatPoint_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Vector2Int holds two ints, so this copies eight bytes. A boxed (3, 7) gives the caller a
		// Vector2Int with x = 3 and y = 7.
		return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct call into the native LoopUpdateDialogue, with no arguments and no result. Native
	/// exceptions are rethrown just as in the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828941, XrefRangeEnd = 2829156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopUpdateDialogue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr_LoopUpdateDialogue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. il2cpp_object_new
	/// allocates the object, the chained IntPtr constructor binds this wrapper to that memory, and
	/// the invoke runs the native constructor body. Without the last step the object would lack
	/// whatever that constructor sets up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829156, XrefRangeEnd = 2829209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolRelocateBoat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native _Init_b__16_0 on this object with no arguments. Its handle is resolved in
	/// the static constructor together with the public methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829209, XrefRangeEnd = 2829245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr__Init_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The two _PlayReadyAnim_b__25_ wrappers share a call shape but invoke different handles, so
	/// each runs its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829245, XrefRangeEnd = 2829259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayReadyAnim_b__25_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr__PlayReadyAnim_b__25_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Second of the pair: the same direct, argument-free invoke, using its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829259, XrefRangeEnd = 2829263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayReadyAnim_b__25_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr__PlayReadyAnim_b__25_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one DataStruct&lt;SchoolPostType, int&gt; to the native method and converts its boxed
	/// bool result. The first payload byte decides the value: 0 gives false, and any non-zero byte,
	/// such as 1 or 2, gives true.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829263, XrefRangeEnd = 2829280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _LoopUpdateDialogue_b__30_0(DataStruct<SchoolPostType, int> v2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(v2);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.NativeMethodInfoPtr__LoopUpdateDialogue_b__30_0_Private_Boolean_DataStruct_2_SchoolPostType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Runs once, before any member of this class is used. The class pointer has to be stored
	/// first, because every field and method lookup below reads it.
	/// </summary>
	static UISchoolRelocateBoat()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// parameterless constructor later allocates objects from this pointer, and Il2CppType
		// builds its type from it.
		Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRelocateBoat");
		// Runs the native class's own static initialization before any handles are taken, so
		// native static state is ready when the first method call goes through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr);
		// Field handles are resolved by name. Each property turns its handle into a byte offset
		// with il2cpp_field_get_offset on every access.
		UISchoolRelocateBoat.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "points");
		UISchoolRelocateBoat.NativeFieldInfoPtr_schoolMainHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "schoolMainHall");
		UISchoolRelocateBoat.NativeFieldInfoPtr_mapEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "mapEvent");
		UISchoolRelocateBoat.NativeFieldInfoPtr_goBoat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "goBoat");
		UISchoolRelocateBoat.NativeFieldInfoPtr_turnCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "turnCor");
		UISchoolRelocateBoat.NativeFieldInfoPtr_viewCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "viewCor");
		UISchoolRelocateBoat.NativeFieldInfoPtr_pathTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "pathTween");
		UISchoolRelocateBoat.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "anim");
		UISchoolRelocateBoat.NativeFieldInfoPtr_startPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "startPoint");
		UISchoolRelocateBoat.NativeFieldInfoPtr_endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "endPoint");
		UISchoolRelocateBoat.NativeFieldInfoPtr_isReStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "isReStart");
		UISchoolRelocateBoat.NativeFieldInfoPtr_isMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "isMove");
		UISchoolRelocateBoat.NativeFieldInfoPtr_corDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "corDialogue");
		UISchoolRelocateBoat.NativeFieldInfoPtr_corTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "corTrigger");
		UISchoolRelocateBoat.NativeFieldInfoPtr_hideAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "hideAll");
		UISchoolRelocateBoat.NativeFieldInfoPtr_effectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "effectRoot");
		// Method handles are resolved by numeric metadata token, not by name, so the tokens are
		// tied to the metadata of the assembly that is loaded.
		UISchoolRelocateBoat.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693877);
		UISchoolRelocateBoat.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693878);
		UISchoolRelocateBoat.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693879);
		UISchoolRelocateBoat.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchoolMainHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693880);
		UISchoolRelocateBoat.NativeMethodInfoPtr_Move_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693881);
		UISchoolRelocateBoat.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693882);
		UISchoolRelocateBoat.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693883);
		UISchoolRelocateBoat.NativeMethodInfoPtr_FindMovePath_Private_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693884);
		UISchoolRelocateBoat.NativeMethodInfoPtr_CreateModel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693885);
		UISchoolRelocateBoat.NativeMethodInfoPtr_PlayReadyAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693886);
		UISchoolRelocateBoat.NativeMethodInfoPtr_UpdateDirection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693887);
		UISchoolRelocateBoat.NativeMethodInfoPtr_BoatMove_Private_Void_List_1_Vector3_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693888);
		UISchoolRelocateBoat.NativeMethodInfoPtr_GetSpeed_Private_Single_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693889);
		UISchoolRelocateBoat.NativeMethodInfoPtr_GetBoatPoint_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693890);
		UISchoolRelocateBoat.NativeMethodInfoPtr_LoopUpdateDialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693891);
		// Handle for the native constructor. Only the parameterless constructor above uses it,
		// after it has allocated the object.
		UISchoolRelocateBoat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693892);
		UISchoolRelocateBoat.NativeMethodInfoPtr__Init_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693893);
		UISchoolRelocateBoat.NativeMethodInfoPtr__PlayReadyAnim_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693894);
		UISchoolRelocateBoat.NativeMethodInfoPtr__PlayReadyAnim_b__25_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693895);
		UISchoolRelocateBoat.NativeMethodInfoPtr__LoopUpdateDialogue_b__30_0_Private_Boolean_DataStruct_2_SchoolPostType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, 100693896);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor. The
	/// nested classes' __4__this getters use this form to return an outer wrapper.
	/// </summary>
	public UISchoolRelocateBoat(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Maps the class pointer to its type handle and then to an Il2CppSystem.Type on every read;
	/// the result is not cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field that holds a Dictionary&lt;int, List&lt;Vector2Int&gt;&gt;. A read returns a
	/// new wrapper over the stored dictionary, or null when the field is empty. Edits made through
	/// that wrapper change the dictionary native code holds, because no copy is made.
	/// </summary>
	public unsafe Dictionary<int, List<Vector2Int>> points
	{
		get
		{
			// The field address is the object address plus the field's offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is the
			// dictionary's address.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_points)));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around address zero.
			if (objectPointer == (IntPtr)0)
			{
				return null;
			}
			return new Dictionary<int, List<Vector2Int>>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a plain pointer write could go unnoticed by it. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_points))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type MapBuildSchoolMainHall, using the same read and barrier-write
	/// pattern as points. Each read allocates a new wrapper, so two reads give different managed
	/// objects even when they refer to the same native one.
	/// </summary>
	public unsafe MapBuildSchoolMainHall schoolMainHall
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_schoolMainHall)));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == (IntPtr)0)
			{
				return null;
			}
			return new MapBuildSchoolMainHall(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_schoolMainHall))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a MapEventBase reference. A zero field reads as null, so callers have to handle an
	/// unset event.
	/// </summary>
	public unsafe MapEventBase mapEvent
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_mapEvent)));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == (IntPtr)0)
			{
				return null;
			}
			return new MapEventBase(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_mapEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a GameObject. The getter only checks whether the stored pointer is zero; it
	/// does not ask Unity whether that object has been destroyed.
	/// </summary>
	public unsafe GameObject goBoat
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_goBoat)));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == (IntPtr)0)
			{
				return null;
			}
			return new GameObject(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_goBoat))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// turnCor, viewCor, corDialogue and corTrigger share the TimerCoroutine type but sit at
	/// separate field offsets, so writing one never changes another.
	/// </summary>
	public unsafe TimerCoroutine turnCor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_turnCor)));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == (IntPtr)0)
			{
				return null;
			}
			return new TimerCoroutine(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_turnCor))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine viewCor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_viewCor)));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == (IntPtr)0)
			{
				return null;
			}
			return new TimerCoroutine(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_viewCor))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A DOTween Tween reference. The getter wraps whatever tween object the native field points
	/// at, or returns null when none is stored.
	/// </summary>
	public unsafe Tween pathTween
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_pathTween)));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == (IntPtr)0)
			{
				return null;
			}
			return new Tween(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_pathTween))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Animator reference, read and written with the same offset arithmetic and write barrier as
	/// the other object fields.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_anim)));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == (IntPtr)0)
			{
				return null;
			}
			return new Animator(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_anim))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2Int is a value type stored inline. The getter copies its eight bytes out of the
	/// object, and the setter overwrites them in place with no write barrier, because no reference
	/// is being stored.
	/// </summary>
	public unsafe Vector2Int startPoint
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_startPoint)));
			return *(Vector2Int*)(void*)fieldAddress;
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_startPoint))) = value;
		}
	}

	/// <summary>
	/// Stored inline like startPoint, at its own offset. The nested class that also has an endPoint
	/// field keeps its value in a different native object.
	/// </summary>
	public unsafe Vector2Int endPoint
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_endPoint)));
			return *(Vector2Int*)(void*)fieldAddress;
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_endPoint))) = value;
		}
	}

	/// <summary>
	/// A bool takes one byte in native memory. The getter treats any non-zero byte as true, and the
	/// setter writes the managed bool, 1 for true and 0 for false.
	/// </summary>
	public unsafe bool isReStart
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_isReStart)));
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_isReStart))) = value;
		}
	}

	/// <summary>
	/// Same one-byte layout as isReStart. After setting true a read returns true, and a byte of 0
	/// reads as false.
	/// </summary>
	public unsafe bool isMove
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_isMove)));
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_isMove))) = value;
		}
	}

	/// <summary>
	/// A TimerCoroutine reference; null when the native field holds no coroutine object.
	/// </summary>
	public unsafe TimerCoroutine corDialogue
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_corDialogue)));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == (IntPtr)0)
			{
				return null;
			}
			return new TimerCoroutine(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_corDialogue))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine corTrigger
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_corTrigger)));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == (IntPtr)0)
			{
				return null;
			}
			return new TimerCoroutine(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_corTrigger))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag read and written in place. Like the other value fields, it needs no write
	/// barrier.
	/// </summary>
	public unsafe bool hideAll
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_hideAll)));
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_hideAll))) = value;
		}
	}

	/// <summary>
	/// A Transform reference. The nested class that has unitRoot and addView also has a field named
	/// effectRoot, which is stored separately in that other object.
	/// </summary>
	public unsafe Transform effectRoot
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_effectRoot)));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == (IntPtr)0)
			{
				return null;
			}
			return new Transform(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.NativeFieldInfoPtr_effectRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor and read by the properties. readonly
	/// keeps them from being reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_points;

	private static readonly IntPtr NativeFieldInfoPtr_schoolMainHall;

	private static readonly IntPtr NativeFieldInfoPtr_mapEvent;

	private static readonly IntPtr NativeFieldInfoPtr_goBoat;

	private static readonly IntPtr NativeFieldInfoPtr_turnCor;

	private static readonly IntPtr NativeFieldInfoPtr_viewCor;

	private static readonly IntPtr NativeFieldInfoPtr_pathTween;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_startPoint;

	private static readonly IntPtr NativeFieldInfoPtr_endPoint;

	private static readonly IntPtr NativeFieldInfoPtr_isReStart;

	private static readonly IntPtr NativeFieldInfoPtr_isMove;

	private static readonly IntPtr NativeFieldInfoPtr_corDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_corTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_hideAll;

	private static readonly IntPtr NativeFieldInfoPtr_effectRoot;

	/// <summary>
	/// Method handles, also filled once by the static constructor. Init and DestroyUI pass theirs
	/// through the virtual lookup; the other wrappers invoke their handles directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchoolMainHall_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindMovePath_Private_List_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayReadyAnim_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDirection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoatMove_Private_Void_List_1_Vector3_Vector2Int_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Private_Single_List_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoatPoint_Public_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopUpdateDialogue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__16_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayReadyAnim_b__25_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayReadyAnim_b__25_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoopUpdateDialogue_b__30_0_Private_Boolean_DataStruct_2_SchoolPostType_Int32_0;

	/// <summary>
	/// Nested native type with a parameterless constructor, three wrapped native methods and four
	/// static fields. One static field holds an instance of this class and three hold delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UISchoolRelocateBoat/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of this nested class and runs its native constructor, in the
		/// same order as the outer parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBoat.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native _Init_b__16_1 on this instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828207, XrefRangeEnd = 2828212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__16_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c.NativeMethodInfoPtr__Init_b__16_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the int from the native method by reading four bytes from the unboxed result; a
		/// boxed 5 comes back as 5.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _BoatMove_b__27_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c.NativeMethodInfoPtr__BoatMove_b__27_0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes one DataStruct&lt;SchoolPostType, int&gt; and returns the native int result. A
		/// null argument is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _LoopUpdateDialogue_b__30_1(DataStruct<SchoolPostType, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c.NativeMethodInfoPtr__LoopUpdateDialogue_b__30_1_Internal_Int32_DataStruct_2_SchoolPostType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, so it depends on that
		/// pointer being set. The nested name string has to match the native name exactly.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UISchoolRelocateBoat.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBoat.__c>.NativeClassPtr);
			// Static field handles are found by their native names. The properties below read and
			// write these fields through static-field calls instead of instance offsets.
			UISchoolRelocateBoat.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c>.NativeClassPtr, "<>9");
			UISchoolRelocateBoat.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c>.NativeClassPtr, "<>9__16_1");
			UISchoolRelocateBoat.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c>.NativeClassPtr, "<>9__27_0");
			UISchoolRelocateBoat.__c.NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c>.NativeClassPtr, "<>9__30_1");
			UISchoolRelocateBoat.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c>.NativeClassPtr, 100716143);
			UISchoolRelocateBoat.__c.NativeMethodInfoPtr__Init_b__16_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c>.NativeClassPtr, 100716144);
			UISchoolRelocateBoat.__c.NativeMethodInfoPtr__BoatMove_b__27_0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c>.NativeClassPtr, 100716145);
			UISchoolRelocateBoat.__c.NativeMethodInfoPtr__LoopUpdateDialogue_b__30_1_Internal_Int32_DataStruct_2_SchoolPostType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c>.NativeClassPtr, 100716146);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBoat.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the static field's value into a local pointer with il2cpp_field_static_get_value
		/// and then wraps it. A zero value reads as null.
		/// </summary>
		public static unsafe UISchoolRelocateBoat.__c __9
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISchoolRelocateBoat.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr objectPointer = fieldValue;
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				return new UISchoolRelocateBoat.__c(objectPointer);
			}
			set
			{
				// Stores the given object, or null, into the native static field. No instance is
				// needed, since the field belongs to the class.
				IL2CPP.il2cpp_field_static_set_value(UISchoolRelocateBoat.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Il2CppSystem.Action slot. Each read wraps the delegate currently stored, and
		/// returns null when nothing is stored.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__16_1
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISchoolRelocateBoat.__c.NativeFieldInfoPtr___9__16_1, (void*)(&fieldValue));
				IntPtr objectPointer = fieldValue;
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolRelocateBoat.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static DynInt.DynObjectAddHandler slot. It has the same delegate type as the addView
		/// field of the nested class with the BoatMove helpers, but a different storage location.
		/// </summary>
		public static unsafe DynInt.DynObjectAddHandler __9__27_0
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISchoolRelocateBoat.__c.NativeFieldInfoPtr___9__27_0, (void*)(&fieldValue));
				IntPtr objectPointer = fieldValue;
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				return new DynInt.DynObjectAddHandler(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolRelocateBoat.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction&lt;int, DataStruct&lt;SchoolPostType, int&gt;&gt; slot, read and
		/// written like the other static fields of this class.
		/// </summary>
		public static unsafe ReturnAction<int, DataStruct<SchoolPostType, int>> __9__30_1
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISchoolRelocateBoat.__c.NativeFieldInfoPtr___9__30_1, (void*)(&fieldValue));
				IntPtr objectPointer = fieldValue;
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<int, DataStruct<SchoolPostType, int>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolRelocateBoat.__c.NativeFieldInfoPtr___9__30_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this class's static fields, set in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__16_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BoatMove_b__27_0_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopUpdateDialogue_b__30_1_Internal_Int32_DataStruct_2_SchoolPostType_Int32_0;
	}

	/// <summary>
	/// Nested native type with one ConfItemSchoolRelocateFlagItem field and one method that takes a
	/// MapEventBase and returns a bool, which is the shape of a predicate.
	/// </summary>
	[ObfuscatedName("UISchoolRelocateBoat/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Parameterless construction allocates a native instance and runs its native constructor.
		/// The itemSchoolRelocateFlag field holds whatever that constructor leaves in it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one MapEventBase to the native method and reads its bool from the first payload
		/// byte: 0 is false, anything else is true.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InitData_b__0(MapEventBase item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass19_0.NativeMethodInfoPtr__InitData_b__0_Internal_Boolean_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		static __c__DisplayClass19_0()
		{
			// Resolves this nested class under the outer class, then one field handle and two
			// method handles.
			Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass19_0>.NativeClassPtr);
			UISchoolRelocateBoat.__c__DisplayClass19_0.NativeFieldInfoPtr_itemSchoolRelocateFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass19_0>.NativeClassPtr, "itemSchoolRelocateFlag");
			UISchoolRelocateBoat.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass19_0>.NativeClassPtr, 100716147);
			UISchoolRelocateBoat.__c__DisplayClass19_0.NativeMethodInfoPtr__InitData_b__0_Internal_Boolean_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass19_0>.NativeClassPtr, 100716148);
		}

		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass19_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field read and written with offset arithmetic and a write barrier, as in the
		/// outer class. Each non-null read creates a new ConfItemSchoolRelocateFlagItem wrapper.
		/// </summary>
		public unsafe ConfItemSchoolRelocateFlagItem itemSchoolRelocateFlag
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass19_0.NativeFieldInfoPtr_itemSchoolRelocateFlag)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new ConfItemSchoolRelocateFlagItem(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass19_0.NativeFieldInfoPtr_itemSchoolRelocateFlag))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_itemSchoolRelocateFlag;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Boolean_MapEventBase_0;
	}

	/// <summary>
	/// Nested native type with a List&lt;Vector3&gt; field and an
	/// Il2CppSystem.Action&lt;Vector2Int&gt; field. Its constructor is the only method wrapped for
	/// it.
	/// </summary>
	[ObfuscatedName("UISchoolRelocateBoat/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass23_0>.NativeClassPtr);
			UISchoolRelocateBoat.__c__DisplayClass23_0.NativeFieldInfoPtr_allPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass23_0>.NativeClassPtr, "allPoints");
			UISchoolRelocateBoat.__c__DisplayClass23_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass23_0>.NativeClassPtr, "<>9__0");
			UISchoolRelocateBoat.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass23_0>.NativeClassPtr, 100716149);
			UISchoolRelocateBoat.__c__DisplayClass23_0.NativeMethodInfoPtr__FindMovePath_b__0_Internal_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass23_0>.NativeClassPtr, 100716150);
		}

		public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass23_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A read gives a live wrapper over the stored native list, so changes made through it are
		/// seen by native code. An empty field reads as null.
		/// </summary>
		public unsafe List<Vector3> allPoints
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass23_0.NativeFieldInfoPtr_allPoints)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new List<Vector3>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass23_0.NativeFieldInfoPtr_allPoints))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field named __9__0, of type Action&lt;Vector2Int&gt;; null until a value is
		/// stored.
		/// </summary>
		public unsafe Il2CppSystem.Action<Vector2Int> __9__0
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass23_0.NativeFieldInfoPtr___9__0)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Action<Vector2Int>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass23_0.NativeFieldInfoPtr___9__0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_allPoints;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindMovePath_b__0_Internal_Void_Vector2Int_0;
	}

	/// <summary>
	/// Nested native type with a back-reference to a UISchoolRelocateBoat, two float fields and one
	/// parameterless method.
	/// </summary>
	[ObfuscatedName("UISchoolRelocateBoat/<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native _UpdateDirection_b__0 on this instance. It takes no arguments, so
		/// whatever it uses has to come from native state such as this object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828220, XrefRangeEnd = 2828236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateDirection_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass26_0.NativeMethodInfoPtr__UpdateDirection_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass26_0>.NativeClassPtr);
			UISchoolRelocateBoat.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			UISchoolRelocateBoat.__c__DisplayClass26_0.NativeFieldInfoPtr_lastX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass26_0>.NativeClassPtr, "lastX");
			UISchoolRelocateBoat.__c__DisplayClass26_0.NativeFieldInfoPtr_curDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass26_0>.NativeClassPtr, "curDir");
			UISchoolRelocateBoat.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass26_0>.NativeClassPtr, 100716151);
			UISchoolRelocateBoat.__c__DisplayClass26_0.NativeMethodInfoPtr__UpdateDirection_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass26_0>.NativeClassPtr, 100716152);
		}

		public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass26_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a new outer wrapper around the stored pointer by way of the IntPtr constructor,
		/// so this read neither creates nor constructs a native UISchoolRelocateBoat.
		/// </summary>
		public unsafe UISchoolRelocateBoat __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new UISchoolRelocateBoat(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Four-byte float stored inline, read and written directly with no barrier.
		/// </summary>
		public unsafe float lastX
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass26_0.NativeFieldInfoPtr_lastX)));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass26_0.NativeFieldInfoPtr_lastX))) = value;
			}
		}

		/// <summary>
		/// Float field next to lastX. Each has its own offset, so updating one leaves the other
		/// unchanged.
		/// </summary>
		public unsafe float curDir
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass26_0.NativeFieldInfoPtr_curDir)));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass26_0.NativeFieldInfoPtr_curDir))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_lastX;

		private static readonly IntPtr NativeFieldInfoPtr_curDir;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateDirection_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Nested native type with nine fields: a back-reference, an inline end point, two scene
	/// references, a handler, a float and three Action fields. Six parameterless methods are
	/// wrapped for it.
	/// </summary>
	[ObfuscatedName("UISchoolRelocateBoat/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each _BoatMove_b__ wrapper in this class invokes its own handle on this instance with a
		/// null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828236, XrefRangeEnd = 2828249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BoatMove_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as _BoatMove_b__1, with a separate handle, so it runs a different native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828249, XrefRangeEnd = 2828253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BoatMove_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native _BoatMove_b__4 on this object. Native exceptions are rethrown after
		/// the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828254, XrefRangeEnd = 2828281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BoatMove_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828281, XrefRangeEnd = 2828289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BoatMove_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828289, XrefRangeEnd = 2828313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BoatMove_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native _BoatMove_b__7, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828313, XrefRangeEnd = 2828420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BoatMove_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves nine field handles and eight method handles for this nested class in one pass.
		/// The properties use the field handles and the wrappers use the method handles.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr);
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, "endPoint");
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_unitRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, "unitRoot");
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_effectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, "effectRoot");
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_addView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, "addView");
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_oldSmootTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, "oldSmootTime");
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, "<>9__5");
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, "<>9__7");
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, "<>9__6");
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, 100716153);
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, 100716154);
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, 100716155);
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, 100716156);
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, 100716157);
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, 100716158);
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, 100716159);
			UISchoolRelocateBoat.__c__DisplayClass27_0.NativeMethodInfoPtr__BoatMove_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr, 100716160);
		}

		public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass27_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to a UISchoolRelocateBoat, returned as a new outer wrapper on each
		/// non-null read.
		/// </summary>
		public unsafe UISchoolRelocateBoat __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new UISchoolRelocateBoat(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline Vector2Int in this object, separate from the outer class's endPoint. Writing here
		/// does not change the outer value.
		/// </summary>
		public unsafe Vector2Int endPoint
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_endPoint)));
				return *(Vector2Int*)(void*)fieldAddress;
			}
			set
			{
				*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_endPoint))) = value;
			}
		}

		/// <summary>
		/// GameObject reference named unitRoot, read and written as a reference field with a write
		/// barrier.
		/// </summary>
		public unsafe GameObject unitRoot
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_unitRoot)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new GameObject(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_unitRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform effectRoot
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_effectRoot)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new Transform(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_effectRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field of the delegate type DynInt.DynObjectAddHandler. It is stored with a write barrier
		/// because a delegate is a reference object.
		/// </summary>
		public unsafe DynInt.DynObjectAddHandler addView
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_addView)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new DynInt.DynObjectAddHandler(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_addView))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float named oldSmootTime. The lookup string in the static constructor has to keep
		/// this exact spelling, because field handles are found by name.
		/// </summary>
		public unsafe float oldSmootTime
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_oldSmootTime)));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr_oldSmootTime))) = value;
			}
		}

		/// <summary>
		/// Three Action fields follow, named __9__5, __9__7 and __9__6 and declared in that order.
		/// Each property reads its own handle, so their order in this class has no effect.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr___9__5)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Action(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr___9__5))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr___9__7)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Action(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr___9__7))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr___9__6)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Action(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass27_0.NativeFieldInfoPtr___9__6))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_endPoint;

		private static readonly IntPtr NativeFieldInfoPtr_unitRoot;

		private static readonly IntPtr NativeFieldInfoPtr_effectRoot;

		private static readonly IntPtr NativeFieldInfoPtr_addView;

		private static readonly IntPtr NativeFieldInfoPtr_oldSmootTime;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BoatMove_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BoatMove_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BoatMove_b__3_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__BoatMove_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BoatMove_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BoatMove_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BoatMove_b__7_Internal_Void_0;
	}

	/// <summary>
	/// Nested native type with a float allDis and a Vector2 lastPonit; only its constructor is
	/// wrapped.
	/// </summary>
	[ObfuscatedName("UISchoolRelocateBoat/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass28_0>.NativeClassPtr);
			UISchoolRelocateBoat.__c__DisplayClass28_0.NativeFieldInfoPtr_allDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass28_0>.NativeClassPtr, "allDis");
			UISchoolRelocateBoat.__c__DisplayClass28_0.NativeFieldInfoPtr_lastPonit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass28_0>.NativeClassPtr, "lastPonit");
			UISchoolRelocateBoat.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass28_0>.NativeClassPtr, 100716161);
			UISchoolRelocateBoat.__c__DisplayClass28_0.NativeMethodInfoPtr__GetSpeed_b__0_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass28_0>.NativeClassPtr, 100716162);
		}

		public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass28_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Float read and written at its offset, with no barrier.
		/// </summary>
		public unsafe float allDis
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass28_0.NativeFieldInfoPtr_allDis)));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass28_0.NativeFieldInfoPtr_allDis))) = value;
			}
		}

		/// <summary>
		/// Vector2 of two floats held inline. Reading (1.5, -2) copies both components out
		/// together, and a write replaces both.
		/// </summary>
		public unsafe Vector2 lastPonit
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass28_0.NativeFieldInfoPtr_lastPonit)));
				return *(Vector2*)(void*)fieldAddress;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass28_0.NativeFieldInfoPtr_lastPonit))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_allDis;

		private static readonly IntPtr NativeFieldInfoPtr_lastPonit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSpeed_b__0_Internal_Void_Vector3_0;
	}

	/// <summary>
	/// Nested native type with a DataStruct&lt;SchoolPostType, int&gt; field, a back-reference and
	/// one method that maps a string to an int.
	/// </summary>
	[ObfuscatedName("UISchoolRelocateBoat/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts the managed string to a native string with ManagedStringToIl2Cpp before the
		/// call, then reads a four-byte int from the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828421, XrefRangeEnd = 2828423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _LoopUpdateDialogue_b__3(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass30_0.NativeMethodInfoPtr__LoopUpdateDialogue_b__3_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_0>.NativeClassPtr);
			UISchoolRelocateBoat.__c__DisplayClass30_0.NativeFieldInfoPtr_rItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_0>.NativeClassPtr, "rItem");
			UISchoolRelocateBoat.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			UISchoolRelocateBoat.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_0>.NativeClassPtr, 100716163);
			UISchoolRelocateBoat.__c__DisplayClass30_0.NativeMethodInfoPtr__LoopUpdateDialogue_b__3_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_0>.NativeClassPtr, 100716164);
		}

		public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// DataStruct&lt;SchoolPostType, int&gt; is handled as a reference here: the getter reads a
		/// pointer and wraps it, and the setter stores it through a write barrier.
		/// </summary>
		public unsafe DataStruct<SchoolPostType, int> rItem
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass30_0.NativeFieldInfoPtr_rItem)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new DataStruct<SchoolPostType, int>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass30_0.NativeFieldInfoPtr_rItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UISchoolRelocateBoat __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new UISchoolRelocateBoat(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rItem;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopUpdateDialogue_b__3_Internal_Int32_String_0;
	}

	/// <summary>
	/// Nested native type with a DataStruct&lt;SchoolPostType, int&gt; field named v2, a
	/// back-reference and one method that maps a string to a bool.
	/// </summary>
	[ObfuscatedName("UISchoolRelocateBoat/<>c__DisplayClass30_1")]
	public sealed class __c__DisplayClass30_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass30_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass30_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The string argument is converted to a native string. The bool result is the first
		/// payload byte, so 0 reads as false and 1 reads as true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828423, XrefRangeEnd = 2828425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoopUpdateDialogue_b__2(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass30_1.NativeMethodInfoPtr__LoopUpdateDialogue_b__2_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		static __c__DisplayClass30_1()
		{
			Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "<>c__DisplayClass30_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_1>.NativeClassPtr);
			UISchoolRelocateBoat.__c__DisplayClass30_1.NativeFieldInfoPtr_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_1>.NativeClassPtr, "v2");
			UISchoolRelocateBoat.__c__DisplayClass30_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_1>.NativeClassPtr, "<>4__this");
			UISchoolRelocateBoat.__c__DisplayClass30_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_1>.NativeClassPtr, 100716165);
			UISchoolRelocateBoat.__c__DisplayClass30_1.NativeMethodInfoPtr__LoopUpdateDialogue_b__2_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_1>.NativeClassPtr, 100716166);
		}

		public __c__DisplayClass30_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference-typed DataStruct field; null when the native object holds none.
		/// </summary>
		public unsafe DataStruct<SchoolPostType, int> v2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass30_1.NativeFieldInfoPtr_v2)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new DataStruct<SchoolPostType, int>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass30_1.NativeFieldInfoPtr_v2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UISchoolRelocateBoat __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass30_1.NativeFieldInfoPtr___4__this)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new UISchoolRelocateBoat(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass30_1.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_v2;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopUpdateDialogue_b__2_Internal_Boolean_String_0;
	}

	/// <summary>
	/// Nested native type that holds one GameObject and one parameterless method.
	/// </summary>
	[ObfuscatedName("UISchoolRelocateBoat/<>c__DisplayClass30_2")]
	public sealed class __c__DisplayClass30_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass30_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_2>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass30_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native _LoopUpdateDialogue_b__4 on this instance, with no arguments and no
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2828425, XrefRangeEnd = 2828432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopUpdateDialogue_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBoat.__c__DisplayClass30_2.NativeMethodInfoPtr__LoopUpdateDialogue_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass30_2()
		{
			Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateBoat>.NativeClassPtr, "<>c__DisplayClass30_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_2>.NativeClassPtr);
			UISchoolRelocateBoat.__c__DisplayClass30_2.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_2>.NativeClassPtr, "go");
			UISchoolRelocateBoat.__c__DisplayClass30_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_2>.NativeClassPtr, 100716167);
			UISchoolRelocateBoat.__c__DisplayClass30_2.NativeMethodInfoPtr__LoopUpdateDialogue_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_2>.NativeClassPtr, 100716168);
		}

		public __c__DisplayClass30_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBoat.__c__DisplayClass30_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// GameObject reference named go; null when the field is unset, and a new wrapper
		/// otherwise.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass30_2.NativeFieldInfoPtr_go)));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				if (objectPointer == (IntPtr)0)
				{
					return null;
				}
				return new GameObject(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBoat.__c__DisplayClass30_2.NativeFieldInfoPtr_go))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopUpdateDialogue_b__4_Internal_Void_0;
	}
}
