/*
 * Wraps a native IL2CPP object of the game class with this name, so managed code can read and
 * write its two fields and call its OnCreate method through the runtime. The static constructor
 * resolves the class pointer, initializes the class and caches field and method handles. Each
 * property accessor then adds a field's runtime offset to the object's native address. The
 * reference field is written through the garbage-collector write barrier, while the integer field
 * is read and written directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionFeedback10282 : UnitActionFeedbackBase
{
	/// <summary>
	/// Handle whose runtime offset locates menaceUnit inside the native object; it is set once in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_menaceUnit;

	private static readonly nint NativeFieldInfoPtr_customState;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback10282>.NativeClassPtr));
	public unsafe WorldUnitBase menaceUnit
	{
		get
		{
			var ptr = ((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menaceUnit));
			nint ptr2 = *(nint*)ptr;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper; otherwise a new wrapper is built on each read.
			return (ptr2 != 0) ? new WorldUnitBase(ptr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the native
			// garbage collector see the new reference; a null value yields a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menaceUnit)), (IntPtr)value2);
		}
	}

	public unsafe int customState
	{
		get
		{
			var ptr = ((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customState));
			// Reads a 32-bit integer straight from native memory at the field's offset.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customState)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2987735, XrefRangeEnd = 2987772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param_Array = null;
		// Looks up the override for this object's runtime class, so a subclass's OnCreate runs;
		// intPtr receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_Array, ref intPtr);
		// Turns a native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public UnitActionFeedback10282(nint a)
		: base(a)
	{
	}

	static UnitActionFeedback10282()
	{
		Il2CppClassPointerStore<UnitActionFeedback10282>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback10282");
		// Class initialization runs before the field and method lookups so the class's static data
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback10282>.NativeClassPtr);
		NativeFieldInfoPtr_menaceUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback10282>.NativeClassPtr, "menaceUnit");
		NativeFieldInfoPtr_customState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback10282>.NativeClassPtr, "customState");
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback10282>.NativeClassPtr, 100697781);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback10282>.NativeClassPtr, 100697782);
		NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback10282>.NativeClassPtr, 100697783);
	}
}
