/*
 * Wraps a native configuration record with three integer fields (groupID, skill, interval) and six
 * string fields, reading and writing each directly in the native object's memory. The static
 * constructor resolves the class once and caches a field handle per property; each property adds
 * that field's offset to the object's address on every access. Integer properties copy the value
 * in place, while string properties convert between managed and native strings each time, so
 * repeated reads cost a conversion each. The parameterless constructor allocates and constructs a
 * native instance, and Clone has the native side produce a copy that is then wrapped.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleAIBossValueCrazyItem : ConfBaseItem
{
	/// <summary>
	/// Allocation happens in the base call, so the wrapper already points at a native object when
	/// the body runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleAIBossValueCrazyItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleAIBossValueCrazyItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Clone directly on this record and wraps the returned pointer in a new
	/// wrapper; a zero result comes back as null, and the returned wrapper refers to a different
	/// native object than this one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404192, XrefRangeEnd = 404199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfBattleAIBossValueCrazyItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleAIBossValueCrazyItem.NativeMethodInfoPtr_Clone_Public_ConfBattleAIBossValueCrazyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? new ConfBattleAIBossValueCrazyItem(result) : null;
	}

	/// <summary>
	/// Runs once before first use; the field handles it stores feed il2cpp_field_get_offset in
	/// every property accessor below.
	/// </summary>
	static ConfBattleAIBossValueCrazyItem()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAIBossValueCrazyItem");
		// Runs the native type's static initialization before any field or method handle is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr);
		ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_groupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr, "groupID");
		ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr, "trigger");
		ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr, "condition");
		ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr, "cmd");
		ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_cmdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr, "cmdValue");
		ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr, "skill");
		ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr, "cycle");
		ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr, "interval");
		ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr, "next");
		// Methods are found by metadata token, so these tokens must match the loaded assembly.
		ConfBattleAIBossValueCrazyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr, 100671899);
		ConfBattleAIBossValueCrazyItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr, 100671900);
		ConfBattleAIBossValueCrazyItem.NativeMethodInfoPtr_Clone_Public_ConfBattleAIBossValueCrazyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr, 100671901);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything natively; Clone
	/// uses this path for its result.
	/// </summary>
	public ConfBattleAIBossValueCrazyItem(IntPtr A_0) : base(A_0)
	{
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_groupID;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_trigger;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_condition;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_cmd;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_cmdValue;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_skill;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_cycle;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_interval;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_next;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_Int32_String_Int32_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleAIBossValueCrazyItem_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 4-byte int straight at the field offset; no write barrier is needed
	/// because the field holds no object reference.
	/// </summary>
	public unsafe int groupID
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_groupID)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_groupID))) = value;
		}
	}

	/// <summary>
	/// Dereferences the native string pointer stored at the field and converts it to a managed
	/// string on each read.
	/// </summary>
	public unsafe string trigger
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_trigger))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native copy of the managed value and stores its pointer through the write
			// barrier so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_trigger)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as trigger: a conversion on every read and a barriered store of a
	/// fresh native string on every write.
	/// </summary>
	public unsafe string condition
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_condition))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each assignment allocates a new native string; changing the managed string returned by the
	/// getter later does not affect the native field.
	/// </summary>
	public unsafe string cmd
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_cmd))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_cmd)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String-typed like cmd, so any numeric meaning must be parsed by the caller.
	/// </summary>
	public unsafe string cmdValue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_cmdValue))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_cmdValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int copied in and out of native memory at the field offset, so a write takes effect on
	/// the native record at once.
	/// </summary>
	public unsafe int skill
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_skill)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_skill))) = value;
		}
	}

	/// <summary>
	/// Stored as a string, unlike interval, so the getter and setter pay a string conversion on
	/// each access.
	/// </summary>
	public unsafe string cycle
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_cycle))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_cycle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written in place as a 32-bit int; values outside the int range cannot be
	/// represented.
	/// </summary>
	public unsafe int interval
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_interval)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_interval))) = value;
		}
	}

	/// <summary>
	/// Last string field; like the others it is stored through the write barrier so the native
	/// object keeps the new string alive.
	/// </summary>
	public unsafe string next
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_next))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueCrazyItem.NativeFieldInfoPtr_next)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
