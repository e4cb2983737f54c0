/*
 * Wraps a native IL2CPP class of the same name so managed code can create it and call its two
 * virtual methods. The static constructor resolves the native class pointer and, by metadata
 * token, one method-info pointer per wrapped method. Each instance call finds the override for the
 * object's actual runtime class, invokes it through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. A nested class gives typed access to three fields of a native
 * nested type, at offsets looked up by name.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Collections.Generic;
using UnityEngine;

public class FixPatch77 : FixPatchBase
{
    /// <summary>
    /// Method-info pointers are set once in the static constructor. The two instance methods pass
    /// theirs through a virtual lookup, while the constructor invokes its own directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the override for this object's runtime class, invokes it with no arguments,
    /// rethrows any native exception, then unboxes the returned boolean.
    /// </summary>
    [CallerCount(20)]
    public unsafe bool IsCacheUpdateData()
    {
        // Called only for its check, which fails when the wrapper holds no native object, before
        // any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // A null argument array is enough because the native method takes no parameters.
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch77.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        // val receives the native exception object when the call throws. This check must come
        // before the unbox, because on failure intPtr is not a valid boxed result.
        Il2CppException.RaiseExceptionIfNecessary(val);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through the
        // payload pointer that il2cpp_object_unbox gives.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Dispatches like IsCacheUpdateData, but nothing is returned, so val2 is never read and only
    /// the exception check matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2444891, XrefRangeEnd = 2444950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheUpdateDataBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch77.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, so this already
    /// refers to it. It then runs the native instance constructor on that object; skipping the call
    /// would leave the object unconstructed.
    /// </summary>
    [CallerCount(20990)]
    public unsafe FixPatch77()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch77>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(FixPatch77.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// The class pointer is stored first because il2cpp_runtime_class_init and every token lookup
    /// below take it. class_init runs native static initialisation before any method pointer is
    /// used.
    /// </summary>
    static FixPatch77()
    {
        Il2CppClassPointerStore<FixPatch77>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch77");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch77>.NativeClassPtr);
        NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch77>.NativeClassPtr, 100683105);
        NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch77>.NativeClassPtr, 100683106);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch77>.NativeClassPtr, 100683107);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FixPatch77(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch77>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps the native type "&lt;&gt;c__DisplayClass1_0" nested in this class. Its properties map
    /// to the native fields newPoints, j and &lt;&gt;9__0.
    /// </summary>
    [ObfuscatedName("FixPatch77/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_newPoints;

        private static readonly IntPtr NativeFieldInfoPtr_j;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CacheUpdateDataBack_b__0_Internal_Boolean_Vector2Int_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch77.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(FixPatch77.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static __c__DisplayClass1_0()
        {
            // The nested type is found by name inside the outer class, so this needs the outer
            // class pointer to be set.
            Il2CppClassPointerStore<FixPatch77.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatch77>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch77.__c__DisplayClass1_0>.NativeClassPtr);
            // Fields are looked up by name, not by token. Each pointer later yields the field's
            // byte offset.
            FixPatch77.__c__DisplayClass1_0.NativeFieldInfoPtr_newPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch77.__c__DisplayClass1_0>.NativeClassPtr, "newPoints");
            FixPatch77.__c__DisplayClass1_0.NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch77.__c__DisplayClass1_0>.NativeClassPtr, "j");
            FixPatch77.__c__DisplayClass1_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch77.__c__DisplayClass1_0>.NativeClassPtr, "<>9__0");
            FixPatch77.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch77.__c__DisplayClass1_0>.NativeClassPtr, 100708406);
            FixPatch77.__c__DisplayClass1_0.NativeMethodInfoPtr__CacheUpdateDataBack_b__0_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch77.__c__DisplayClass1_0>.NativeClassPtr, 100708407);
        }

        public __c__DisplayClass1_0(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch77.__c__DisplayClass1_0>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> newPoints
        {
            get
            {
                // The field address is the object base plus the offset; for example, base 4096
                // with offset 16 gives 4112. A zero pointer there yields null, and otherwise every
                // get builds a new wrapper around the same native list.
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_newPoints));
                IntPtr value = *(IntPtr*)((void*)a);
                return (Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>)((value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>(value));
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_newPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int j
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_j));
                // j is an int held inline, so it is read straight at its offset, and its setter
                // needs no write barrier.
                return *(int*)(void*)a;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_j)) = value;
            }
        }

        public unsafe ReturnAction<bool, Vector2Int> __9__0
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___9__0));
                IntPtr value = *(IntPtr*)((void*)a);
                // Same read pattern as newPoints: zero gives null, and anything else gives a fresh
                // ReturnAction wrapper.
                return (ReturnAction<bool, Vector2Int>)((value == IntPtr.Zero) ? null : new ReturnAction<bool, Vector2Int>(value));
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
