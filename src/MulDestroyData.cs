/*
 * Wraps a native MulDestroyData object holding a bool isDestor and an Il2CppSystem.Action call.
 * The static constructor resolves the class, both field handles by name and both method handles by
 * token before any member runs. The Action constructor allocates the native object and hands the
 * delegate to the native constructor. Destroy passes its call to the native method. The two
 * properties read or write the fields directly at their native offsets.
 */
using System;
using UnhollowerBaseLib;
using static UnhollowerBaseLib.IL2CPP;

public class MulDestroyData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_isDestor;
    private static readonly nint NativeFieldInfoPtr_call;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

    /// <summary>
    /// Allocates the native object first, then runs the native one-argument constructor on it with
    /// the delegate's native pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(7)]
    public unsafe MulDestroyData(Il2CppSystem.Action call) : this(il2cpp_object_new(Il2CppClassPointerStore<MulDestroyData>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
        // Native invoke takes an array of argument pointers; the address of this single local
        // serves as a one-element array holding the delegate pointer.
        var ptr8 = &ptr;

        IntPtr ptr2 = default;
        // A native exception lands in ptr2 and is rethrown as a managed exception by the next
        // line.
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(MulDestroyData.NativeMethodInfoPtr__ctor_Public_Void_Action_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr8, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]    
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2500570, RefRangeEnd = 2500571, XrefRangeStart = 2500569, XrefRangeEnd = 2500570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = default;
        var ptr2 = (void**)null;
        // Invokes the native Destroy with a null argument array, because it takes no parameters.
        var ptr3 = il2cpp_runtime_invoke(MulDestroyData.NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static MulDestroyData()
    {
        // The class pointer must be stored before the lookups below, all of which take it as
        // input.
        Il2CppClassPointerStore<MulDestroyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulDestroyData");
        il2cpp_runtime_class_init(Il2CppClassPointerStore<MulDestroyData>.NativeClassPtr);
        MulDestroyData.NativeFieldInfoPtr_isDestor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MulDestroyData>.NativeClassPtr, "isDestor");
        MulDestroyData.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MulDestroyData>.NativeClassPtr, "call");
        MulDestroyData.NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulDestroyData>.NativeClassPtr, 100684681);
        MulDestroyData.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulDestroyData>.NativeClassPtr, 100684682);
    }

    public MulDestroyData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulDestroyData>.NativeClassPtr));
        }
    }

    public unsafe bool isDestor
    {
        get
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MulDestroyData.NativeFieldInfoPtr_isDestor);
            // Reads the field in place at its native offset as a C# bool.
            return *(bool*) ptr;
        }

        set
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MulDestroyData.NativeFieldInfoPtr_isDestor);
            *(bool*) ptr = value;
        }
    }

    public unsafe Il2CppSystem.Action call
    {
        get
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MulDestroyData.NativeFieldInfoPtr_call);
            // Zero in the field is returned as null; otherwise a fresh Il2CppSystem.Action wrapper
            // is created on every read.
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Action result;
            
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(ptr2);
            }

            return result;
        }

        set
        {
            var object0 = Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppObjectBaseToPtr(value);
            // Stores the delegate pointer through the GC write barrier so the native collector
            // records the reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(object0, (object0 + (int) IL2CPP.il2cpp_field_get_offset(MulDestroyData.NativeFieldInfoPtr_call)), value2);
        }
    }
}
