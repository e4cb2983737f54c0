/*
 * Lets managed code drive a native IL2CPP object of class ConfBattleTrail902Base through the
 * IL2CPP runtime API. The static constructor resolves the native class and initializes it, then
 * caches one field handle by name and the method handles by metadata token. Each wrapper member
 * turns this object into its native pointer and then either calls il2cpp_runtime_invoke with a
 * cached method handle or reads and writes memory at the field's offset. After every invoke, the
 * returned exception pointer is checked and raised as a managed exception, so code after a call
 * runs only if the native call succeeded.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail902Base : ConfBase
{
    /// <summary>
    /// Read-only view of the configuration list, got by calling the native getter directly rather
    /// than by virtual dispatch; a zero native result becomes null, and any other pointer is
    /// wrapped in an IReadOnlyList wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail902Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Its result is discarded; this call only throws early when this wrapper holds no
            // native object, before any native call is attempted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // The null argument array matches a getter that takes no parameters.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail902Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail902Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
            // A nonzero exception pointer is rethrown here, so the null check below only ever sees
            // a result from a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail902Item>(intPtr2);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869274, XrefRangeEnd = 869285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
	{
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves Init against the object's actual native class,
        // so an override in a derived class runs instead of this class's version.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail902Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 869397, RefRangeEnd = 869398, XrefRangeStart = 869285, XrefRangeEnd = 869397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
	{
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        // Unlike Init, this invokes the cached method handle directly, with no virtual lookup.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail902Base.NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869398, XrefRangeEnd = 869407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack that holds the item's native pointer;
        // Il2CppObjectBaseToPtr turns a null item into a zero pointer instead of throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception = default(IntPtr);
        // Dispatched virtually in the same way as Init, so an AddItem override in the object's
        // real class takes effect.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail902Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe ConfBattleTrail902Base() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail902Base.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail902Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail902Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and the class initialized first, because every field and
	/// method lookup below is made against it.
	/// </summary>
	static ConfBattleTrail902Base()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail902Base");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr);
		ConfBattleTrail902Base.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, "_allConfList");
		ConfBattleTrail902Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail902Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, 100672774);
		ConfBattleTrail902Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, 100672775);
		ConfBattleTrail902Base.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, 100672776);
		ConfBattleTrail902Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, 100672777);
		ConfBattleTrail902Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail902Item_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, 100672778);
		ConfBattleTrail902Base.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr, 100672779);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public ConfBattleTrail902Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail902Base>.NativeClassPtr));
		}
	}

    /// <summary>
    /// Direct access to the native field that backs the list, bypassing the allConfList getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail902Item> _allConfList
	{
		get
		{
            // Field address = object's native base pointer + the field offset that the runtime
            // reports for the cached field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Base.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			// An empty field (zero pointer) reads as null rather than as a wrapper around nothing.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleTrail902Item>(intPtr2);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a null value stores a zero pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Base.NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
