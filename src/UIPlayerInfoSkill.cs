/*
 * Exposes a runtime class named UIPlayerInfoSkill, and the helper classes nested in it, to managed
 * code through the IL2CPP interop layer. None of these types keeps its own data: every property
 * works directly on the memory of the object on the IL2CPP side, and every method forwards to a
 * native method. Each static constructor looks up the native class, field and method handles once.
 * After that, accessors add a field offset to the object's native address, and methods pass a
 * handle to il2cpp_runtime_invoke. Reference fields are written through the runtime's GC write
 * barrier, while int, bool and enum fields are written straight into memory. The nested classes
 * hold state for callbacks named after Init, UpdateUI and UpdateGridUI, and they link to one
 * another through fields, so an inner object can reach outer state and the owning panel.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Derives from UIPlayerInfoBase.Skill, so the same native object can also be used through that
/// base wrapper. The class declares no instance fields of its own: the native pointer goes to the
/// base constructor, and each property reads or writes native memory when it is called. Two
/// wrappers built from the same pointer therefore always see the same values, and a write through
/// one shows up in the other at once.
/// </summary>
public class UIPlayerInfoSkill : UIPlayerInfoBase.Skill
{
	/// <summary>
	/// Native handle of the curGridType field. The static constructor fills it once, and it is
	/// passed to il2cpp_field_get_offset on every get and set. Only the handle is stored, so the
	/// offset is fetched again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curGridType;

	/// <summary>
	/// The static constructor looks this handle up by the name string "updateCount", like the other
	/// field handles. That string, not the property name below, decides which native field is read
	/// or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_updateCount;

	/// <summary>
	/// Handle for cor1, whose property wraps the stored native pointer as a TimerCoroutine, or
	/// returns null when the slot holds zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor1;

	/// <summary>
	/// Handle for isUpdateConf, a one-byte flag read and written in place at its offset with no
	/// write barrier, because it holds no object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isUpdateConf;

	/// <summary>
	/// Handle for Init as declared on this class. Init does not invoke this handle directly: it
	/// passes the handle to il2cpp_object_get_virtual_method with the object, and the runtime
	/// returns the implementation for the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	/// <summary>
	/// From here, the handles for DestroyUI, the equip and unequip handlers,
	/// OnOneUnitCreateActionBack and OnUpdateUI each go straight to il2cpp_runtime_invoke from
	/// their wrapper, with no virtual lookup and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitActionMartialUnequip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitActionMartialEquip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateUI_Public_Void_0;

	/// <summary>
	/// Handle looked up by metadata token in the static constructor; its name records one Boolean
	/// parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for UpdateGridUI. Its one argument has the same DataStruct of MartialType and
	/// list-of-int type as curGridType and as the martialType field of the nested class that its
	/// callbacks use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGridUI_Private_Void_DataStruct_2_MartialType_List_1_Int32_0;

	/// <summary>
	/// Handle for GetMartialMask. Its wrapper turns the returned object pointer into a GameObject,
	/// or null for zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMartialMask_Public_GameObject_0;

	/// <summary>
	/// Handle for the native constructor. The parameterless managed constructor runs it only after
	/// il2cpp_object_new has allocated the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for methods whose names tie them to Init. The name suffixes record one Boolean
	/// parameter for 4_0 through 4_4 and none for 4_5 and 4_9, and each is found by its own token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_2_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_3_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_4_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_9_Private_Void_0;

	/// <summary>
	/// Handles for the parameterless callbacks named after OnOneUnitCreateActionBack and
	/// OnUpdateUI. Each is invoked on this object with a null argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitCreateActionBack_b__8_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdateUI_b__9_0_Private_Void_0;

	/// <summary>
	/// Reads and writes the curGridType reference slot of the native object. The managed side keeps
	/// no copy, so a value set by native code shows up on the next get without any refresh.
	/// </summary>
	public unsafe DataStruct<MartialType, Il2CppSystem.Collections.Generic.List<int>> curGridType
	{
		get
		{
			// Finds the field's address as the object's base address plus the offset the runtime
			// reports for this field. For example, an object at address 4096 with offset 24 gives
			// 4120, where the stored pointer is read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.NativeFieldInfoPtr_curGridType));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is empty and gives null. Otherwise a new
			// DataStruct wrapper is built on every get, so two gets return different managed
			// objects over the same native one.
			return (!(intPtr2 == IntPtr.Zero)) ? new DataStruct<MartialType, Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.NativeFieldInfoPtr_curGridType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 32-bit int stored inline in the native object. The getter and setter read and write four
	/// bytes at the field offset, with no boxing and no write barrier, because no reference is
	/// involved.
	/// </summary>
	public unsafe int updateCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.NativeFieldInfoPtr_updateCount));
			return *(int*)intPtr;
		}
		set
		{
			// Writes directly into native memory, so the new count is visible to native code as
			// soon as this returns.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.NativeFieldInfoPtr_updateCount));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference slot holding a TimerCoroutine. It follows the same read, wrap-or-null and
	/// barrier-write pattern as curGridType.
	/// </summary>
	public unsafe TimerCoroutine cor1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.NativeFieldInfoPtr_cor1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Each read builds a fresh TimerCoroutine wrapper around the stored pointer, or
			// returns null when the slot is zero.
			return (!(intPtr2 == IntPtr.Zero)) ? new TimerCoroutine(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier, like every reference-typed setter in this
			// document, so the collector tracks the stored coroutine object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field stored inline. C# bool is one byte, so the getter reads that byte at the field
	/// offset and the setter overwrites it in place.
	/// </summary>
	public unsafe bool isUpdateConf
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.NativeFieldInfoPtr_isUpdateConf));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.NativeFieldInfoPtr_isUpdateConf));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Calls Init on the native object with one Transform argument, using the runtime's virtual
	/// dispatch. An override defined by a native subclass therefore runs instead of this class's
	/// own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767787, XrefRangeEnd = 2767993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// The result of this call is discarded, so the line runs only for the call's own effect,
		// before any argument is built or any handle is used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot passed by reference to il2cpp_runtime_invoke. It stays zero unless the
		// native method throws.
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack. It exists only for the length of this call and
		// puts nothing on the managed heap.
		IntPtr* args = stackalloc IntPtr[1];
		// Passes the native pointer of the Transform wrapper, so the native method receives the
		// underlying Unity object rather than the managed proxy.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class before invoking. This is the only wrapper in the class that dispatches this way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerInfoSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Turns a native exception reported in the out slot into a managed throw, so callers see
		// failures as ordinary exceptions once the native call has ended.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native UIPlayerInfoSkill. C# runs the chained IntPtr constructor first, so the
	/// wrapper already holds the pointer from il2cpp_object_new when the body invokes the native
	/// constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIPlayerInfoSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Passes no arguments. If the native constructor throws, the next line raises that
		// exception, but the native object was still allocated on the line above.
		IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes DestroyUI on this object with no arguments. It binds directly to the method of this
	/// class, not to an override chosen at run time.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2768036, RefRangeEnd = 2768037, XrefRangeStart = 2767993, XrefRangeEnd = 2768036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Calls the fixed handle directly. Unlike Init, a native override of DestroyUI would not
		// be selected here.
		IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.NativeMethodInfoPtr_DestroyUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native handler with no arguments, so whatever it acts on comes from state on
	/// the native side, not from the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2768037, XrefRangeEnd = 2768041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitActionMartialUnequip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.NativeMethodInfoPtr_OnUnitActionMartialUnequip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Equip counterpart of the handler above. It follows the same argument-free direct invocation
	/// and the same exception relay.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2768041, XrefRangeEnd = 2768045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitActionMartialEquip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.NativeMethodInfoPtr_OnUnitActionMartialEquip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes OnOneUnitCreateActionBack with no arguments. A callback bearing this method's name
	/// is exposed further down as _OnOneUnitCreateActionBack_b__8_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2768045, XrefRangeEnd = 2768056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitCreateActionBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes OnUpdateUI directly. The parameterless callback _OnUpdateUI_b__9_0 below is named
	/// after it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2768068, RefRangeEnd = 2768070, XrefRangeStart = 2768056, XrefRangeEnd = 2768068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.NativeMethodInfoPtr_OnUpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one DataStruct argument to the native UpdateGridUI. The argument has the same type as
	/// curGridType and as the martialType field of the nested class whose methods are named after
	/// UpdateGridUI.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2768405, RefRangeEnd = 2768411, XrefRangeStart = 2768325, XrefRangeEnd = 2768405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGridUI(DataStruct<MartialType, Il2CppSystem.Collections.Generic.List<int>> martialType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Puts the wrapper's native pointer into the single argument slot, so the native method
		// receives the object that the managed DataStruct wraps.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(martialType);
		IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.NativeMethodInfoPtr_UpdateGridUI_Private_Void_DataStruct_2_MartialType_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the GameObject from the native GetMartialMask, or null when the native method
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2768414, RefRangeEnd = 2768419, XrefRangeStart = 2768411, XrefRangeEnd = 2768414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetMartialMask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Keeps the returned object pointer. il2cpp_runtime_invoke returns the result as a
		// pointer, and for a reference type like GameObject this is the object itself, so no
		// unboxing is needed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.NativeMethodInfoPtr_GetMartialMask_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// The exception check runs before the result is wrapped, so a failed call throws here and
		// never returns a GameObject built from whatever pointer came back.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Builds a new GameObject wrapper on each call, so repeated calls return different managed
		// objects even when the native method returns the same native one.
		return (!(ptr == IntPtr.Zero)) ? new GameObject(ptr) : null;
	}

	/// <summary>
	/// Parameterless instance callback named after Init. It runs on this panel object, unlike the
	/// Init callbacks in the nested holder class __c, which run on the holder's instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2768510, XrefRangeEnd = 2768532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.NativeMethodInfoPtr__Init_b__4_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another parameterless instance callback named after Init. It is invoked the same direct way
	/// with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2768532, XrefRangeEnd = 2768572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.NativeMethodInfoPtr__Init_b__4_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Callback named after OnOneUnitCreateActionBack. It takes no arguments and works only with
	/// the state of this object on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2768572, XrefRangeEnd = 2768575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnOneUnitCreateActionBack_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.NativeMethodInfoPtr__OnOneUnitCreateActionBack_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Callback named after OnUpdateUI. It uses the same argument-free invocation as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2768575, XrefRangeEnd = 2768576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUpdateUI_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.NativeMethodInfoPtr__OnUpdateUI_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type's static members or the first instance is built.
	/// Every handle used by the wrappers above must be filled here, or the wrappers would pass zero
	/// handles to the runtime.
	/// </summary>
	static UIPlayerInfoSkill()
	{
		// Finds the native class by assembly, an empty namespace and class name, and stores it in
		// the shared pointer store. The nested classes later read it from there to find their own
		// types.
		Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerInfoSkill");
		// Runs the native class's static initializer before any field or method handle is used.
		// Native statics are then set up before a wrapper touches them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr);
		// Fields are looked up by their native name string. Renaming a managed property does not
		// change the binding, but a string that does not match a native field would leave that
		// handle unresolved.
		UIPlayerInfoSkill.NativeFieldInfoPtr_curGridType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "curGridType");
		UIPlayerInfoSkill.NativeFieldInfoPtr_updateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "updateCount");
		UIPlayerInfoSkill.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "cor1");
		UIPlayerInfoSkill.NativeFieldInfoPtr_isUpdateConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "isUpdateConf");
		// Methods are found by metadata token rather than by name. Each handle therefore points to
		// exactly one native method, even where several share a name.
		UIPlayerInfoSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692773);
		UIPlayerInfoSkill.NativeMethodInfoPtr_DestroyUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692774);
		UIPlayerInfoSkill.NativeMethodInfoPtr_OnUnitActionMartialUnequip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692775);
		UIPlayerInfoSkill.NativeMethodInfoPtr_OnUnitActionMartialEquip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692776);
		UIPlayerInfoSkill.NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692777);
		UIPlayerInfoSkill.NativeMethodInfoPtr_OnUpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692778);
		UIPlayerInfoSkill.NativeMethodInfoPtr_UpdateUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692779);
		UIPlayerInfoSkill.NativeMethodInfoPtr_UpdateGridUI_Private_Void_DataStruct_2_MartialType_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692780);
		UIPlayerInfoSkill.NativeMethodInfoPtr_GetMartialMask_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692781);
		UIPlayerInfoSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692782);
		UIPlayerInfoSkill.NativeMethodInfoPtr__Init_b__4_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692783);
		UIPlayerInfoSkill.NativeMethodInfoPtr__Init_b__4_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692784);
		UIPlayerInfoSkill.NativeMethodInfoPtr__Init_b__4_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692785);
		UIPlayerInfoSkill.NativeMethodInfoPtr__Init_b__4_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692786);
		UIPlayerInfoSkill.NativeMethodInfoPtr__Init_b__4_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692787);
		UIPlayerInfoSkill.NativeMethodInfoPtr__Init_b__4_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692788);
		UIPlayerInfoSkill.NativeMethodInfoPtr__Init_b__4_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692789);
		UIPlayerInfoSkill.NativeMethodInfoPtr__OnOneUnitCreateActionBack_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692790);
		UIPlayerInfoSkill.NativeMethodInfoPtr__OnUpdateUI_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, 100692791);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The getters that
	/// return UIPlayerInfoSkill, such as __4__this, use this constructor on the pointer they read.
	/// </summary>
	public UIPlayerInfoSkill(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type of the native class. It turns the class pointer into a type handle
	/// with il2cpp_class_get_type, then converts that handle into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holder for callbacks that need no captured state. A single static instance in __9 and cached
	/// delegates in static fields sit beside methods whose signatures match those delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIPlayerInfoSkill/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native __c and runs its native constructor, in the same two steps as the
		/// outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback matching the UnityAction type of the static __9__4_6 cache. It
		/// runs on the __c object it is called on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767189, XrefRangeEnd = 2767196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__4_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c.NativeMethodInfoPtr__Init_b__4_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback whose shape matches UnityAction and the __9__4_7 cache.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767196, XrefRangeEnd = 2767206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__4_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c.NativeMethodInfoPtr__Init_b__4_7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback matching the UnityAction type of the __9__4_8 cache.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767206, XrefRangeEnd = 2767216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__4_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c.NativeMethodInfoPtr__Init_b__4_8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback matching the Il2CppSystem.Action type of the static __9__10_7
		/// cache, named after UpdateUI.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _UpdateUI_b__10_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c.NativeMethodInfoPtr__UpdateUI_b__10_7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback matching the Il2CppSystem.Action type of the __9__10_10 cache.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _UpdateUI_b__10_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c.NativeMethodInfoPtr__UpdateUI_b__10_10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Compares two ActionMartialData items with the shape of
		/// Comparison&lt;ActionMartialData&gt;, the type of the __9__11_1 cache. By that delegate's
		/// rule, a negative result puts a1 before a2, zero treats them as equal, and a positive
		/// result puts a1 after a2.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767216, XrefRangeEnd = 2767220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _UpdateGridUI_b__11_1(DataUnit.ActionMartialData a1, DataUnit.ActionMartialData a2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Two argument slots on the stack, filled in parameter order. Swapping them reverses
			// the sign of the comparison result.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a1);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(a2);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c.NativeMethodInfoPtr__UpdateGridUI_b__11_1_Internal_Int32_ActionMartialData_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns the int boxed. il2cpp_object_unbox gives the address of
			// the boxed value, and four bytes are read from it. For example, a boxed -1 comes back
			// as -1.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Finds &lt;&gt;c as a nested type of the outer class's native pointer taken from the
		/// store. The lookup depends on UIPlayerInfoSkill's static constructor having filled that
		/// pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr);
			// Handle of the native static field "<>9", the single shared instance of this holder,
			// read and written by the __9 property.
			UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, "<>9");
			UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__4_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, "<>9__4_6");
			UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__4_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, "<>9__4_7");
			UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__4_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, "<>9__4_8");
			UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__10_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, "<>9__10_7");
			UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__10_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, "<>9__10_10");
			UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, "<>9__11_1");
			// Method tokens for this class. They are found in the same way as the outer class's
			// handles and used by the wrappers above.
			UIPlayerInfoSkill.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, 100714799);
			UIPlayerInfoSkill.__c.NativeMethodInfoPtr__Init_b__4_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, 100714800);
			UIPlayerInfoSkill.__c.NativeMethodInfoPtr__Init_b__4_7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, 100714801);
			UIPlayerInfoSkill.__c.NativeMethodInfoPtr__Init_b__4_8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, 100714802);
			UIPlayerInfoSkill.__c.NativeMethodInfoPtr__UpdateUI_b__10_7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, 100714803);
			UIPlayerInfoSkill.__c.NativeMethodInfoPtr__UpdateUI_b__10_10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, 100714804);
			UIPlayerInfoSkill.__c.NativeMethodInfoPtr__UpdateGridUI_b__11_1_Internal_Int32_ActionMartialData_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr, 100714805);
		}

		/// <summary>
		/// Wraps an existing native __c object without running its constructor. The __9 getter uses
		/// it for the pointer it reads.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoSkill.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The shared __c instance, kept in a native static field rather than in an object. The
		/// getter copies the field into a local pointer with il2cpp_field_static_get_value and
		/// wraps it, or returns null when it is zero.
		/// </summary>
		public unsafe static UIPlayerInfoSkill.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr ptr = intPtr;
				return (!(ptr == IntPtr.Zero)) ? new UIPlayerInfoSkill.__c(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction cache whose name pairs it with _Init_b__4_6. It is read from the
		/// native static field on every get, so a value set by native code is seen at once.
		/// </summary>
		public unsafe static UnityAction __9__4_6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__4_6, (void*)(&intPtr));
				IntPtr ptr = intPtr;
				// A new UnityAction wrapper on each get. Checking for null tells whether the
				// native static slot is still empty.
				return (!(ptr == IntPtr.Zero)) ? new UnityAction(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__4_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction cache paired by name with _Init_b__4_7. It follows the same
		/// get-from-static-field pattern.
		/// </summary>
		public unsafe static UnityAction __9__4_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__4_7, (void*)(&intPtr));
				IntPtr ptr = intPtr;
				return (!(ptr == IntPtr.Zero)) ? new UnityAction(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__4_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction cache paired with _Init_b__4_8.
		/// </summary>
		public unsafe static UnityAction __9__4_8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__4_8, (void*)(&intPtr));
				IntPtr ptr = intPtr;
				return (!(ptr == IntPtr.Zero)) ? new UnityAction(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__4_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Il2CppSystem.Action cache paired with _UpdateUI_b__10_7. Its parameterless Action
		/// type fits that method's signature.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__10_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__10_7, (void*)(&intPtr));
				IntPtr ptr = intPtr;
				return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Action(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__10_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Il2CppSystem.Action cache paired with _UpdateUI_b__10_10.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__10_10
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__10_10, (void*)(&intPtr));
				IntPtr ptr = intPtr;
				return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Action(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__10_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Comparison&lt;ActionMartialData&gt; cache paired with _UpdateGridUI_b__11_1. Its
		/// two-argument, int-returning shape matches that comparer.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<DataUnit.ActionMartialData> __9__11_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
				IntPtr ptr = intPtr;
				return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Comparison<DataUnit.ActionMartialData>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerInfoSkill.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles for the instance and delegate caches above, set by the static
		/// constructor of __c.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		/// <summary>
		/// Method handles of __c, set by its static constructor from consecutive tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGridUI_b__11_1_Internal_Int32_ActionMartialData_ActionMartialData_0;
	}

	/// <summary>
	/// Holds state shared by callbacks named after UpdateUI: an isAnim flag, a link back to the
	/// owning panel, and a playEquipEffect delegate. Holders 10_1 and 10_3 point to one of these,
	/// so their callbacks reach this same state.
	/// </summary>
	[ObfuscatedName("UIPlayerInfoSkill/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native holder. Its fields keep whatever values the native
		/// constructor gives them until the setters below change them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767220, XrefRangeEnd = 2767232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__0(Transform root, DataUnit.ActionMartialData actionMartialData, string oldID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
			// Converts the managed string to a native one for every call. Passing the same text
			// twice produces two native strings.
			args[2] = IL2CPP.ManagedStringToIl2Cpp(oldID);
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Transform_ActionMartialData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767320, XrefRangeEnd = 2767323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__2(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The id is converted to a native string before the call. Every wrapper on this holder
			// that takes a string does the same.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767323, XrefRangeEnd = 2767326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__3(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767326, XrefRangeEnd = 2767329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__4(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767329, XrefRangeEnd = 2767332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__5(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested type "&lt;&gt;c__DisplayClass10_0" under the outer class, then resolves
		/// three fields by name and the method handles by token.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr);
			// Native field names are bound here. The native field "<>4__this" is exposed below as
			// the property __4__this.
			UIPlayerInfoSkill.__c__DisplayClass10_0.NativeFieldInfoPtr_isAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr, "isAnim");
			UIPlayerInfoSkill.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			UIPlayerInfoSkill.__c__DisplayClass10_0.NativeFieldInfoPtr_playEquipEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr, "playEquipEffect");
			UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr, 100714806);
			UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Transform_ActionMartialData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr, 100714807);
			UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_GameObject_GameObject_String_MartialType_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr, 100714808);
			UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr, 100714809);
			UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr, 100714810);
			UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr, 100714811);
			UIPlayerInfoSkill.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr, 100714812);
		}

		/// <summary>
		/// Wraps an existing holder without running its native constructor. The link properties of
		/// holders 10_1 and 10_3 use this to return the shared 10_0.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An inline one-byte flag on this holder, read and written in place. Every callback that
		/// shares the holder sees the same value.
		/// </summary>
		public unsafe bool isAnim
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_0.NativeFieldInfoPtr_isAnim));
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_0.NativeFieldInfoPtr_isAnim));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference back to the UIPlayerInfoSkill this holder belongs to. The getter wraps it
		/// through the IntPtr constructor, so reading it never creates a new native panel.
		/// </summary>
		public unsafe UIPlayerInfoSkill __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UIPlayerInfoSkill(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot of type Action&lt;Transform, ActionMartialData, string&gt;, whose
		/// signature _UpdateUI_b__0 fits. It is stored with the write barrier like any other
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Action<Transform, DataUnit.ActionMartialData, string> playEquipEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_0.NativeFieldInfoPtr_playEquipEffect));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Action<Transform, DataUnit.ActionMartialData, string>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_0.NativeFieldInfoPtr_playEquipEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set by this holder's static constructor. The lookup of "&lt;&gt;4__this"
		/// stays tied to that native name even though the property is called __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isAnim;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_playEquipEffect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Transform_ActionMartialData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_GameObject_GameObject_String_MartialType_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_String_0;
	}

	/// <summary>
	/// Holds abilityIndex, abilityData and a link to a 10_0 holder. Its callback _UpdateUI_b__6 can
	/// follow that link to reach isAnim, playEquipEffect and the owning panel.
	/// </summary>
	[ObfuscatedName("UIPlayerInfoSkill/<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native 10_1 holder with the same two-step pattern as the
		/// other holders.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767332, XrefRangeEnd = 2767338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_1.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_1>.NativeClassPtr);
			UIPlayerInfoSkill.__c__DisplayClass10_1.NativeFieldInfoPtr_abilityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_1>.NativeClassPtr, "abilityIndex");
			UIPlayerInfoSkill.__c__DisplayClass10_1.NativeFieldInfoPtr_abilityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_1>.NativeClassPtr, "abilityData");
			// The managed property field_Public___c__DisplayClass10_0_0 is bound to the native
			// field "CS$<>8__locals1". Only this string decides the binding.
			UIPlayerInfoSkill.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
			UIPlayerInfoSkill.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_1>.NativeClassPtr, 100714813);
			UIPlayerInfoSkill.__c__DisplayClass10_1.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_1>.NativeClassPtr, 100714814);
		}

		public __c__DisplayClass10_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Index stored inline as a 32-bit int. Each 10_1 holder keeps its own value, so separate
		/// holders can carry different indices at the same time.
		/// </summary>
		public unsafe int abilityIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_1.NativeFieldInfoPtr_abilityIndex));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_1.NativeFieldInfoPtr_abilityIndex));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// ActionMartialData reference kept on this holder. The getter wraps it fresh on every
		/// read, or returns null when the slot is zero.
		/// </summary>
		public unsafe DataUnit.ActionMartialData abilityData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_1.NativeFieldInfoPtr_abilityData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new DataUnit.ActionMartialData(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_1.NativeFieldInfoPtr_abilityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared 10_0 holder. For example, reading this property and then __4__this on
		/// the result reaches the owning UIPlayerInfoSkill in two hops.
		/// </summary>
		public unsafe UIPlayerInfoSkill.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UIPlayerInfoSkill.__c__DisplayClass10_0(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_abilityIndex;

		private static readonly IntPtr NativeFieldInfoPtr_abilityData;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;
	}

	/// <summary>
	/// Holds a dragAbility UIDragItem and a link to a 10_1 holder. From here, the owning panel is
	/// three hops away: 10_2, then 10_1, then 10_0, then __4__this.
	/// </summary>
	[ObfuscatedName("UIPlayerInfoSkill/<>c__DisplayClass10_2")]
	public sealed class __c__DisplayClass10_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_2>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767338, XrefRangeEnd = 2767408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_2.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass10_2()
		{
			Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "<>c__DisplayClass10_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_2>.NativeClassPtr);
			UIPlayerInfoSkill.__c__DisplayClass10_2.NativeFieldInfoPtr_dragAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_2>.NativeClassPtr, "dragAbility");
			// Binds the link property to the native field "CS$<>8__locals2" by name.
			UIPlayerInfoSkill.__c__DisplayClass10_2.NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_2>.NativeClassPtr, "CS$<>8__locals2");
			UIPlayerInfoSkill.__c__DisplayClass10_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_2>.NativeClassPtr, 100714815);
			UIPlayerInfoSkill.__c__DisplayClass10_2.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_2>.NativeClassPtr, 100714816);
		}

		public __c__DisplayClass10_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The UIDragItem kept on this holder. It is wrapped fresh on each get and written with the
		/// write barrier.
		/// </summary>
		public unsafe UIDragItem dragAbility
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_2.NativeFieldInfoPtr_dragAbility));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UIDragItem(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_2.NativeFieldInfoPtr_dragAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the enclosing 10_1 holder. Following it gives this holder access to abilityIndex
		/// and abilityData as well.
		/// </summary>
		public unsafe UIPlayerInfoSkill.__c__DisplayClass10_1 field_Public___c__DisplayClass10_1_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_2.NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UIPlayerInfoSkill.__c__DisplayClass10_1(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_2.NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dragAbility;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0;
	}

	/// <summary>
	/// Holds a MartialType, an icon root GameObject and a setIDCall Action&lt;string&gt;, and links
	/// straight to a 10_0 holder. It skips 10_1, so it does not reach abilityIndex or abilityData.
	/// </summary>
	[ObfuscatedName("UIPlayerInfoSkill/<>c__DisplayClass10_3")]
	public sealed class __c__DisplayClass10_3 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_3>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767408, XrefRangeEnd = 2767414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_3.NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass10_3()
		{
			Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "<>c__DisplayClass10_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_3>.NativeClassPtr);
			// Binds four fields by native name, including "CS$<>8__locals3" for the link to 10_0.
			UIPlayerInfoSkill.__c__DisplayClass10_3.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_3>.NativeClassPtr, "type");
			UIPlayerInfoSkill.__c__DisplayClass10_3.NativeFieldInfoPtr_goIconRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_3>.NativeClassPtr, "goIconRoot");
			UIPlayerInfoSkill.__c__DisplayClass10_3.NativeFieldInfoPtr_setIDCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_3>.NativeClassPtr, "setIDCall");
			UIPlayerInfoSkill.__c__DisplayClass10_3.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_3>.NativeClassPtr, "CS$<>8__locals3");
			UIPlayerInfoSkill.__c__DisplayClass10_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_3>.NativeClassPtr, 100714817);
			UIPlayerInfoSkill.__c__DisplayClass10_3.NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_3>.NativeClassPtr, 100714818);
		}

		public __c__DisplayClass10_3(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Enum value stored inline and read through a MartialType pointer. The number of bytes
		/// read follows the enum's underlying type, and no barrier is used because it is not a
		/// reference.
		/// </summary>
		public unsafe MartialType type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_3.NativeFieldInfoPtr_type));
				return *(MartialType*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_3.NativeFieldInfoPtr_type));
				*(MartialType*)intPtr = value;
			}
		}

		/// <summary>
		/// GameObject reference kept on this holder. It returns null when the slot is zero, and
		/// otherwise a new wrapper on each read.
		/// </summary>
		public unsafe GameObject goIconRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_3.NativeFieldInfoPtr_goIconRoot));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_3.NativeFieldInfoPtr_goIconRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;string&gt; slot. The one-string callbacks on 10_0 have the shape that fits it.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> setIDCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_3.NativeFieldInfoPtr_setIDCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Action<string>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_3.NativeFieldInfoPtr_setIDCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared 10_0 holder. Through it, this holder's callback reaches isAnim,
		/// playEquipEffect and the owning panel.
		/// </summary>
		public unsafe UIPlayerInfoSkill.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_3.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UIPlayerInfoSkill.__c__DisplayClass10_0(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_3.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_goIconRoot;

		private static readonly IntPtr NativeFieldInfoPtr_setIDCall;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0;
	}

	/// <summary>
	/// Holds a dragItem and a link to a 10_3 holder. A callback here reaches the icon root and
	/// setIDCall through that link, and the panel through one more hop to 10_0.
	/// </summary>
	[ObfuscatedName("UIPlayerInfoSkill/<>c__DisplayClass10_4")]
	public sealed class __c__DisplayClass10_4 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_4>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767414, XrefRangeEnd = 2767425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass10_4.NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass10_4()
		{
			Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "<>c__DisplayClass10_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_4>.NativeClassPtr);
			UIPlayerInfoSkill.__c__DisplayClass10_4.NativeFieldInfoPtr_dragItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_4>.NativeClassPtr, "dragItem");
			// Binds the link property to the native field "CS$<>8__locals4" by name.
			UIPlayerInfoSkill.__c__DisplayClass10_4.NativeFieldInfoPtr_field_Public___c__DisplayClass10_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_4>.NativeClassPtr, "CS$<>8__locals4");
			UIPlayerInfoSkill.__c__DisplayClass10_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_4>.NativeClassPtr, 100714819);
			UIPlayerInfoSkill.__c__DisplayClass10_4.NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_4>.NativeClassPtr, 100714820);
		}

		public __c__DisplayClass10_4(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass10_4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The UIDragItem kept on this holder. It uses the same wrap-or-null getter and
		/// write-barrier setter as dragAbility in 10_2.
		/// </summary>
		public unsafe UIDragItem dragItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_4.NativeFieldInfoPtr_dragItem));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UIDragItem(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_4.NativeFieldInfoPtr_dragItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the enclosing 10_3 holder. Following it, then its own link, gives 10_4 → 10_3 →
		/// 10_0, two hops to the shared UpdateUI state.
		/// </summary>
		public unsafe UIPlayerInfoSkill.__c__DisplayClass10_3 field_Public___c__DisplayClass10_3_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_4.NativeFieldInfoPtr_field_Public___c__DisplayClass10_3_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UIPlayerInfoSkill.__c__DisplayClass10_3(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass10_4.NativeFieldInfoPtr_field_Public___c__DisplayClass10_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dragItem;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0;
	}

	/// <summary>
	/// Holds state shared by the callbacks named after UpdateGridUI: the grid's DataStruct, the
	/// owning panel, a MartialType, and a per-holder cache of an Action. Holders 11_1 and 11_2
	/// chain back to one of these.
	/// </summary>
	[ObfuscatedName("UIPlayerInfoSkill/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767425, XrefRangeEnd = 2767433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _UpdateGridUI_b__0(DataUnit.ActionMartialData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateGridUI_b__0_Internal_Boolean_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the boxed result. The native call's own true or false is what
			// the caller gets.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767433, XrefRangeEnd = 2767638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateGridUI_b__2(GameObject go, DataUnit.ActionMartialData martialData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(martialData);
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateGridUI_b__2_Internal_Void_GameObject_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767638, XrefRangeEnd = 2767666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateGridUI_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateGridUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_0>.NativeClassPtr);
			UIPlayerInfoSkill.__c__DisplayClass11_0.NativeFieldInfoPtr_martialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_0>.NativeClassPtr, "martialType");
			UIPlayerInfoSkill.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			UIPlayerInfoSkill.__c__DisplayClass11_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_0>.NativeClassPtr, "type");
			// Handle of "<>9__4". Unlike the static caches in __c, it is an instance field, so
			// each 11_0 holder keeps its own cached Action.
			UIPlayerInfoSkill.__c__DisplayClass11_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_0>.NativeClassPtr, "<>9__4");
			UIPlayerInfoSkill.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_0>.NativeClassPtr, 100714821);
			UIPlayerInfoSkill.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateGridUI_b__0_Internal_Boolean_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_0>.NativeClassPtr, 100714822);
			UIPlayerInfoSkill.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateGridUI_b__2_Internal_Void_GameObject_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_0>.NativeClassPtr, 100714823);
			UIPlayerInfoSkill.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateGridUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_0>.NativeClassPtr, 100714824);
		}

		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same DataStruct type as UpdateGridUI's parameter and as curGridType. Stored here as a
		/// reference with the write barrier.
		/// </summary>
		public unsafe DataStruct<MartialType, Il2CppSystem.Collections.Generic.List<int>> martialType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_0.NativeFieldInfoPtr_martialType));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new DataStruct<MartialType, Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_0.NativeFieldInfoPtr_martialType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link back to the owning UIPlayerInfoSkill. It is wrapped through the IntPtr constructor,
		/// so no native panel is created on read.
		/// </summary>
		public unsafe UIPlayerInfoSkill __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UIPlayerInfoSkill(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MartialType value stored inline on this holder, read and written in place without a
		/// barrier.
		/// </summary>
		public unsafe MartialType type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_0.NativeFieldInfoPtr_type));
				return *(MartialType*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_0.NativeFieldInfoPtr_type));
				*(MartialType*)intPtr = value;
			}
		}

		/// <summary>
		/// Per-instance cache for an Il2CppSystem.Action. Two 11_0 holders each have their own
		/// slot, and null means nothing has been stored in this one yet.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_0.NativeFieldInfoPtr___9__4));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_martialType;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGridUI_b__0_Internal_Boolean_ActionMartialData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGridUI_b__2_Internal_Void_GameObject_ActionMartialData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGridUI_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Holds one ActionMartialData and a link to a shared 11_0 holder. Its callback reaches the
	/// grid data and the panel through that link.
	/// </summary>
	[ObfuscatedName("UIPlayerInfoSkill/<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767666, XrefRangeEnd = 2767724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateGridUI_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateGridUI_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_1()
		{
			Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_1>.NativeClassPtr);
			UIPlayerInfoSkill.__c__DisplayClass11_1.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_1>.NativeClassPtr, "martialData");
			// Binds the link property to the native field "CS$<>8__locals1". That is the same
			// field name 10_1 uses, but it is looked up in this class, so the two do not clash.
			UIPlayerInfoSkill.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
			UIPlayerInfoSkill.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_1>.NativeClassPtr, 100714825);
			UIPlayerInfoSkill.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateGridUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_1>.NativeClassPtr, 100714826);
		}

		public __c__DisplayClass11_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// ActionMartialData reference on this holder. It returns null when the slot is zero, and
		/// otherwise a fresh wrapper on each get.
		/// </summary>
		public unsafe DataUnit.ActionMartialData martialData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_1.NativeFieldInfoPtr_martialData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new DataUnit.ActionMartialData(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_1.NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the enclosing 11_0 holder. For example, reading this and then __4__this reaches
		/// the owning panel in two hops.
		/// </summary>
		public unsafe UIPlayerInfoSkill.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UIPlayerInfoSkill.__c__DisplayClass11_0(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_martialData;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGridUI_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Holds a drag UIDragItem and a link to an 11_1 holder. The owning panel is three hops away:
	/// 11_2, then 11_1, then 11_0, then __4__this.
	/// </summary>
	[ObfuscatedName("UIPlayerInfoSkill/<>c__DisplayClass11_2")]
	public sealed class __c__DisplayClass11_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_2>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2767724, XrefRangeEnd = 2767787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateGridUI_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoSkill.__c__DisplayClass11_2.NativeMethodInfoPtr__UpdateGridUI_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_2()
		{
			Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoSkill>.NativeClassPtr, "<>c__DisplayClass11_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_2>.NativeClassPtr);
			UIPlayerInfoSkill.__c__DisplayClass11_2.NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_2>.NativeClassPtr, "drag");
			// Binds the link property to the native field "CS$<>8__locals2" in this class.
			UIPlayerInfoSkill.__c__DisplayClass11_2.NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_2>.NativeClassPtr, "CS$<>8__locals2");
			UIPlayerInfoSkill.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_2>.NativeClassPtr, 100714827);
			UIPlayerInfoSkill.__c__DisplayClass11_2.NativeMethodInfoPtr__UpdateGridUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_2>.NativeClassPtr, 100714828);
		}

		public __c__DisplayClass11_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoSkill.__c__DisplayClass11_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The UIDragItem kept on this holder, with the same wrap-or-null read and write-barrier
		/// store as the other drag fields.
		/// </summary>
		public unsafe UIDragItem drag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_2.NativeFieldInfoPtr_drag));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UIDragItem(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_2.NativeFieldInfoPtr_drag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the enclosing 11_1 holder. It is the first step of the chain back to the shared
		/// UpdateGridUI state and the panel.
		/// </summary>
		public unsafe UIPlayerInfoSkill.__c__DisplayClass11_1 field_Public___c__DisplayClass11_1_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_2.NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UIPlayerInfoSkill.__c__DisplayClass11_1(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoSkill.__c__DisplayClass11_2.NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this holder, filled by its static constructor before any
		/// property or the callback above is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_drag;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGridUI_b__5_Internal_Void_0;
	}
}
