/*
 * Wraps native ConfGameItemRewardArtifact objects so managed code can reach their data and
 * methods. The static constructor resolves the native class, the items field and the method
 * handles once, and every instance member then works through those pointers. A wrapper either
 * adopts an existing native object through the pointer constructor, or allocates and constructs a
 * new one through the parameterless constructor. The items property reads and writes the native
 * field in place at its runtime offset. OnInit dispatches through the runtime, so an override in
 * the object's actual class is the one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfGameItemRewardArtifact : ConfGameItemRewardArtifactBase
{
	/// <summary>
	/// Handle of the native items field; the property reads its offset on each access instead of
	/// storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_IEnumerable_1_ConfGameItemRewardArtifactItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adopts a native object that already exists; no native constructor runs here.
	/// </summary>
	public ConfGameItemRewardArtifact(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameItemRewardArtifact>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240388, XrefRangeEnd = 240422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Looks up the override for the object's runtime class before invoking it with no
		// arguments; zero stays zero unless the native call raised.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameItemRewardArtifact.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// Rethrows as a managed exception when the native call left an exception pointer.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfGameItemRewardArtifactItem>> items
	{
		get
		{
			// The field address is the object address plus the field offset, so an object at
			// 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr expr_12 = (IntPtr)((byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardArtifact.NativeFieldInfoPtr_items))));
			IntPtr intPtr = *(IntPtr*)((void*)expr_12);
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfGameItemRewardArtifactItem>> result;
			// An unset native field reads as null. Otherwise each read returns a fresh wrapper
			// around the same native dictionary, so edits made through it change the native data.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfGameItemRewardArtifactItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardArtifact.NativeFieldInfoPtr_items)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240448, RefRangeEnd = 240449, XrefRangeStart = 240433, XrefRangeEnd = 240448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGameItemRewardArtifact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameItemRewardArtifact>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Invoked directly through the stored handle, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardArtifact.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ConfGameItemRewardArtifact()
	{
		// Must run before any member above is used, because all of them depend on these pointers.
		// The class is found by assembly, empty namespace and name, then initialised, and its
		// members are then resolved by metadata token.
		Il2CppClassPointerStore<ConfGameItemRewardArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemRewardArtifact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemRewardArtifact>.NativeClassPtr);
		ConfGameItemRewardArtifact.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardArtifact>.NativeClassPtr, "items");
		ConfGameItemRewardArtifact.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardArtifact>.NativeClassPtr, 100670838);
		ConfGameItemRewardArtifact.NativeMethodInfoPtr_GetItems_Public_IEnumerable_1_ConfGameItemRewardArtifactItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardArtifact>.NativeClassPtr, 100670839);
		ConfGameItemRewardArtifact.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardArtifact>.NativeClassPtr, 100670840);
	}
}
