/*
 * Wraps a native ConfGameSettingCursorItem object, exposing four string fields, cursorMap,
 * cursorMapLed, cursorBattle and cursorBattleLed, along with its Clone method. A static
 * constructor finds the class and caches a handle for each field, for the constructors and for
 * Clone, and these cached pointers are what the accessors and methods use afterwards. Each string
 * accessor computes the field's address as the object's native address plus the field offset,
 * converting between native and managed strings on every read and write. Clone and the
 * parameterless constructor call native methods and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfGameSettingCursorItem : ConfBaseItem
{
	static ConfGameSettingCursorItem()
	{
		// Looks up the class in Assembly-CSharp.dll by its name with an empty namespace.
		Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameSettingCursorItem");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr);
		// Field handles are found by name, so each name must match the native field exactly.
		ConfGameSettingCursorItem.NativeFieldInfoPtr_cursorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr, "cursorMap");
		ConfGameSettingCursorItem.NativeFieldInfoPtr_cursorMapLed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr, "cursorMapLed");
		ConfGameSettingCursorItem.NativeFieldInfoPtr_cursorBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr, "cursorBattle");
		ConfGameSettingCursorItem.NativeFieldInfoPtr_cursorBattleLed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr, "cursorBattleLed");
		// Method handles are found by numeric token instead of by name.
		ConfGameSettingCursorItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr, 100673679U);
		ConfGameSettingCursorItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr, 100673680U);
		ConfGameSettingCursorItem.NativeMethodInfoPtr_Clone_Public_ConfGameSettingCursorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr, 100673681U);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor, so the pointer must
	/// refer to a constructed item.
	/// </summary>
	public ConfGameSettingCursorItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type object from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr));
		}
	}

	public unsafe string cursorMap
	{
		get
		{
			// Reads the string pointer at the cursorMap offset and converts it to a managed string
			// on each access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameSettingCursorItem.NativeFieldInfoPtr_cursorMap)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it with a write barrier so the
			// native collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameSettingCursorItem.NativeFieldInfoPtr_cursorMap)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string cursorMapLed
	{
		get
		{
			// Same offset-then-convert read, using the cursorMapLed handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameSettingCursorItem.NativeFieldInfoPtr_cursorMapLed)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as cursorMap, targeting the cursorMapLed slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameSettingCursorItem.NativeFieldInfoPtr_cursorMapLed)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string cursorBattle
	{
		get
		{
			// Same read pattern, using the cursorBattle handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameSettingCursorItem.NativeFieldInfoPtr_cursorBattle)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write, targeting the cursorBattle slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameSettingCursorItem.NativeFieldInfoPtr_cursorBattle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string cursorBattleLed
	{
		get
		{
			// Same read pattern, using the cursorBattleLed handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameSettingCursorItem.NativeFieldInfoPtr_cursorBattleLed)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write, targeting the cursorBattleLed slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameSettingCursorItem.NativeFieldInfoPtr_cursorBattleLed)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1320011L, XrefRangeEnd = 1320018L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfGameSettingCursorItem Clone()
	{
		// Only checks that the wrapper has a native pointer; the returned value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Invokes Clone directly with no arguments; ptr receives any native exception, which the
		// next line rethrows.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameSettingCursorItem.NativeMethodInfoPtr_Clone_Public_ConfGameSettingCursorItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		ConfGameSettingCursorItem result;
		// A zero pointer means native Clone returned null, so null is returned instead of a
		// wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfGameSettingCursorItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfGameSettingCursorItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameSettingCursorItem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfGameSettingCursorItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles whose offsets locate each cursor string inside an instance; each is set once
	/// by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorMap;

	private static readonly IntPtr NativeFieldInfoPtr_cursorMapLed;

	private static readonly IntPtr NativeFieldInfoPtr_cursorBattle;

	private static readonly IntPtr NativeFieldInfoPtr_cursorBattleLed;

	/// <summary>
	/// Cached handles for the native constructors and Clone, filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGameSettingCursorItem_0;
}
