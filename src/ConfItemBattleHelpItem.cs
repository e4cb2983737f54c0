/*
 * Wraps a native ConfItemBattleHelpItem record holding seven integer settings and forwards
 * construction and Clone to the IL2CPP runtime. The static constructor resolves the class pointer,
 * one field handle per setting, and the method handles, and all later access depends on them. Each
 * int property reads or writes four bytes at the object's address plus that field's offset. These
 * accesses call no native method, so they need no exception check. Clone invokes the native method
 * and wraps the returned pointer in a new proxy, mapping zero to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemBattleHelpItem : ConfBaseItem
{
	/// <summary>
	/// Each field handle below names one int field of the native class; il2cpp_field_get_offset
	/// turns it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_npcLuck;

	private static readonly nint NativeFieldInfoPtr_playerLuck;

	private static readonly nint NativeFieldInfoPtr_npcSaveHPRate;

	private static readonly nint NativeFieldInfoPtr_npcSaveInterval;

	private static readonly nint NativeFieldInfoPtr_npcSaveRate;

	private static readonly nint NativeFieldInfoPtr_playerSaveRateAlive;

	private static readonly nint NativeFieldInfoPtr_playerSaveRateDie;

	/// <summary>
	/// Native parameterless constructor run by the public constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Native Clone, invoked by handle with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfItemBattleHelpItem_0;

	/// <summary>
	/// Allocates the native object first and binds this proxy to it, so the constructor invoke
	/// below has a valid instance pointer.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemBattleHelpItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the freshly allocated object; a native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfItemBattleHelpItem()
	{
		// The class pointer is stored before class init and before the field and method lookups
		// that take it.
		Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemBattleHelpItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr);
		// Fields are looked up by exact native name; a name with no match leaves its handle
		// unusable for offset lookups.
		NativeFieldInfoPtr_npcLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr, "npcLuck");
		NativeFieldInfoPtr_playerLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr, "playerLuck");
		NativeFieldInfoPtr_npcSaveHPRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr, "npcSaveHPRate");
		NativeFieldInfoPtr_npcSaveInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr, "npcSaveInterval");
		NativeFieldInfoPtr_npcSaveRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr, "npcSaveRate");
		NativeFieldInfoPtr_playerSaveRateAlive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr, "playerSaveRateAlive");
		NativeFieldInfoPtr_playerSaveRateDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr, "playerSaveRateDie");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr, 100673994);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr, 100673995);
		NativeMethodInfoPtr_Clone_Public_ConfItemBattleHelpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr, 100673996);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; Clone uses this for its
	/// result.
	/// </summary>
	public ConfItemBattleHelpItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemBattleHelpItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The offset is fetched again on every access; with the instance at address A and an offset of
	/// 16, the int is read from A+16.
	/// </summary>
	public unsafe int npcLuck
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcLuck));
		}
		// A plain store with no write barrier, since an int is not a collector-tracked reference,
		// unlike the list setter in ConfItemBattleHelpBase.
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcLuck)) = value;
		}
	}

	public unsafe int playerLuck
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLuck));
		}
		// Any int is stored as given; no range check happens on the managed side.
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLuck)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as npcLuck, against this field's own handle.
	/// </summary>
	public unsafe int npcSaveHPRate
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSaveHPRate));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSaveHPRate)) = value;
		}
	}

	/// <summary>
	/// Reads and writes reach native memory at once, so a change is seen by native code without any
	/// extra call.
	/// </summary>
	public unsafe int npcSaveInterval
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSaveInterval));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSaveInterval)) = value;
		}
	}

	/// <summary>
	/// Each getter needs a bound native pointer; the NotNull conversion runs before the offset is
	/// applied.
	/// </summary>
	public unsafe int npcSaveRate
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSaveRate));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSaveRate)) = value;
		}
	}

	/// <summary>
	/// Same four-byte access pattern; only the field handle differs.
	/// </summary>
	public unsafe int playerSaveRateAlive
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSaveRateAlive));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSaveRateAlive)) = value;
		}
	}

	/// <summary>
	/// Last of the seven int settings, accessed the same way as the others.
	/// </summary>
	public unsafe int playerSaveRateDie
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSaveRateDie));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSaveRateDie)) = value;
		}
	}

	/// <summary>
	/// Returns a separate proxy over whatever object native Clone gives back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1333977, XrefRangeEnd = 1333984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemBattleHelpItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked by handle directly, without the virtual lookup ConfItemBattleHelpBase uses for
		// Init and AddItem.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfItemBattleHelpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null; otherwise the pointer constructor wraps the result without running a
		// native constructor.
		return (IntPtr)intPtr == IntPtr.Zero ? null : new ConfItemBattleHelpItem(intPtr);
	}
}
