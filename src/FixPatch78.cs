/*
 * Wraps a native IL2CPP class of the same name, with two virtual methods and a constructor reached
 * through method-info pointers that the static constructor resolves by token. Instance calls look
 * up the override for the object's runtime class, run it through il2cpp_runtime_invoke, and
 * rethrow any native exception. The nested class exposes the fields equipBases, j and <>9__0 of a
 * native nested type. It also wraps that type's one boolean method, which takes a
 * WorldUnitAppellationBase.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Collections.Generic;

public class FixPatch78 : FixPatchBase
{
    /// <summary>
    /// Set once in the static constructor. The instance methods pass these through
    /// il2cpp_object_get_virtual_method, while the constructor's pointer is invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Finds the override for this object's class and invokes it without arguments. Any native
    /// exception is rethrown before the boxed bool result is unboxed.
    /// </summary>
    [CallerCount(20)]
    public unsafe bool IsCacheUpdateData()
    {
        // Used only for its check, which fails when no native object backs this wrapper, before
        // the native call runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        // Passing a null argument array is valid here because the native method has no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch78.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // Value-type results come back boxed, so the bool is read from the payload pointer that
        // il2cpp_object_unbox returns.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same dispatch as IsCacheUpdateData with no return value. val2 is never read; only the
    /// exception check afterwards matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2444952, XrefRangeEnd = 2444991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheUpdateDataBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch78.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Allocates a native object for this class and hands it to the pointer constructor, so this is
    /// bound before the body runs. It then invokes the native constructor on that object and
    /// rethrows any exception it raises.
    /// </summary>
    [CallerCount(20990)]
    public unsafe FixPatch78()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch78>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(FixPatch78.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// The class pointer must be stored before class_init and the token lookups, since each of them
    /// takes it. class_init completes native static setup first.
    /// </summary>
    static FixPatch78()
    {
        Il2CppClassPointerStore<FixPatch78>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch78");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch78>.NativeClassPtr);
        NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch78>.NativeClassPtr, 100683108);
        NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch78>.NativeClassPtr, 100683109);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch78>.NativeClassPtr, 100683110);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running its native constructor.
    /// </summary>
    public FixPatch78(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch78>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps the native type "&lt;&gt;c__DisplayClass1_0" nested in this class. Its properties read
    /// and write native fields at offsets, and it also wraps one native method.
    /// </summary>
    [ObfuscatedName("FixPatch78/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_equipBases;

        private static readonly IntPtr NativeFieldInfoPtr_j;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CacheUpdateDataBack_b__0_Internal_Boolean_WorldUnitAppellationBase_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch78.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(FixPatch78.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Calls the native method directly through its method-info pointer, with no virtual
        /// lookup, passing v as the only argument and returning the native boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2444950, XrefRangeEnd = 2444952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public bool _CacheUpdateDataBack_b__0(WorldUnitAppellationBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // The native call takes an array of argument pointers. This one-slot array lives on
            // the stack and holds v's native object pointer, because reference-type arguments are
            // passed as the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__CacheUpdateDataBack_b__0_Internal_Boolean_WorldUnitAppellationBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
            // Must precede the unbox: when the call throws, intPtr holds no boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c__DisplayClass1_0()
        {
            // Looked up by name inside the outer class, so this depends on the outer class pointer
            // being set.
            Il2CppClassPointerStore<FixPatch78.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatch78>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch78.__c__DisplayClass1_0>.NativeClassPtr);
            // Field pointers are looked up by name. Their byte offsets are fetched on each
            // property access.
            FixPatch78.__c__DisplayClass1_0.NativeFieldInfoPtr_equipBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch78.__c__DisplayClass1_0>.NativeClassPtr, "equipBases");
            FixPatch78.__c__DisplayClass1_0.NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch78.__c__DisplayClass1_0>.NativeClassPtr, "j");
            FixPatch78.__c__DisplayClass1_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch78.__c__DisplayClass1_0>.NativeClassPtr, "<>9__0");
            FixPatch78.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch78.__c__DisplayClass1_0>.NativeClassPtr, 100708408);
            FixPatch78.__c__DisplayClass1_0.NativeMethodInfoPtr__CacheUpdateDataBack_b__0_Internal_Boolean_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch78.__c__DisplayClass1_0>.NativeClassPtr, 100708409);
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch78.__c__DisplayClass1_0>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitAppellationEquipBase> equipBases
        {
            get
            {
                // The field address is the object base plus the offset, for example 4096 + 16 =
                // 4112. A zero pointer there gives null, and otherwise each get makes a new
                // wrapper around the same native list.
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_equipBases));
                IntPtr value = *(IntPtr*)((void*)a);
                return (Il2CppSystem.Collections.Generic.List<WorldUnitAppellationEquipBase>)((value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitAppellationEquipBase>(value));
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write-barrier store is used because a reference is being stored, so the
                // collector sees the change.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_equipBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int j
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_j));
                // j is an int held inline, so it is read directly at the offset, and setting it
                // needs no write barrier.
                return *(int*)(void*)a;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_j)) = value;
            }
        }

        public unsafe ReturnAction<bool, WorldUnitAppellationBase> __9__0
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___9__0));
                IntPtr value = *(IntPtr*)((void*)a);
                // Same pattern as equipBases: zero gives null, and otherwise a new ReturnAction
                // wrapper is built around the stored object.
                return (ReturnAction<bool, WorldUnitAppellationBase>)((value == IntPtr.Zero) ? null : new ReturnAction<bool, WorldUnitAppellationBase>(value));
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
