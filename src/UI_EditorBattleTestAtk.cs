/*
 * Exposes a native runtime class to managed code: each method forwards to the matching native
 * method through il2cpp_runtime_invoke, and each property reads or writes the native object's
 * memory at a field offset. The static constructor resolves the class pointer, four field handles
 * and six method handles, and every other member depends on those handles being set first. Each
 * call passes the native pointer of this, an argument array (null when the method has no
 * parameters) and an exception slot. The slot is checked after the call, so a failure in the
 * native method surfaces as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UI_EditorBattleTestAtk : UI_EditorBattleTestAtkBase
{
    // atkValue
    // hitValue
    // curTime
    // isLog

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870805, XrefRangeEnd = 2870840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded, so this line serves only as the check on this before
		// any native work below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot for the runtime to fill when the native method throws; it starts at zero
		// so the check below can tell success from failure.
		IntPtr intPtr = default;
		// Init takes no parameters, so no argument array is passed.
		IntPtr* intPtr2 = null;
		// The handle is resolved through il2cpp_object_get_virtual_method against the object's own
		// class, so an override in a native subclass runs instead of this class's version; the
		// void return value is unused.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_EditorBattleTestAtk.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A non-zero exception slot becomes a managed exception here, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870840, XrefRangeEnd = 2870856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		// Like Init, DestroyUI is dispatched virtually against the runtime class of the object
		// rather than called through its stored handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_EditorBattleTestAtk.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870856, XrefRangeEnd = 2870896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		// Update is invoked through its stored method handle directly, with no virtual lookup, so
		// exactly this class's method runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_EditorBattleTestAtk.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870896, XrefRangeEnd = 2870906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// A one-slot argument array on the stack matches OnUnitHit's single parameter; the runtime
		// reads e's native pointer from this slot.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_EditorBattleTestAtk.NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870906, XrefRangeEnd = 2870907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_EditorBattleTestAtk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		// The this(...) chain has already allocated a fresh native object through
		// il2cpp_object_new; this invoke runs the native constructor on it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_EditorBattleTestAtk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		// _Init_b__4_0 is called through its direct handle, like Update, and takes no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_EditorBattleTestAtk.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UI_EditorBattleTestAtk()
	{
		// Looks up the native class by assembly, an empty namespace and the class name; every
		// handle below is read from this pointer, so it has to be resolved first.
		Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorBattleTestAtk");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr);
		// Field handles are found by their exact native names; the properties later turn each one
		// into a byte offset from the object's start.
		UI_EditorBattleTestAtk.NativeFieldInfoPtr_atkValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr, "atkValue");
		UI_EditorBattleTestAtk.NativeFieldInfoPtr_hitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr, "hitValue");
		UI_EditorBattleTestAtk.NativeFieldInfoPtr_curTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr, "curTime");
		UI_EditorBattleTestAtk.NativeFieldInfoPtr_isLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr, "isLog");
		// Method handles are found by metadata token rather than by name; each token has to belong
		// to the method its field is named after, or an invoke would call a different method.
		UI_EditorBattleTestAtk.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr, 100694705);
		UI_EditorBattleTestAtk.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr, 100694706);
		UI_EditorBattleTestAtk.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr, 100694707);
		UI_EditorBattleTestAtk.NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr, 100694708);
		UI_EditorBattleTestAtk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr, 100694709);
		UI_EditorBattleTestAtk.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr, 100694710);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public UI_EditorBattleTestAtk(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorBattleTestAtk>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the float directly at object pointer plus field offset; nothing is kept on
	/// the managed side, so each access sees the current native value.
	/// </summary>
	public unsafe float atkValue
	{
		get
		{
			// The offset is asked of the runtime on every access rather than stored.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkValue));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorBattleTestAtk.NativeFieldInfoPtr_atkValue)) = value;
		}
	}

	public unsafe float hitValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitValue));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorBattleTestAtk.NativeFieldInfoPtr_hitValue)) = value;
		}
	}

	public unsafe float curTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorBattleTestAtk.NativeFieldInfoPtr_curTime)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as one byte at the field's address, the size of a managed bool.
	/// </summary>
	public unsafe bool isLog
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorBattleTestAtk.NativeFieldInfoPtr_isLog));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorBattleTestAtk.NativeFieldInfoPtr_isLog)) = value;
		}
	}

	/// <summary>
	/// Static handles shared by all instances; the static constructor sets them, and every property
	/// and invoke reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_atkValue;

	private static readonly IntPtr NativeFieldInfoPtr_hitValue;

	private static readonly IntPtr NativeFieldInfoPtr_curTime;

	private static readonly IntPtr NativeFieldInfoPtr_isLog;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;
}
