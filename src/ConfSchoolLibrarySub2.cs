/*
 * Wraps a native IL2CPP class so managed code can call its virtual OnInit and its constructor, and
 * adds a nested class holding two native int fields, branch and layer, plus a bool-returning
 * method over ConfSchoolLibrarySub2Item. The static constructor resolves the native class pointer
 * and looks up each method handle by metadata token. Every wrapper method then depends on those
 * handles. Each call passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, and any native exception comes back through an out pointer that
 * RaiseExceptionIfNecessary turns into a managed throw. The nested class reads and writes its
 * fields directly in native memory, at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;


public class ConfSchoolLibrarySub2 : ConfSchoolLibrarySub2Base
{
    /// <summary>
    /// Handle for the native OnInit, set by the static constructor and zero before it runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Checks that this wrapper refers to a native object; the result is discarded, so the line
        // acts only as that check before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        // Resolves OnInit against this object's actual native class, so an override in a native
        // subclass runs instead of the base method; no arguments are passed, hence the null
        // argument array.
        IntPtr returnException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolLibrarySub2.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        // ptr receives any exception thrown natively; this rethrows it as a managed exception so a
        // failed OnInit is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Handle for the GetPost overload taking a MapBuildSchool and an int, resolved with the others
    /// at class load.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPost_Public_Int32_MapBuildSchool_Int32_0;

    /// <summary>
    /// Handle for the GetPost overload taking two ints.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPost_Public_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor
    /// on it. Allocation alone does not execute the constructor's code.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolLibrarySub2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLibrarySub2>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnException = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibrarySub2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once before first use. It finds the class in Assembly-CSharp.dll under the empty
    /// namespace, forces the native static initialisation, and then resolves each method handle by
    /// token. Every wrapper below relies on these assignments.
    /// </summary>
    static ConfSchoolLibrarySub2()
    {
        Il2CppClassPointerStore<ConfSchoolLibrarySub2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibrarySub2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibrarySub2>.NativeClassPtr);
        ConfSchoolLibrarySub2.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2>.NativeClassPtr, 100682219);
        ConfSchoolLibrarySub2.NativeMethodInfoPtr_GetPost_Public_Int32_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2>.NativeClassPtr, 100682220);
        ConfSchoolLibrarySub2.NativeMethodInfoPtr_GetPost_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2>.NativeClassPtr, 100682221);
        ConfSchoolLibrarySub2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2>.NativeClassPtr, 100682222);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// allocating constructor chains here, passing the pointer it has just allocated.
    /// </summary>
    public ConfSchoolLibrarySub2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the cached native class pointer.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLibrarySub2>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native object holding the int fields branch and layer, with a predicate method over
    /// ConfSchoolLibrarySub2Item.
    /// </summary>
    [ObfuscatedName("ConfSchoolLibrarySub2/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles; the property accessors query the offset from the handle on every access
        /// rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_branch;

        private static readonly nint NativeFieldInfoPtr_layer;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLibrarySub2.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            IntPtr returnException = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibrarySub2.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe int branch
        {
            get
            {
                // Address is the native object's start plus the runtime-reported offset of branch;
                // the int is read straight from that memory.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrarySub2.__c__DisplayClass2_0.NativeFieldInfoPtr_branch);
                return *(int*)value.ToPointer();
            }
            set
            {
                // Writes straight into native memory, so native code reading branch sees the new
                // value at once.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrarySub2.__c__DisplayClass2_0.NativeFieldInfoPtr_branch);
                *(int*)value2.ToPointer() = value;
            }
        }

        public unsafe int layer
        {
            get
            {
                // Same offset scheme as branch, using the layer field handle.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrarySub2.__c__DisplayClass2_0.NativeFieldInfoPtr_layer);
                return *(int*)value.ToPointer();
            }
            set
            {
                // Writes directly into the native layer field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrarySub2.__c__DisplayClass2_0.NativeFieldInfoPtr_layer);
                *(int*)value2.ToPointer() = value;
            }
        }

        private static readonly nint NativeMethodInfoPtr__GetPost_b__0_Internal_Boolean_ConfSchoolLibrarySub2Item_0;

        static __c__DisplayClass2_0()
        {
            // Looked up as a nested type of the outer class, so this depends on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<ConfSchoolLibrarySub2.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolLibrarySub2>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibrarySub2.__c__DisplayClass2_0>.NativeClassPtr);
            ConfSchoolLibrarySub2.__c__DisplayClass2_0.NativeFieldInfoPtr_branch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrarySub2.__c__DisplayClass2_0>.NativeClassPtr, "branch");
            ConfSchoolLibrarySub2.__c__DisplayClass2_0.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrarySub2.__c__DisplayClass2_0>.NativeClassPtr, "layer");
            // Method handles for this class are resolved by token, as in the outer class.
            ConfSchoolLibrarySub2.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2.__c__DisplayClass2_0>.NativeClassPtr, 100707619);
            ConfSchoolLibrarySub2.__c__DisplayClass2_0.NativeMethodInfoPtr__GetPost_b__0_Internal_Boolean_ConfSchoolLibrarySub2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2.__c__DisplayClass2_0>.NativeClassPtr, 100707620);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLibrarySub2.__c__DisplayClass2_0>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe bool _GetPost_b__0(ConfSchoolLibrarySub2Item v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // One-slot argument array on the stack, holding the native pointer of v.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr returnException = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibrarySub2.__c__DisplayClass2_0.NativeMethodInfoPtr__GetPost_b__0_Internal_Boolean_ConfSchoolLibrarySub2Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool comes back boxed as a native object; unboxing gives a pointer to the raw
            // value, which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnException);
        }
    }
}
