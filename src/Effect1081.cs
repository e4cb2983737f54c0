/*
 * Wraps a native IL2CPP object of the runtime class Effect1081 so managed code can read and write
 * its three fields and call its methods. The static constructor resolves the class, field and
 * method handles once, and every property and method then goes through those handles. Properties
 * reach a field by adding the runtime field offset to the object's native address. Methods forward
 * to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Effect1081 : EffectBase
{
    /// <summary>
    /// Field handle set once in the static constructor; each access uses it only to look up the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_oldCount;

    private static readonly IntPtr NativeFieldInfoPtr_cor;

    private static readonly IntPtr NativeFieldInfoPtr_allUnitEffectCache;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; Create and Destroy are
    /// dispatched virtually, while Update and the constructor are called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int oldCount
    {
        get
        {
            // Address = native object pointer + field offset; for example, an object at address P
            // with offset 16 gives P+16. The NotNull conversion throws before any memory is
            // touched if this wrapper holds no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1081.NativeFieldInfoPtr_oldCount);
            // The field is an int stored inline, so it is read straight from memory with no
            // wrapper object; for the same reason the setter writes it without a GC barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1081.NativeFieldInfoPtr_oldCount);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe TimerCoroutine cor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1081.NativeFieldInfoPtr_cor);
            // The field holds a pointer to another native object, not the object itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TimerCoroutine result;
            // A zero pointer means the field is unset, so null is returned rather than a wrapper
            // around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on each read, so two reads give distinct managed
                // objects over one native object; reference equality between them does not hold.
                result = new TimerCoroutine(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector learns of
            // the new reference, which a raw pointer store would not report.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1081.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> allUnitEffectCache
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1081.NativeFieldInfoPtr_allUnitEffectCache);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Same null-or-wrap rule as cor; the result is a runtime List whose items are
                // runtime object arrays, not a System.Collections.Generic list.
                result = new Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1081.NativeFieldInfoPtr_allUnitEffectCache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121170, XrefRangeEnd = 121184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // The result is discarded; the call only makes the method throw early if this wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The method is looked up on the object's actual runtime class, so an override in a
        // subclass runs instead of this class's body; ptr receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1081.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Throws a managed exception when the call set ptr; otherwise Create returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121184, XrefRangeEnd = 121192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1081.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121192, XrefRangeEnd = 121235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Update is invoked through its handle directly, with no virtual lookup, matching its
        // private runtime method.
        IL2CPP.il2cpp_runtime_invoke(Effect1081.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121235, XrefRangeEnd = 121243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Effect1081()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1081>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object with il2cpp_object_new;
        // this runs the native constructor on it, so field defaults come from the runtime class.
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Effect1081.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static Effect1081()
    {
        // Finds the runtime class by assembly, empty namespace and name; every lookup below uses
        // this pointer, so it must be set first.
        Il2CppClassPointerStore<Effect1081>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1081");
        // Runs the runtime class's static initialisation before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1081>.NativeClassPtr);
        // Fields are resolved by name, so each string must match a field name in the runtime
        // class.
        Effect1081.NativeFieldInfoPtr_oldCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1081>.NativeClassPtr, "oldCount");
        Effect1081.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1081>.NativeClassPtr, "cor");
        Effect1081.NativeFieldInfoPtr_allUnitEffectCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1081>.NativeClassPtr, "allUnitEffectCache");
        // Methods are resolved by metadata token rather than by name; each token must match a
        // method of the runtime class.
        Effect1081.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1081>.NativeClassPtr, 100665983);
        Effect1081.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1081>.NativeClassPtr, 100665984);
        Effect1081.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1081>.NativeClassPtr, 100665985);
        Effect1081.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1081>.NativeClassPtr, 100665986);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public Effect1081(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class pointer stored by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1081>.NativeClassPtr));
        }
    }
}
