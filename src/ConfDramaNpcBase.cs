/*
 * Wraps a native IL2CPP object of the class ConfDramaNpcBase so managed code can call its methods
 * and read or write its _allConfList field. The static constructor runs before any member is used:
 * it looks up the native class in Assembly-CSharp.dll, initializes it, and caches the field and
 * method handles that the members below pass to the runtime. Each method wrapper invokes native
 * code on base.Pointer and then turns any native exception into a managed one. Object results are
 * wrapped again only when the returned pointer is non-zero; otherwise null is returned.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfDramaNpcBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field; the field's byte offset inside the object is
	/// fetched from it on each access through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaNpcItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaNpcItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Init is virtual natively, so the cached handle is resolved against the object's actual class
	/// with il2cpp_object_get_virtual_method, and a subclass override runs in place of this class's
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028342, XrefRangeEnd = 1028353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// intPtr receives a native exception object if one is thrown; RaiseExceptionIfNecessary
		// rethrows it as a managed exception and does nothing when it stays zero.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfDramaNpcBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Init, Init1 is called directly through its cached handle with no virtual lookup, so
	/// this class's own native body always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1029982, RefRangeEnd = 1029983, XrefRangeStart = 1028353, XrefRangeEnd = 1029982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDramaNpcBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029983, XrefRangeEnd = 1029992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = default(IntPtr);
		// The runtime takes arguments as an array of pointers, so a one-slot array holds the
		// item's native object pointer.
		void** ptr = stackalloc void*[(int)(uint)((UIntPtr)1)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch works as it does in Init, so an override of AddItem in a subclass
		// handles the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfDramaNpcBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaNpcItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaNpcBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaNpcItem_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result from the native getter maps to null; any other pointer is wrapped as a
			// read-only list view over the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaNpcItem>(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaNpcItem> _allConfList
	{
		get
		{
			// Reads the pointer stored at the field's offset from the object's base address; a
			// zero pointer means the native field holds null.
			IntPtr value = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcBase.NativeFieldInfoPtr__allConfList));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ConfDramaNpcItem>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocating the native object does not run any constructor code. This constructor therefore
	/// wraps the new object through the pointer constructor and then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDramaNpcBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaNpcBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDramaNpcBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfDramaNpcBase()
	{
		// This must come first, because every handle lookup below takes the class pointer stored
		// here.
		Il2CppClassPointerStore<ConfDramaNpcBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaNpcBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaNpcBase>.NativeClassPtr);
		ConfDramaNpcBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaNpcBase>.NativeClassPtr, "_allConfList");
		ConfDramaNpcBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaNpcItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpcBase>.NativeClassPtr, 100673031);
		ConfDramaNpcBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpcBase>.NativeClassPtr, 100673032);
		ConfDramaNpcBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpcBase>.NativeClassPtr, 100673033);
		ConfDramaNpcBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpcBase>.NativeClassPtr, 100673034);
		ConfDramaNpcBase.NativeMethodInfoPtr_GetItem_Public_ConfDramaNpcItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpcBase>.NativeClassPtr, 100673035);
		ConfDramaNpcBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpcBase>.NativeClassPtr, 100673036);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a native constructor; the
	/// parameterless constructor passes its new object through here.
	/// </summary>
	public ConfDramaNpcBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaNpcBase>.NativeClassPtr));
}
