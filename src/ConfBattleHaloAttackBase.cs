/*
 * Exposes a native config table object from the IL2CPP runtime to managed code. Each member turns
 * this proxy into its native pointer, then either invokes a native method through a cached method
 * handle or reads a field at its runtime offset. Any pointer that comes back is wrapped in a new
 * proxy. The static constructor resolves the class and every handle once, before any member can
 * run. The table's items can be read through allConfList, and read or replaced through
 * _allConfList, which touches the native field without calling native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleHaloAttackBase : ConfBase
{
	/// <summary>
	/// Calls the native getter non-virtually and builds a fresh IReadOnlyList proxy on every read,
	/// so two reads give two distinct managed objects. A zero native result is returned as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleHaloAttackItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Throws if this proxy has no native pointer, before anything is invoked. The returned
			// pointer is discarded because this.Pointer is passed below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// intPtr receives any native exception object. RaiseExceptionIfNecessary rethrows it
			// as a managed exception, so a failing native call never reaches the null check or the
			// wrapping.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloAttackBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleHaloAttackItem_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleHaloAttackItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleHaloAttackItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 563775L, XrefRangeEnd = 563786L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Init is virtual natively, so the method is first resolved against the object's runtime
		// class. A native override in a subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleHaloAttackBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 565277L, RefRangeEnd = 565278L, XrefRangeStart = 563786L, XrefRangeEnd = 565277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Init1 is invoked straight from its handle with no virtual lookup, because it is private
		// natively and cannot be overridden.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloAttackBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 565278L, XrefRangeEnd = 565287L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// This is a one-slot argument array for il2cpp_runtime_invoke, holding the native pointer
		// of item. A null item is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, this is resolved virtually first, so a subclass's native AddItem receives the
		// item.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleHaloAttackBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The base constructor allocates a native object of this class, and then the native
	/// parameterless constructor runs on it. The field initializers take effect only in that second
	/// step.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleHaloAttackBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloAttackBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use. It finds the class by assembly, empty namespace and name,
	/// initialises it natively, then caches the _allConfList field handle by name and the method
	/// handles by metadata token.
	/// </summary>
	static ConfBattleHaloAttackBase()
	{
		Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloAttackBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr);
		ConfBattleHaloAttackBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr, "_allConfList");
		ConfBattleHaloAttackBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleHaloAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr, 100672051);
		ConfBattleHaloAttackBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr, 100672052);
		ConfBattleHaloAttackBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr, 100672053);
		ConfBattleHaloAttackBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr, 100672054);
		ConfBattleHaloAttackBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleHaloAttackItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr, 100672055);
		ConfBattleHaloAttackBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr, 100672056);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The getters
	/// above use it when native code returns a pointer.
	/// </summary>
	public ConfBattleHaloAttackBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloAttackBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native field at its runtime offset, so no native method runs. As with allConfList,
	/// each read builds a new List proxy, and a zero pointer yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleHaloAttackItem> _allConfList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackBase.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfBattleHaloAttackItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfBattleHaloAttackItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are written only by the static constructor and read by the members above on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleHaloAttackItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleHaloAttackItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
