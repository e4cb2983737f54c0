/*
 * Wraps the native ConfSchoolTaskRun class and a nested helper class, GetItemByPositiveClosure,
 * which holds an int named positive and exposes MatchesPositive. Both static constructors resolve
 * the native class, field and method handles that their members then use. The nested class is
 * looked up inside ConfSchoolTaskRun's class pointer, so the outer pointer must be set first.
 * Calls go through il2cpp_runtime_invoke with a native argument array, and afterwards a reported
 * native exception is raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolTaskRun : ConfSchoolTaskRunBase
{
    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method, so the override of the object's runtime
    /// class runs. There are no parameters, so the argument array pointer is null.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskRun.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Works in two steps. il2cpp_object_new allocates the native object and the IntPtr constructor
    /// wraps it; then the native constructor runs on it directly by method handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolTaskRun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskRun>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskRun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class is found by assembly and name and initialized before any method is looked up by
    /// token inside it.
    /// </summary>
    static ConfSchoolTaskRun()
    {
        Il2CppClassPointerStore<ConfSchoolTaskRun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskRun");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskRun>.NativeClassPtr);
        ConfSchoolTaskRun.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRun>.NativeClassPtr, 100682397);
        ConfSchoolTaskRun.NativeMethodInfoPtr_GetItemByPositive_Public_ConfSchoolTaskRunItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRun>.NativeClassPtr, 100682398);
        ConfSchoolTaskRun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRun>.NativeClassPtr, 100682399);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor reaches here after allocating.
    /// </summary>
    public ConfSchoolTaskRun(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Turns the stored class pointer into its runtime type handle and then into a Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskRun>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemByPositive_Public_ConfSchoolTaskRunItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nested wrapper for a native helper object with an int field, positive, and an instance
    /// method, MatchesPositive, that takes a run item and returns a bool.
    /// </summary>
    [ObfuscatedName("ConfSchoolTaskRun/<>c__DisplayClass1_0")]
    public sealed class GetItemByPositiveClosure : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe GetItemByPositiveClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskRun.GetItemByPositiveClosure>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = (IntPtr*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskRun.GetItemByPositiveClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The single argument, the item's native pointer, goes into a one-slot stack array. The
        /// native method returns its bool boxed, so the result object is unboxed and read as a
        /// bool.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2417719, XrefRangeEnd = 2417723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MatchesPositive(ConfSchoolTaskRunItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskRun.GetItemByPositiveClosure.NativeMethodInfoPtr_MatchesPositive_Internal_Boolean_ConfSchoolTaskRunItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unlike a top-level class, this one is found by its nested name inside the
        /// ConfSchoolTaskRun class pointer, so that pointer must already be resolved. The field and
        /// method handles are then looked up in the nested class.
        /// </summary>
        static GetItemByPositiveClosure()
        {
            Il2CppClassPointerStore<ConfSchoolTaskRun.GetItemByPositiveClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolTaskRun>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskRun.GetItemByPositiveClosure>.NativeClassPtr);
            ConfSchoolTaskRun.GetItemByPositiveClosure.NativeFieldInfoPtr_positive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskRun.GetItemByPositiveClosure>.NativeClassPtr, "positive");
            ConfSchoolTaskRun.GetItemByPositiveClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRun.GetItemByPositiveClosure>.NativeClassPtr, 100707648);
            ConfSchoolTaskRun.GetItemByPositiveClosure.NativeMethodInfoPtr_MatchesPositive_Internal_Boolean_ConfSchoolTaskRunItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRun.GetItemByPositiveClosure>.NativeClassPtr, 100707649);
        }

        /// <summary>
        /// Wraps an existing native pointer as-is, without running the native constructor.
        /// </summary>
        public GetItemByPositiveClosure(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskRun.GetItemByPositiveClosure>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_positive;

        public unsafe int positive
        {
            get
            {
                // Reads the int directly at the object address plus the runtime-reported field
                // offset. As a plain value it needs no wrapper or null check.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskRun.GetItemByPositiveClosure.NativeFieldInfoPtr_positive));
                return *(int*)((void*)ptr);
            }
            set
            {
                // Writes the int straight into the field slot. No GC write barrier is used because
                // the field holds a value, not an object reference.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskRun.GetItemByPositiveClosure.NativeFieldInfoPtr_positive));
                *(int*)((void*)ptr) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchesPositive_Internal_Boolean_ConfSchoolTaskRunItem_0;
    }
}
