/*
 * Exposes one native configuration row to managed code: two integer level bounds and a string
 * reward id, each a property that reads or writes the native field at its runtime offset. The
 * static constructor resolves the class, the three field handles and the method handles, and the
 * constructor and Clone forward to native methods through il2cpp_runtime_invoke, rethrowing any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecial48Item : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_minDungeonLevel;

	private static readonly IntPtr NativeFieldInfoPtr_maxDungeonLevel;

	private static readonly IntPtr NativeFieldInfoPtr_rewardID;

	/// <summary>
	/// Method handles filled by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial48Item_0;

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr));
		}
	}

	public unsafe int minDungeonLevel
	{
		get
		{
			// The int is read straight from native memory with no conversion.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Item.NativeFieldInfoPtr_minDungeonLevel));
		}
		// A value type holds no reference, so the write needs no GC write barrier.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Item.NativeFieldInfoPtr_minDungeonLevel)) = value;
		}
	}

	public unsafe int maxDungeonLevel
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Item.NativeFieldInfoPtr_maxDungeonLevel));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Item.NativeFieldInfoPtr_maxDungeonLevel)) = value;
		}
	}

	public unsafe string rewardID
	{
		get
		{
			// The native string pointer is converted to a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Item.NativeFieldInfoPtr_rewardID)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a new IL2CPP string, and its pointer is stored through the
			// write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Item.NativeFieldInfoPtr_rewardID))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Constructors
	[CallerCount(379)]
	public unsafe ConfDungeonSpecial48Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr))
	{
		// The native object already exists from the chained constructor; this runs its native
		// parameterless constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial48Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfDungeonSpecial48Item()
	{
		// Must be set before the class-init call and the field and method lookups, which all take
		// this pointer.
		Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial48Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr);
		ConfDungeonSpecial48Item.NativeFieldInfoPtr_minDungeonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr, "minDungeonLevel");
		ConfDungeonSpecial48Item.NativeFieldInfoPtr_maxDungeonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr, "maxDungeonLevel");
		ConfDungeonSpecial48Item.NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr, "rewardID");
		ConfDungeonSpecial48Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr, 100673211);
		// Handle for the native constructor taking three ints and a string.
		ConfDungeonSpecial48Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr, 100673212);
		ConfDungeonSpecial48Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial48Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr, 100673213);
	}

	// Constructors
	public ConfDungeonSpecial48Item(IntPtr pointer) : base(pointer)
	{
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108082, XrefRangeEnd = 1108089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonSpecial48Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked non-virtually; any native exception arrives in intPtr.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial48Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial48Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null when the native method returns null, otherwise a new wrapper around the
		// returned object.
		return (result != IntPtr.Zero) ? new ConfDungeonSpecial48Item(result) : null;
	}
}
