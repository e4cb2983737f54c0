/*
 * Wraps one native configuration entry that holds three integers: eyeID, subHp and npcCount. Each
 * property reads or writes its int in place at base.Pointer plus the field offset the runtime
 * reports, with no native call, so changes land on the shared native object. The static
 * constructor resolves the class, the field handles and the method handles before any of this
 * runs. The parameterless constructor both allocates the native object and runs its native
 * constructor, and Clone calls the native method and wraps whatever object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldFortuitousEvent8Item : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfWorldFortuitousEvent8Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Item>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the object that il2cpp_object_new has just allocated in
		// the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent8Item.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2394007, XrefRangeEnd = 2394014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldFortuitousEvent8Item Clone()
	{
		IntPtr exception = IntPtr.Zero;
		// Non-virtual native call; a zero return maps to null, and any other pointer is wrapped in
		// a new managed object over that native memory.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent8Item.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent8Item_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		ConfWorldFortuitousEvent8Item result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfWorldFortuitousEvent8Item(intPtr3);
		}
		return result;
	}

	static ConfWorldFortuitousEvent8Item()
	{
		Il2CppClassPointerStore<ConfWorldFortuitousEvent8Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent8Item");
		// Triggers native static initialisation before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Item>.NativeClassPtr);
		// Field handles are looked up by native name; the accessors turn them into byte offsets on
		// each access.
		ConfWorldFortuitousEvent8Item.NativeFieldInfoPtr_eyeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Item>.NativeClassPtr, "eyeID");
		ConfWorldFortuitousEvent8Item.NativeFieldInfoPtr_subHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Item>.NativeClassPtr, "subHp");
		ConfWorldFortuitousEvent8Item.NativeFieldInfoPtr_npcCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Item>.NativeClassPtr, "npcCount");
		ConfWorldFortuitousEvent8Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Item>.NativeClassPtr, 100681566);
		ConfWorldFortuitousEvent8Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Item>.NativeClassPtr, 100681567);
		ConfWorldFortuitousEvent8Item.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent8Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Item>.NativeClassPtr, 100681568);
	}

	/// <summary>
	/// Attaches to an existing native object; Clone and the parameterless constructor both go
	/// through it.
	/// </summary>
	public ConfWorldFortuitousEvent8Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Item>.NativeClassPtr));
		}
	}

	public unsafe int eyeID
	{
		get
		{
			// An int field holds no reference, so unlike a reference field it needs no write
			// barrier and is read in place. For example, if the runtime reports offset 16 for
			// eyeID, the getter reads four bytes at base.Pointer + 16.
			return *(int*)((long)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent8Item.NativeFieldInfoPtr_eyeID)));
		}
		set
		{
			*(int*)((long)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent8Item.NativeFieldInfoPtr_eyeID))) = value;
		}
	}

	public unsafe int subHp
	{
		get
		{
			// Same offset arithmetic as eyeID, using the subHp field handle.
			return *(int*)((long)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent8Item.NativeFieldInfoPtr_subHp)));
		}
		set
		{
			*(int*)((long)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent8Item.NativeFieldInfoPtr_subHp))) = value;
		}
	}

	public unsafe int npcCount
	{
		get
		{
			// Same offset arithmetic as eyeID, using the npcCount field handle.
			return *(int*)((long)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent8Item.NativeFieldInfoPtr_npcCount)));
		}
		set
		{
			*(int*)((long)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent8Item.NativeFieldInfoPtr_npcCount))) = value;
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eyeID;

	private static readonly IntPtr NativeFieldInfoPtr_subHp;

	private static readonly IntPtr NativeFieldInfoPtr_npcCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent8Item_0;
}
