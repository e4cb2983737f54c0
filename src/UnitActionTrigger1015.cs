/*
 * Wraps a native IL2CPP class and a nested native type so managed code can construct them and call
 * their methods. Calls go through il2cpp_runtime_invoke with the wrapper's native pointer and a
 * stack-allocated argument array, and a native exception comes back as a managed throw. The outer
 * static constructor resolves the class and method handles; the nested wrapper then finds its own
 * type by name inside the outer class. That nested wrapper exposes two native static fields, one
 * holding an instance of the nested type and one holding a predicate over WorldUnitBase, plus a
 * method that takes a WorldUnitBase and returns bool.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UnitActionTrigger1015 : UnitActionTriggerBase
{
    /// <summary>
    /// Resolves the override against the object's runtime class before invoking, so the most
    /// derived native Destroy runs; there are no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048500, XrefRangeEnd = 3048525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        // Fails fast when the wrapper has no native object; the result is unused and the pointer
        // is taken again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the private native Update directly through its stored handle, with no arguments and
    /// no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048525, XrefRangeEnd = 3048547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, wraps it through the pointer constructor, and only then
    /// runs the native constructor, because the invoke needs the allocated pointer.
    /// </summary>
    [CallerCount(20990)]
    public unsafe UnitActionTrigger1015() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1015>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Locates the class by assembly, empty namespace and name, runs native static initialization,
    /// and resolves the four method handles by token that the other members read.
    /// </summary>
    static UnitActionTrigger1015()
    {
        Il2CppClassPointerStore<UnitActionTrigger1015>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1015");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1015>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1015>.NativeClassPtr, 100700339);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1015>.NativeClassPtr, 100700340);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1015>.NativeClassPtr, 100700341);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1015>.NativeClassPtr, 100700342);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public UnitActionTrigger1015(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Produces a runtime Type from the class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1015>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed wrapper for the native nested type named in the attribute; its own static
    /// constructor resolves the type, its two static fields and two methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UnitActionTrigger1015/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Same order as the outer constructor: allocate the native object, wrap it, then run its
        /// native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1015.__c>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one WorldUnitBase to the native method and converts the boxed result back to a
        /// bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048473, XrefRangeEnd = 3048474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Update_b__2_0(WorldUnitBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A null v is sent as a zero pointer rather than rejected here.
            IntPtr* args = stackalloc IntPtr[(int)1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(v)
            };

            // ret is a pointer to a boxed bool, not the value itself.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__2_0_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Must run before unboxing: if the native method threw, ret holds no usable result and
            // this throws first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool inside the box, which is read and returned by
            // value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Finds the nested type by name inside the outer class's native class, so it needs that
        /// outer pointer. It then initializes the type and resolves its two static fields by name
        /// and its two methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UnitActionTrigger1015.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionTrigger1015>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1015.__c>.NativeClassPtr);
            // Fields are looked up by their native names as written, unlike the methods, which are
            // looked up by token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTrigger1015.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTrigger1015.__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1015.__c>.NativeClassPtr, 100720371);
            NativeMethodInfoPtr__Update_b__2_0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1015.__c>.NativeClassPtr, 100720372);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running a native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1015.__c>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native static field directly, so the value is shared with native
        /// code rather than held in managed memory.
        /// </summary>
        public static unsafe UnitActionTrigger1015.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UnitActionTrigger1015.__c.NativeFieldInfoPtr___9, (void*)&value);
                // A zero field reads as null; otherwise a new wrapper is made on every read, so
                // two reads give equal native pointers but different managed objects.
                return value == IntPtr.Zero ? null : new UnitActionTrigger1015.__c(value);
            }
            // Stores the native pointer of value; assigning null writes a zero pointer.
            set => IL2CPP.il2cpp_field_static_set_value(UnitActionTrigger1015.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same pattern as the instance field above, but the stored object is wrapped as a
        /// predicate over WorldUnitBase.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<WorldUnitBase> __9__2_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UnitActionTrigger1015.__c.NativeFieldInfoPtr___9__2_0, (void*)&value);
                // Zero maps to null; any other pointer gets a fresh predicate wrapper each time.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Predicate<WorldUnitBase>(value);
            }
            // Writes the predicate's native pointer into the static field, or zero when value is
            // null.
            set => IL2CPP.il2cpp_field_static_set_value(UnitActionTrigger1015.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Update_b__2_0_Internal_Boolean_WorldUnitBase_0;
    }
}
