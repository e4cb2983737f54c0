/*
 * Wraps a native ConfGamePlanItem object, exposing its desc, time and icon string fields, its show
 * integer field, and its Clone method. The static constructor caches the class, the four field
 * handles and the method handles that every accessor relies on. String fields are converted
 * between native and managed form on each get and set, while show is read and written in place as
 * a raw 32-bit integer. Clone and the parameterless constructor call into native code and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfGamePlanItem : ConfBaseItem
{
	static ConfGamePlanItem()
	{
		// Finds the class by assembly and name, then caches field handles by name and method
		// handles by numeric token.
		Il2CppClassPointerStore<ConfGamePlanItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGamePlanItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGamePlanItem>.NativeClassPtr);
		ConfGamePlanItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGamePlanItem>.NativeClassPtr, "desc");
		ConfGamePlanItem.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGamePlanItem>.NativeClassPtr, "time");
		ConfGamePlanItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGamePlanItem>.NativeClassPtr, "icon");
		ConfGamePlanItem.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGamePlanItem>.NativeClassPtr, "show");
		ConfGamePlanItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGamePlanItem>.NativeClassPtr, 100673670U);
		ConfGamePlanItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGamePlanItem>.NativeClassPtr, 100673671U);
		ConfGamePlanItem.NativeMethodInfoPtr_Clone_Public_ConfGamePlanItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGamePlanItem>.NativeClassPtr, 100673672U);
	}

	/// <summary>
	/// Wraps an existing native item without running a native constructor.
	/// </summary>
	public ConfGamePlanItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGamePlanItem>.NativeClassPtr));
		}
	}

	public unsafe string desc
	{
		get
		{
			// Reads the native string pointer stored at the field offset and converts it on every
			// read; nothing is cached on the managed side.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGamePlanItem.NativeFieldInfoPtr_desc)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it with a write barrier so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGamePlanItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string time
	{
		get
		{
			// Same offset-then-convert read as desc, using the time field's handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGamePlanItem.NativeFieldInfoPtr_time)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and barrier write as desc, targeting the time slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGamePlanItem.NativeFieldInfoPtr_time)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string icon
	{
		get
		{
			// Same read as desc, using the icon field's handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGamePlanItem.NativeFieldInfoPtr_icon)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGamePlanItem.NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int show
	{
		get
		{
			// show is a value field, so the int is read straight from its slot with no conversion
			// and no null case.
			return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGamePlanItem.NativeFieldInfoPtr_show));
		}
		// Writes the int directly with no write barrier, which is enough because no object
		// reference is stored.
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGamePlanItem.NativeFieldInfoPtr_show)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1319885L, XrefRangeEnd = 1319892L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfGamePlanItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Clone is invoked directly with no arguments; ptr receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGamePlanItem.NativeMethodInfoPtr_Clone_Public_ConfGamePlanItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		ConfGamePlanItem result;
		// A native null result is returned as null rather than wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfGamePlanItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native item, wraps it, then runs the native parameterless constructor so its
	/// fields get their native defaults.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfGamePlanItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGamePlanItem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfGamePlanItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles whose offsets locate each field inside an instance; set once by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_show;

	/// <summary>
	/// Cached handles for the native constructors and Clone, filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGamePlanItem_0;
}
