/*
 * Proxies a native ConfFieldSkillItemItem object, a ConfBaseItem subtype, whose seven int fields
 * are read and written straight from the object's memory. The static constructor resolves the
 * class, then each field handle by name and the method handles by token. Every property uses its
 * field handle to find the current offset. Construction allocates the native object before running
 * its constructor, and Clone forwards to the native method and wraps whatever object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;


public class ConfFieldSkillItemItem : ConfBaseItem
{
	/// <summary>
	/// As in ConfFieldSkillItemBase, the native object is allocated and wrapped first, then the
	/// native parameterless constructor runs on it, with any native exception rethrown.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfFieldSkillItemItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillItemItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128584, XrefRangeEnd = 1128591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfFieldSkillItemItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called through the method handle as resolved, without the virtual lookup that Init and
		// AddItem use.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillItemItem.NativeMethodInfoPtr_Clone_Public_ConfFieldSkillItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		// A zero return maps to null; otherwise the pointer gets a new proxy through the IntPtr
		// constructor, which runs no native constructor.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfFieldSkillItemItem(intPtr2);
	}

	static ConfFieldSkillItemItem()
	{
		// The namespace is empty, so the class is found by bare name in Assembly-CSharp.dll; this
		// must precede the lookups below, which all use the stored class pointer.
		Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFieldSkillItemItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr);
		ConfFieldSkillItemItem.NativeFieldInfoPtr_basType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr, "basType");
		ConfFieldSkillItemItem.NativeFieldInfoPtr_dpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr, "dpMax");
		ConfFieldSkillItemItem.NativeFieldInfoPtr_chargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr, "chargeTime");
		ConfFieldSkillItemItem.NativeFieldInfoPtr_dpCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr, "dpCost");
		ConfFieldSkillItemItem.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr, "duration");
		ConfFieldSkillItemItem.NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr, "cd");
		ConfFieldSkillItemItem.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr, "range");
		ConfFieldSkillItemItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr, 100673485);
		ConfFieldSkillItemItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr, 100673486);
		ConfFieldSkillItemItem.NativeMethodInfoPtr_Clone_Public_ConfFieldSkillItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr, 100673487);
	}

	/// <summary>
	/// Used by Clone to wrap an existing native object; nothing native runs here.
	/// </summary>
	public ConfFieldSkillItemItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFieldSkillItemItem>.NativeClassPtr));
		}
	}

	public unsafe int basType
	{
		get
		{
			// The address is the object pointer plus the field's offset, fetched from the runtime
			// on every access, and the slot is read as a 32-bit int.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_basType));
			return *(int*)((void*)intPtr);
		}
		// Writes the int directly into object memory. No GC write barrier is needed because the
		// field holds a value, not a reference, and any int is accepted without range checks.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_basType)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as basType, against the dpMax field handle.
	/// </summary>
	public unsafe int dpMax
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_dpMax));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_dpMax)) = value;
		}
	}

	/// <summary>
	/// Backed by the chargeTime field handle. Nothing is cached on the managed side, so reads
	/// return whatever int the native object holds at that moment.
	/// </summary>
	public unsafe int chargeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_chargeTime));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_chargeTime)) = value;
		}
	}

	/// <summary>
	/// Backed by the dpCost field handle, accessed the same way.
	/// </summary>
	public unsafe int dpCost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_dpCost));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_dpCost)) = value;
		}
	}

	/// <summary>
	/// Backed by the duration field handle; writes land on the native object immediately, so native
	/// code reading the field sees them.
	/// </summary>
	public unsafe int duration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_duration));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Backed by the cd field handle; like the others, it throws before touching memory if this
	/// proxy holds no native pointer.
	/// </summary>
	public unsafe int cd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_cd));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_cd)) = value;
		}
	}

	/// <summary>
	/// Backed by the range field handle, the last of the seven int fields resolved in the static
	/// constructor.
	/// </summary>
	public unsafe int range
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_range));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemItem.NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor, and each one is passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_basType;

	private static readonly IntPtr NativeFieldInfoPtr_dpMax;

	private static readonly IntPtr NativeFieldInfoPtr_chargeTime;

	private static readonly IntPtr NativeFieldInfoPtr_dpCost;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_cd;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfFieldSkillItemItem_0;
}
