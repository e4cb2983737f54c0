/*
 * Exposes a native ConfTask117Item, a ConfBaseItem subclass, and its eight int fields to managed
 * code. The static constructor runs first and resolves the class, each field by name and three
 * methods by metadata token. The property accessors then read or write each int at its
 * runtime-reported offset inside the native object, with no method call and no exception check. A
 * wrapper comes either from allocating a new native object and running its native parameterless
 * constructor, or from an existing pointer. Clone invokes the native Clone method and wraps
 * whatever it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfTask117Item : ConfBaseItem
{
	/// <summary>
	/// Field handles are filled by GetIl2CppField using the exact field names, so a field renamed
	/// on the native side would not be found under the name used here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closeMinBA;

	private static readonly IntPtr NativeFieldInfoPtr_closeMaxBA;

	private static readonly IntPtr NativeFieldInfoPtr_accomplishDialogueA;

	private static readonly IntPtr NativeFieldInfoPtr_accomplishDialogueB1;

	private static readonly IntPtr NativeFieldInfoPtr_accomplishDialogueB2;

	private static readonly IntPtr NativeFieldInfoPtr_itemID;

	private static readonly IntPtr NativeFieldInfoPtr_luckID;

	private static readonly IntPtr NativeFieldInfoPtr_moveGhostRevengeRate;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask117Item_0;

	[CallerCount(379)]
	public unsafe ConfTask117Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr))
	{
		// The native object already exists through the chained pointer constructor; this runs the
		// native parameterless constructor on it and rethrows any exception it raises.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2310110L, RefRangeEnd = 2310111L, XrefRangeStart = 2310103L, XrefRangeEnd = 2310110L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask117Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Clone takes no arguments and is invoked directly with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTask117Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; any other pointer gets a new ConfTask117Item proxy built by
		// the pointer constructor.
		return (intPtr != IntPtr.Zero) ? new ConfTask117Item(intPtr2) : null;
	}

	static ConfTask117Item()
	{
		// The class must be found and initialized here before the field and method lookups below,
		// which all use this class pointer.
		Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask117Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr);
		NativeFieldInfoPtr_closeMinBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr, "closeMinBA");
		NativeFieldInfoPtr_closeMaxBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr, "closeMaxBA");
		NativeFieldInfoPtr_accomplishDialogueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr, "accomplishDialogueA");
		NativeFieldInfoPtr_accomplishDialogueB1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr, "accomplishDialogueB1");
		NativeFieldInfoPtr_accomplishDialogueB2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr, "accomplishDialogueB2");
		NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr, "itemID");
		NativeFieldInfoPtr_luckID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr, "luckID");
		NativeFieldInfoPtr_moveGhostRevengeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr, "moveGhostRevengeRate");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr, 100680751);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr, 100680752);
		NativeMethodInfoPtr_Clone_Public_ConfTask117Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr, 100680753);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; Clone uses it for its
	/// result.
	/// </summary>
	public ConfTask117Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr));

	public unsafe int closeMinBA
	{
		get
		{
			// The field offset is added to the object's native address, and four bytes at that
			// address are read as an int, so the native field must really be an int.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMinBA);
			return *(int*)(void*)intPtr;
		}
		// Ints are written with a plain store; unlike the list reference in ConfTask116Base, an
		// int value needs no garbage-collector write barrier.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMinBA)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset read and write as closeMinBA; nothing here ties the two values together
	/// or checks that the minimum stays at or below the maximum.
	/// </summary>
	public unsafe int closeMaxBA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMaxBA);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMaxBA)) = value;
		}
	}

	/// <summary>
	/// The three accomplishDialogue values are separate ints, and each setter stores any int value
	/// without a range check.
	/// </summary>
	public unsafe int accomplishDialogueA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accomplishDialogueA);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accomplishDialogueA)) = value;
		}
	}

	public unsafe int accomplishDialogueB1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accomplishDialogueB1);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accomplishDialogueB1)) = value;
		}
	}

	public unsafe int accomplishDialogueB2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accomplishDialogueB2);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accomplishDialogueB2)) = value;
		}
	}

	/// <summary>
	/// itemID is read and written like the other ints; this wrapper does not look up or check what
	/// the value refers to.
	/// </summary>
	public unsafe int itemID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID)) = value;
		}
	}

	/// <summary>
	/// luckID follows the same offset pattern; any lookup of the value happens outside this
	/// wrapper.
	/// </summary>
	public unsafe int luckID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckID)) = value;
		}
	}

	/// <summary>
	/// The value is stored as a whole int with no scaling or clamping, so whatever reads it decides
	/// how it is interpreted.
	/// </summary>
	public unsafe int moveGhostRevengeRate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveGhostRevengeRate);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveGhostRevengeRate)) = value;
		}
	}
}
