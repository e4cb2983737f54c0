/*
 * Wraps a native ConfRoleEventItem object, the entry type listed by ConfRoleEventBase, giving
 * managed code access to its eight fields and to its parameterless constructor and Clone method.
 * The static constructor resolves the class, each field handle and three method handles; the
 * properties then read and write native memory at each field's runtime offset. The four numeric
 * fields are copied by value straight into or out of the object, while the four string fields are
 * converted between managed and IL2CPP strings on every access and written through the garbage
 * collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections;

public class ConfRoleEventItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it; any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleEventItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleEventItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908040, XrefRangeEnd = 1908047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleEventItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* param = null;
		// Clone is invoked through its handle directly, with no virtual lookup and no arguments,
		// so param stays null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEventItem.NativeMethodInfoPtr_Clone_Public_ConfRoleEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result becomes null; otherwise the returned pointer is wrapped in a new managed
		// ConfRoleEventItem.
		return (ConfRoleEventItem)(object)((intPtr == IntPtr.Zero) ? null : new ConfRoleEventItem(intPtr));
	}

	/// <summary>
	/// The class pointer is stored and initialised before the lookups, since each field and method
	/// lookup needs it; the lookups themselves can run in any order.
	/// </summary>
	static ConfRoleEventItem()
	{
		Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEventItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr);
		ConfRoleEventItem.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr, "range");
		ConfRoleEventItem.NativeFieldInfoPtr_npcParaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr, "npcParaA");
		ConfRoleEventItem.NativeFieldInfoPtr_npcParaB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr, "npcParaB");
		ConfRoleEventItem.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr, "duration");
		ConfRoleEventItem.NativeFieldInfoPtr_relative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr, "relative");
		ConfRoleEventItem.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr, "effect");
		ConfRoleEventItem.NativeFieldInfoPtr_goal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr, "goal");
		ConfRoleEventItem.NativeFieldInfoPtr_dialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr, "dialogue");
		ConfRoleEventItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr, 100677995);
		ConfRoleEventItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr, 100677996);
		ConfRoleEventItem.NativeMethodInfoPtr_Clone_Public_ConfRoleEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr, 100677997);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; Clone uses it for
	/// its result.
	/// </summary>
	public ConfRoleEventItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleEventItem>.NativeClassPtr));
		}
	}

	public unsafe int range
	{
		get
		{
			// The address is the object pointer plus the field offset; for example an object at
			// 0x1000 with offset 0x10 has its four int bytes read at 0x1010.
			return *(int*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_range)));
		}
		// Value-type stores go straight into the object with no write barrier, since an int holds
		// no reference for the collector to track.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_range)) = value;
		}
	}

	public unsafe float npcParaA
	{
		get
		{
			// Reads four bytes as a float at the field's offset, the same way range reads an int.
			return *(float*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_npcParaA)));
		}
		// Stored directly like range, with no barrier, because a float is not a reference.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_npcParaA)) = value;
		}
	}

	public unsafe float npcParaB
	{
		get
		{
			// Same offset-based float read as npcParaA, against its own field handle.
			return *(float*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_npcParaB)));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_npcParaB)) = value;
		}
	}

	public unsafe int duration
	{
		get
		{
			// Same offset-based int read as range, against the duration field handle.
			return *(int*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_duration)));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe string relative
	{
		get
		{
			// Reads the native string pointer at the field offset and copies it into a new managed
			// string on each read; a zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_relative)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a new IL2CPP string, and that reference is
			// stored through the write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_relative), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string effect
	{
		get
		{
			// Same string read as relative, against the effect field handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_effect)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts and stores the string through the write barrier, as the relative setter
			// does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_effect), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string goal
	{
		get
		{
			// Same string read as relative, against the goal field handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_goal)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_goal), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string dialogue
	{
		get
		{
			// Same string read as relative, against the dialogue field handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_dialogue)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventItem.NativeFieldInfoPtr_dialogue), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor; the properties pass them to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_npcParaA;

	private static readonly IntPtr NativeFieldInfoPtr_npcParaB;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_relative;

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_goal;

	private static readonly IntPtr NativeFieldInfoPtr_dialogue;

	/// <summary>
	/// Method handles are resolved once in the static constructor by token and used by the
	/// constructor and Clone above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_Int32_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleEventItem_0;
}
