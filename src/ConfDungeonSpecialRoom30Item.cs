/*
 * Wraps one native configuration entry, giving managed access to its `unitGroup`, `unitType` and
 * `npc` fields and to its native `Clone`. The static constructor resolves the class, field and
 * method handles that the members below rely on. Field access reads and writes native memory at
 * the runtime-reported offsets, converting strings between managed and native form on each access,
 * while `Clone` and the parameterless constructor call into the runtime and rethrow any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecialRoom30Item : ConfBaseItem
{
	// Methods
	[CallerCount(379)]
	public unsafe ConfDungeonSpecialRoom30Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Item>.NativeClassPtr))
	{
		// By this point the pointer constructor has wrapped a freshly allocated native object;
		// this call runs its native parameterless constructor.
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110351, XrefRangeEnd = 1110358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfDungeonSpecialRoom30Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Calls the native method directly, with no virtual lookup, and returns whatever object it
		// produces.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecialRoom30Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr = ptr;
		ConfDungeonSpecialRoom30Item confDungeonSpecialRoom30Item;
		// A zero result becomes null; otherwise the returned pointer is wrapped in a new managed
		// object for the copy.
		if (ptr == IntPtr.Zero)
		{
			confDungeonSpecialRoom30Item = null;
		}
		else
		{
			confDungeonSpecialRoom30Item = new ConfDungeonSpecialRoom30Item(intPtr);
		}
		return confDungeonSpecialRoom30Item;
	}

	// Pointers
	private static readonly IntPtr NativeFieldInfoPtr_unitGroup;
	/// <summary>
	/// Field handles supply the offsets used by the property accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitType;
	private static readonly IntPtr NativeFieldInfoPtr_npc;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecialRoom30Item_0;

	// Constructors
	static ConfDungeonSpecialRoom30Item()
	{
		// Resolves the class in the game assembly with an empty namespace; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<ConfDungeonSpecialRoom30Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoom30Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Item>.NativeClassPtr);
		NativeFieldInfoPtr_unitGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Item>.NativeClassPtr, "unitGroup");
		NativeFieldInfoPtr_unitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Item>.NativeClassPtr, "unitType");
		NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Item>.NativeClassPtr, "npc");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Item>.NativeClassPtr, 100673326);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Item>.NativeClassPtr, 100673327);
		NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecialRoom30Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Item>.NativeClassPtr, 100673328);
	}

	/// <summary>
	/// Wraps an existing native object only; `Clone` uses it to wrap the object it returns.
	/// </summary>
	public ConfDungeonSpecialRoom30Item(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Item>.NativeClassPtr));

	public unsafe string unitGroup
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitGroup)));
			// Builds a new managed string from the native one on every read, so changes to the
			// returned string do not reach the native object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string first, then stores it through the
			// write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitGroup)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int unitType
	{
		get
		{
			// Plain integer read at the field offset; no conversion is needed, and the setter
			// writes without a write barrier because no reference is stored.
			IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType)));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType))) = value;
		}
	}

	public unsafe string npc
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)));
			// Same conversion as `unitGroup`: each read yields a separate managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string from `value` and stores it through the write barrier so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
