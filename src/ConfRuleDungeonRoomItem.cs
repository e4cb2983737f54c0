/*
 * Wraps one native ConfRuleDungeonRoomItem entry, which has a single attr string, a parameterless
 * constructor and Clone. The static constructor resolves the class, the attr field and the method
 * handles before any member runs. Each access to attr finds the field by adding its offset to the
 * object's native address.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRuleDungeonRoomItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object and wraps it, then runs the native parameterless constructor on
	/// it. Any native exception is rethrown afterwards.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRuleDungeonRoomItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRuleDungeonRoomItem>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(ConfRuleDungeonRoomItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Makes a non-virtual native call and wraps the returned pointer in a new
	/// ConfRuleDungeonRoomItem, or returns null when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2232569, XrefRangeEnd = 2232576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRuleDungeonRoomItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRuleDungeonRoomItem.NativeMethodInfoPtr_Clone_Public_ConfRuleDungeonRoomItem_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return intPtr2 == IntPtr.Zero ? null : new ConfRuleDungeonRoomItem(intPtr2);
	}

	static ConfRuleDungeonRoomItem()
	{
		// The class pointer is stored before class initialisation and before the attr field and
		// method handles are resolved against it.
		Il2CppClassPointerStore<ConfRuleDungeonRoomItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonRoomItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonRoomItem>.NativeClassPtr);
		ConfRuleDungeonRoomItem.NativeFieldInfoPtr_attr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRuleDungeonRoomItem>.NativeClassPtr, "attr");
		ConfRuleDungeonRoomItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonRoomItem>.NativeClassPtr, 100678514);
		ConfRuleDungeonRoomItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonRoomItem>.NativeClassPtr, 100678515);
		ConfRuleDungeonRoomItem.NativeMethodInfoPtr_Clone_Public_ConfRuleDungeonRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonRoomItem>.NativeClassPtr, 100678516);
	}

	/// <summary>
	/// Wraps an existing native entry without running the native constructor.
	/// </summary>
	public ConfRuleDungeonRoomItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the stored class pointer on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRuleDungeonRoomItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads convert the native string at the attr offset to a managed string. Writes convert the
	/// value back and store it through the GC write barrier.
	/// </summary>
	public unsafe string attr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonRoomItem.NativeFieldInfoPtr_attr));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonRoomItem.NativeFieldInfoPtr_attr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles are set once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRuleDungeonRoomItem_0;
}
