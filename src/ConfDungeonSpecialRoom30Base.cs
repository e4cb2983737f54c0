/*
 * Exposes a game configuration table to managed code by forwarding every call to an object that
 * lives in the IL2CPP runtime. The static constructor resolves the class, the `_allConfList` field
 * and each method handle once, and every instance member then uses those handles against this
 * wrapper's native pointer. Calls into the runtime pass a slot for a native exception, which is
 * rethrown as a managed exception after the call. The entries themselves are
 * `ConfDungeonSpecialRoom30Item` wrappers, kept in the native list that `_allConfList` reads and
 * writes directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecialRoom30Base : ConfBase
{
	// Properties
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecialRoom30Item> allConfList
	{
		// Runs the native getter rather than reading `_allConfList` directly, so any logic in that
		// getter still applies.
		[CallerCount(1)]
		get
		{
			// Called only for its check: it throws if this wrapper holds no native object, before
			// any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// The null argument array means the method takes no parameters; `arg` receives a
			// native exception pointer if the call throws.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecialRoom30Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			// Turns a non-zero exception pointer into a managed throw, so the result below is only
			// used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecialRoom30Item> result;
			// A zero pointer means the native getter returned null, so no wrapper is created
			// around it.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecialRoom30Item>(intPtr);
			}
			return result;
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110358, XrefRangeEnd = 1110378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Resolves the override for the object's actual runtime class before invoking, so a
		// subclass's `Init` runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110378, XrefRangeEnd = 1110388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Invokes the handle directly with no virtual lookup, unlike `Init` and `AddItem`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110388, XrefRangeEnd = 1110397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// One-slot argument block on the stack holding the item's native pointer; a null item is
		// passed as a zero pointer instead of throwing.
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a fresh native object, hands it to the pointer constructor for wrapping, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDungeonSpecialRoom30Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Base>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	// Pointers
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Filled once by the static constructor and read by every member; a failed lookup leaves the
	/// matching member unusable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecialRoom30Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecialRoom30Item_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static ConfDungeonSpecialRoom30Base()
	{
		// Finds the class by assembly, an empty namespace and type name; every handle below is
		// looked up from this class pointer.
		Il2CppClassPointerStore<ConfDungeonSpecialRoom30Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoom30Base");
		// Runs the native static initialiser so the class is ready before any field offset or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Base>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Base>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecialRoom30Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Base>.NativeClassPtr, 100673329);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Base>.NativeClassPtr, 100673330);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Base>.NativeClassPtr, 100673331);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Base>.NativeClassPtr, 100673332);
		NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecialRoom30Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Base>.NativeClassPtr, 100673333);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Base>.NativeClassPtr, 100673334);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; also used by the
	/// property getters to wrap returned pointers.
	/// </summary>
	public ConfDungeonSpecialRoom30Base(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecialRoom30Base>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonSpecialRoom30Item> _allConfList
	{
		get
		{
			// Reads the field in place at object address plus field offset, with no native call;
			// an offset of 0x10 on an object at 0x1000 reads the pointer at 0x1010.
			IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<ConfDungeonSpecialRoom30Item> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfDungeonSpecialRoom30Item>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
