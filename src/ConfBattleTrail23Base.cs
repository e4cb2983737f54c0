/*
 * Wraps a native IL2CPP object so managed code can reach its list field and call its methods.
 * Every member goes through this.Pointer: the list property reads or writes the native field at an
 * offset looked up at run time, and the other members call the native method through
 * il2cpp_runtime_invoke. The static constructor must finish first, because it fills the class
 * pointer and the field and method handles that every member reads. Each native call passes an
 * exception slot and rethrows any native exception as a managed one. Init and AddItem first
 * resolve the override for the object's actual class, while the allConfList getter and Init1 call
 * their handles directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfBattleTrail23Base : ConfBase
{
	public unsafe List<ConfBattleTrail23Item> _allConfList
	{
		get
		{
			// The field address is the object's base pointer plus the offset of _allConfList in
			// the native layout. The offset is fetched on every access from the handle set by the
			// static constructor.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<ConfBattleTrail23Item> result;
			// A zero reference means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is built on every read, so two reads give distinct wrapper
				// objects over the same native list.
				result = new List<ConfBattleTrail23Item>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IReadOnlyList<ConfBattleTrail23Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Checks that this wrapper has a native object before the call. The returned pointer
			// is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so the argument array is null. The exc slot receives
			// any exception thrown natively.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail23Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail23Item_0, base.Pointer, ptr, ref exc);
			// The result below is only wrapped once this check has passed without throwing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<ConfBattleTrail23Item> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfBattleTrail23Item>(intPtr2);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866661, XrefRangeEnd = 866672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Resolves the Init override for the object's runtime class, so a subclass's Init runs
		// instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail23Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 866958, RefRangeEnd = 866959, XrefRangeStart = 866672, XrefRangeEnd = 866958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Init1 is invoked directly through its own handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail23Base.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866959, XrefRangeEnd = 866968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument is passed as its native pointer in a one-slot stack array, which
		// becomes the argument array for the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail23Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native parameterless constructor on it. The
	/// IntPtr constructor only wraps an object that already exists.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleTrail23Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail23Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail23Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfBattleTrail23Base()
	{
		// Looks up the class by assembly, an empty namespace and the class name. Every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<ConfBattleTrail23Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail23Base");
		// Runs the native class initializer before any field or method handle is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail23Base>.NativeClassPtr);
		ConfBattleTrail23Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Base>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token, not by name.
		ConfBattleTrail23Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail23Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail23Base>.NativeClassPtr, 100672558);
		ConfBattleTrail23Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail23Base>.NativeClassPtr, 100672559);
		ConfBattleTrail23Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail23Base>.NativeClassPtr, 100672560);
		ConfBattleTrail23Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail23Base>.NativeClassPtr, 100672561);
		ConfBattleTrail23Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail23Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail23Base>.NativeClassPtr, 100672562);
		ConfBattleTrail23Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail23Base>.NativeClassPtr, 100672563);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public ConfBattleTrail23Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail23Base>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail23Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail23Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
