/*
 * Wraps a native IL2CPP object of class ConfGameDifficultyValueBase from Assembly-CSharp.dll so
 * managed code can use it. The static constructor resolves the class pointer, one field handle and
 * the method handles once, and every instance member depends on them. The `_allConfList` property
 * reads and writes native memory at a field offset without calling native code. The methods and
 * getters hand the work to the native runtime through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Init and AddItem resolve the override on the object's runtime
 * class first; the other calls use the fixed method handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfGameDifficultyValueBase : ConfBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameDifficultyValueBase>.NativeClassPtr));

	/// <summary>
	/// The native field is reached by base pointer plus offset, and the getter builds a new list
	/// wrapper on every read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfGameDifficultyValueItem> _allConfList
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<ConfGameDifficultyValueItem> result = default;
			// The address is the object's native base pointer plus the field offset looked up from
			// the field handle on each access.
			ref IntPtr intPtr = ref *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr value = intPtr;
			// A zero pointer means the native field holds no list, so callers get C# null instead
			// of a wrapper around address zero.
			result = value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfGameDifficultyValueItem>(value);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1136637L, XrefRangeEnd = 1136648L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded, so this line only checks that the wrapper has a native pointer
		// and throws before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is looked up on the object's runtime class so a subclass's Init runs; there
		// are no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// exc is filled with a native exception pointer if the call threw, and this line rethrows
		// it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameDifficultyValueItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter is invoked through its fixed handle with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameDifficultyValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameDifficultyValueItem>(value);
		}
	}

	/// <summary>
	/// Set once in the static constructor; the getter and setter ask the runtime for the offset
	/// through it each time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameDifficultyValueItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGameDifficultyValueItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ConfGameDifficultyValueBase(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1136732L, RefRangeEnd = 1136733L, XrefRangeStart = 1136648L, XrefRangeEnd = 1136732L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init1 is invoked directly through its handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1136733L, XrefRangeEnd = 1136742L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the item's native pointer, which is how the runtime
		// receives the single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The override of AddItem is resolved on the runtime class before the call, as in Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfGameDifficultyValueBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameDifficultyValueBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfGameDifficultyValueBase()
	{
		// The class is found by assembly name, an empty namespace and class name.
		Il2CppClassPointerStore<ConfGameDifficultyValueBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameDifficultyValueBase");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameDifficultyValueBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameDifficultyValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValueBase>.NativeClassPtr, 100673542);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValueBase>.NativeClassPtr, 100673543);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValueBase>.NativeClassPtr, 100673544);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValueBase>.NativeClassPtr, 100673545);
		NativeMethodInfoPtr_GetItem_Public_ConfGameDifficultyValueItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValueBase>.NativeClassPtr, 100673546);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValueBase>.NativeClassPtr, 100673547);
	}
}
