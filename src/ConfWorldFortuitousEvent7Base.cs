/*
 * Provides a managed proxy for a native IL2CPP class of the same name. The static constructor
 * resolves the native class and caches one field pointer and several method pointers. Most members
 * then pass this object's native pointer and a cached method pointer to il2cpp_runtime_invoke.
 * Each of those calls collects any native exception through an out pointer and rethrows it as a
 * managed exception afterwards. The _allConfList property instead reads and writes the native
 * field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldFortuitousEvent7Base : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEvent7Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only makes the getter fail early if this proxy has
			// no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter is invoked directly through its cached method pointer with no arguments,
			// so no virtual lookup takes place.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent7Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent7Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over the same native list.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEvent7Item>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2392566, XrefRangeEnd = 2392577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init is virtual, so il2cpp_object_get_virtual_method first finds the implementation for
		// the object's runtime class. A subclass override therefore runs instead of the base
		// method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldFortuitousEvent7Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2393773, RefRangeEnd = 2393774, XrefRangeStart = 2392577, XrefRangeEnd = 2393773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init1 is called straight through its cached pointer without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent7Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2393774, XrefRangeEnd = 2393783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array is placed on the stack. The runtime reads the argument's
		// native pointer from this array.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null item is
		// passed on as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldFortuitousEvent7Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and binds it through the IntPtr
	/// constructor. The body then runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2393795, RefRangeEnd = 2393796, XrefRangeStart = 2393787, XrefRangeEnd = 2393795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldFortuitousEvent7Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Base>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent7Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handle used with il2cpp_field_get_offset to locate _allConfList inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent7Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent7Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEvent7Item> _allConfList
    {
        get
        {
            // Adds the field's offset to the object's base address and reads a pointer there. For
            // example, with an offset of 0x18 it reads the pointer stored at base+0x18.
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Base.NativeFieldInfoPtr__allConfList));
            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEvent7Item>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. A plain memory write would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. The allocating
    /// constructor also relies on it.
    /// </summary>
    public ConfWorldFortuitousEvent7Base(IntPtr value) : base(value) { }

    static ConfWorldFortuitousEvent7Base()
    {
        Il2CppClassPointerStore<ConfWorldFortuitousEvent7Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent7Base");
        // Runs the native class's static initialization before any field or method handles are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Base>.NativeClassPtr);
        ConfWorldFortuitousEvent7Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Base>.NativeClassPtr, "_allConfList");
        // Each method handle is looked up by its metadata token within the resolved class. These
        // handles are cached for the lifetime of the process.
        ConfWorldFortuitousEvent7Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent7Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Base>.NativeClassPtr, 100681534);
        ConfWorldFortuitousEvent7Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Base>.NativeClassPtr, 100681535);
        ConfWorldFortuitousEvent7Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Base>.NativeClassPtr, 100681536);
        ConfWorldFortuitousEvent7Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Base>.NativeClassPtr, 100681537);
        ConfWorldFortuitousEvent7Base.NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent7Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Base>.NativeClassPtr, 100681538);
        ConfWorldFortuitousEvent7Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Base>.NativeClassPtr, 100681539);
    }
}
