/*
 * Wraps a native IL2CPP object of the class ConfTaoistSeedItem from Assembly-CSharp.dll, so
 * managed code can read and write its fields and call its constructor and Clone. The static
 * constructor resolves the native class pointer, one field handle per property, and the method
 * handles. Every property then reads or writes at the object's native address plus that field's
 * runtime offset. String and array fields hold references, so their setters store through the GC
 * write barrier, while int fields are plain memory reads and writes. Native methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Passes the native pointer to ConfBaseItem through base(value). Instances are views over native
/// memory, so two wrappers of the same pointer see the same field values.
/// </summary>
public class ConfTaoistSeedItem : ConfBaseItem
{
	public unsafe string seedName
	{
		// Reads the string reference stored at the field's offset and converts it to a managed
		// string. The offset is queried from the field handle on each access rather than kept in a
		// field.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedName)));
		// Converts value to a native string and stores it with il2cpp_gc_wbarrier_set_field
		// instead of a raw pointer write, so the native garbage collector is told about the new
		// reference.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedName)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe string seedDescribe
	{
		// Same read pattern as seedName, applied to the seedDescribe field handle.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedDescribe)));
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedDescribe)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe string seedExp
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedExp)));
		// As with the other string setters, the write goes through the barrier because the field
		// holds an object reference.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedExp)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe int seedExpMax
	{
		// Int fields hold plain values, so the getter dereferences the computed address as an int,
		// with no conversion and no null case.
		get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedExpMax));
		// Writes the int in place with no write barrier, since the field holds no object reference
		// for the collector to track.
		set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedExpMax)) = value;
	}

	public unsafe Il2CppStructArray<int> ghostInterval
	{
		get 
		{
			// Raw pointer to the native int array held by the field.
			var ret3 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostInterval));
			// A zero pointer means the native field holds no array, and the getter returns null.
			// Otherwise it builds an Il2CppStructArray<int> over that pointer.
			return ret3 == IntPtr.Zero ? null : new Il2CppStructArray<int>(ret3);
		}
		// Stores the array reference through the write barrier. value goes through
		// Il2CppObjectBaseToPtr, while this goes through the NotNull variant.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostInterval)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe string ghostConnector
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostConnector)));
		// Same barrier-based string store as seedName, applied to the ghostConnector field handle.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostConnector)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe int ghostBasicsValue
	{
		get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostBasicsValue));
		// Plain int write at the ghostBasicsValue offset, like seedExpMax.
		set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostBasicsValue)) = value;
	}

	public unsafe string ghostWinLog
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostWinLog)));
		// String store through the barrier, applied to the ghostWinLog field handle.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostWinLog)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe string ghostLoseLog
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostLoseLog)));
		// String store through the barrier, applied to the ghostLoseLog field handle.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostLoseLog)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe int seedNeedAttr
	{
		get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedNeedAttr));
		// Plain int write at the seedNeedAttr offset.
		set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedNeedAttr)) = value;
	}

	public unsafe int ghostConnectorUp
	{
		get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostConnectorUp));
		// Plain int write at the ghostConnectorUp offset.
		set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostConnectorUp)) = value;
	}

	public unsafe int ghostMortality
	{
		get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostMortality));
		// Plain int write at the ghostMortality offset.
		set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostMortality)) = value;
	}

	public unsafe Il2CppStructArray<int> decRate
	{
		get 
		{
			var ret3 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decRate));
			// Same zero check as ghostInterval: an unset native array gives null, not an empty
			// wrapper.
			return ret3 == IntPtr.Zero ? null : new Il2CppStructArray<int>(ret3);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppStructArray<int> InheritanceHeart
	{
		get 
		{
			var ret3 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InheritanceHeart));
			// Same zero-to-null rule, applied to the InheritanceHeart array.
			return ret3 == IntPtr.Zero ? null : new Il2CppStructArray<int>(ret3);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InheritanceHeart)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe string seedIcon
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedIcon)));
		// String store through the barrier, applied to the seedIcon field handle.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedIcon)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe string seedUIEffect
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedUIEffect)));
		// String store through the barrier, applied to the seedUIEffect field handle.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedUIEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Runs before the type is first used. That ordering is what makes the field and method handles
	/// below valid by the time any property or constructor reads them.
	/// </summary>
	static ConfTaoistSeedItem()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. Every later
		// lookup takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistSeedItem");
		// Initialises the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly. The properties pass these handles to il2cpp_field_get_offset.
		NativeFieldInfoPtr_seedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "seedName");
		NativeFieldInfoPtr_seedDescribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "seedDescribe");
		NativeFieldInfoPtr_seedExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "seedExp");
		NativeFieldInfoPtr_seedExpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "seedExpMax");
		NativeFieldInfoPtr_ghostInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "ghostInterval");
		NativeFieldInfoPtr_ghostConnector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "ghostConnector");
		NativeFieldInfoPtr_ghostBasicsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "ghostBasicsValue");
		NativeFieldInfoPtr_ghostWinLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "ghostWinLog");
		NativeFieldInfoPtr_ghostLoseLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "ghostLoseLog");
		NativeFieldInfoPtr_seedNeedAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "seedNeedAttr");
		NativeFieldInfoPtr_ghostConnectorUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "ghostConnectorUp");
		NativeFieldInfoPtr_ghostMortality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "ghostMortality");
		NativeFieldInfoPtr_decRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "decRate");
		NativeFieldInfoPtr_InheritanceHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "InheritanceHeart");
		NativeFieldInfoPtr_seedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "seedIcon");
		NativeFieldInfoPtr_seedUIEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, "seedUIEffect");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, 100680598);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_ArrayOf_Int32_String_Int32_String_String_Int32_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, 100680599);
		NativeMethodInfoPtr_Clone_Public_ConfTaoistSeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr, 100680600);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor and Clone both go through it.
	/// </summary>
	public ConfTaoistSeedItem(IntPtr value): base(value)
	{
	}

	/// <summary>
	/// Allocates a new native object, passes its pointer to the IntPtr constructor, and then runs
	/// the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTaoistSeedItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Passes a null argument array because the native constructor takes no parameters. exc
		// receives any exception raised on the native side.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a non-zero exc into a managed exception, so a failing native constructor throws
		// here instead of leaving the failure unreported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305777, XrefRangeEnd = 2305784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
	public unsafe ConfTaoistSeedItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTaoistSeedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Rethrows a native exception from Clone before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var ret2 = ret;
		// A zero result gives null. Otherwise a new managed wrapper is built over the returned
		// pointer through the IntPtr constructor.
		return ret2 == IntPtr.Zero ? null : new ConfTaoistSeedItem(ret2);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistSeedItem>.NativeClassPtr));

	/// <summary>
	/// Native field handles, one per property. Each is filled once by the static constructor and
	/// stays read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_seedName;

	private static readonly IntPtr NativeFieldInfoPtr_seedDescribe;

	private static readonly IntPtr NativeFieldInfoPtr_seedExp;

	private static readonly IntPtr NativeFieldInfoPtr_seedExpMax;

	private static readonly IntPtr NativeFieldInfoPtr_ghostInterval;

	private static readonly IntPtr NativeFieldInfoPtr_ghostConnector;

	private static readonly IntPtr NativeFieldInfoPtr_ghostBasicsValue;

	private static readonly IntPtr NativeFieldInfoPtr_ghostWinLog;

	private static readonly IntPtr NativeFieldInfoPtr_ghostLoseLog;

	private static readonly IntPtr NativeFieldInfoPtr_seedNeedAttr;

	private static readonly IntPtr NativeFieldInfoPtr_ghostConnectorUp;

	private static readonly IntPtr NativeFieldInfoPtr_ghostMortality;

	private static readonly IntPtr NativeFieldInfoPtr_decRate;

	private static readonly IntPtr NativeFieldInfoPtr_InheritanceHeart;

	private static readonly IntPtr NativeFieldInfoPtr_seedIcon;

	private static readonly IntPtr NativeFieldInfoPtr_seedUIEffect;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_ArrayOf_Int32_String_Int32_String_String_Int32_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTaoistSeedItem_0;
}
