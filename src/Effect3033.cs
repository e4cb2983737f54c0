/*
 * Wraps a native effect class that holds two list fields, callCache and values, alongside Create,
 * Destroy and a method that takes a unit's type data. The two properties read and write those
 * fields in place on the native object, finding each one by an offset from a field handle, so the
 * wrapper keeps no copy of its own. The static constructor resolves the class, both field handles
 * and four method handles before any member runs. Methods forward to the native ones through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect3033 : EffectBase
{
    /// <summary>
    /// Attaches this wrapper to an existing native object; the field properties then act directly
    /// on that object's memory.
    /// </summary>
    public Effect3033(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3033>.NativeClassPtr));
        }
    }

    public unsafe List<Il2CppSystem.Object> callCache
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset, which
            // is asked of the runtime on every access rather than cached.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callCache));
            // Reads the reference stored in the field; a zero pointer means the field holds no
            // list.
            IntPtr ptr2 = *(IntPtr*)ptr;
            List<Il2CppSystem.Object> result;
            // An empty field yields null rather than a wrapper around a zero pointer, so callers
            // must check for null.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native list, so two reads return
                // different wrapper objects that share one underlying list.
                result = new List<Il2CppSystem.Object>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain memory write, so the
            // collector learns of the reference the field now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<DynInt> values
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
            IntPtr ptr2 = *(IntPtr*)ptr;
            List<DynInt> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Works the same way as callCache: a fresh wrapper over the native list at this
                // field's offset, or null when the field is zero.
                result = new List<DynInt>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores value's native pointer through the write barrier, the same way the callCache
            // setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_callCache;
    private static readonly IntPtr NativeFieldInfoPtr_values;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitHalo_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Effect3033()
    {
        // The class pointer is set first because the class init and the field and method lookups
        // below all take it as input.
        Il2CppClassPointerStore<Effect3033>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3033");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3033>.NativeClassPtr);
        // Fields are found by name, whereas methods are found by token; these handles supply the
        // offsets the two properties use.
        NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3033>.NativeClassPtr, "callCache");
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3033>.NativeClassPtr, "values");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3033>.NativeClassPtr, 100666724);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3033>.NativeClassPtr, 100666725);
        NativeMethodInfoPtr_OnOneUnitInitHalo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3033>.NativeClassPtr, 100666726);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3033>.NativeClassPtr, 100666727);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131349, XrefRangeEnd = 131364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The virtual lookup takes the Create body from the object's runtime class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131364, XrefRangeEnd = 131382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Destroy is dispatched the same way, through the object's actual class, with no
        // arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131382, XrefRangeEnd = 131399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitInitHalo(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // e is passed as its native pointer in a one-slot argument array, and the method is called
        // directly by handle with no virtual lookup.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitInitHalo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, and then runs the native constructor;
    /// any exception it reports is rethrown before the constructor returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131399, XrefRangeEnd = 131414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Effect3033() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3033>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
