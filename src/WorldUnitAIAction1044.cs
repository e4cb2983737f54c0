/*
 * Exposes a native IL2CPP class to managed code through UnhollowerBaseLib: each method forwards to
 * its native counterpart with il2cpp_runtime_invoke, and each property reads or writes the native
 * object's memory in place. The static constructor resolves the class pointer, field infos and
 * method infos once, and every later call depends on those pointers. Calls pack arguments as
 * native object pointers in a stack buffer, invoke, rethrow any native exception, then unbox value
 * results. Two nested wrappers follow the same pattern: __c reaches three static native fields,
 * and __c__DisplayClass4_0 holds onEndCall and roleInvite next to _ActionStart_b__0.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Instances are thin handles: all instance state lives in the native object, and the managed class
/// declares only static lookup pointers, so two wrappers around the same pointer always see the
/// same data.
/// </summary>
public class WorldUnitAIAction1044 : WorldUnitAIActionBase
{
    /// <summary>
    /// Native field descriptor for toUnit; the property asks il2cpp_field_get_offset for the byte
    /// offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_toUnit;
    /// <summary>
    /// Method descriptors resolved by token in the static constructor; the public virtual ones are
    /// mapped again per call against the object's runtime class, so a native override runs in place
    /// of the base body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Descriptors for the _CreateActionInit_b__ helpers; unlike the virtual methods these are
    /// invoked as they stand, with no per-object lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__3_0_Private_Boolean_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__3_1_Private_Single_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__3_3_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__3_4_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0;

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the property getters elsewhere in this file use this same form to wrap pointers
    /// they read.
    /// </summary>
    public WorldUnitAIAction1044(IntPtr intPtr) : base(intPtr) { }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3022812, XrefRangeEnd = 3022816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsCreateAction()
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument block is passed because the native method takes no parameters.
        byte* ptr = null;
        // il2cpp_object_get_virtual_method maps the base descriptor to the implementation for the
        // object's actual native class, and that implementation is what il2cpp_runtime_invoke
        // runs.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1044.NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A native exception comes back through exc and is raised here as a managed exception,
        // before the boxed result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value results come back boxed, so the object is unboxed and its payload read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3022816, XrefRangeEnd = 3022821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateWeightAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* ptr = null;
        // The returned object is ignored because the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1044.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3022821, XrefRangeEnd = 3022957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CreateActionInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* ptr = null;
        // Same dispatch as IsCreateAction: virtual lookup, invoke, exception check, then the boxed
        // bool is unboxed and read.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1044.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3022957, XrefRangeEnd = 3022984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One 8-byte slot per argument; it holds the native pointer of onEndCall rather than the
        // managed wrapper, since the native side works only with raw object pointers.
        byte* ptr = stackalloc byte[1 * 8];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
        // Only the delegate's pointer crosses over, so the native code receives the same delegate
        // object the caller holds, not a copy.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1044.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then runs the native parameterless
    /// constructor on it; the constructor call needs that allocated object as its target.
    /// </summary>
    [CallerCount(0)]
    public unsafe WorldUnitAIAction1044() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        byte* ptr = null;
        // Called through its own descriptor without virtual lookup, and with no arguments.
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1044.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked by its own descriptor with no virtual lookup, so this class's implementation runs
    /// whatever the object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _CreateActionInit_b__3_0(WorldUnitBase v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* ptr = stackalloc byte[1 * 8];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1044.NativeMethodInfoPtr__CreateActionInit_b__3_0_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    public unsafe float _CreateActionInit_b__3_1(WorldUnitBase v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* ptr = stackalloc byte[1 * 8];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1044.NativeMethodInfoPtr__CreateActionInit_b__3_1_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float result is boxed as well, so it is unboxed and its four bytes read as a float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// DataStruct&lt;WorldUnitBase, int&gt; is a wrapper type here, so its native object pointer
    /// fills the argument slot just as a reference argument would.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _CreateActionInit_b__3_3(DataStruct<WorldUnitBase, int> u)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* ptr = stackalloc byte[1 * 8];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1044.NativeMethodInfoPtr__CreateActionInit_b__3_3_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    public unsafe bool _CreateActionInit_b__3_4(DataStruct<WorldUnitBase, int> u)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* ptr = stackalloc byte[1 * 8];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
        // Same call shape as _CreateActionInit_b__3_3, differing only in the descriptor passed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1044.NativeMethodInfoPtr__CreateActionInit_b__3_4_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Runs once, before first use of the class's statics: class pointer, then native class init,
    /// then every descriptor. If anything here throws, every later use of this type fails with
    /// TypeInitializationException.
    /// </summary>
    static WorldUnitAIAction1044()
    {
        // Looks the class up by assembly file, empty namespace and name, and stores it in
        // Il2CppClassPointerStore where the constructors, the nested types and Il2CppType read it.
        Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1044");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr);
        // Fields are looked up by their native name, so renaming the property does not affect this
        // lookup.
        WorldUnitAIAction1044.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr, "toUnit");
        // Methods are found by metadata token, so each number must match the native assembly being
        // loaded; a mismatch resolves a different method or none.
        WorldUnitAIAction1044.NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr, 100699145);
        WorldUnitAIAction1044.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr, 100699146);
        WorldUnitAIAction1044.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr, 100699147);
        WorldUnitAIAction1044.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr, 100699148);
        WorldUnitAIAction1044.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr, 100699149);
        WorldUnitAIAction1044.NativeMethodInfoPtr__CreateActionInit_b__3_0_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr, 100699150);
        WorldUnitAIAction1044.NativeMethodInfoPtr__CreateActionInit_b__3_1_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr, 100699151);
        WorldUnitAIAction1044.NativeMethodInfoPtr__CreateActionInit_b__3_3_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr, 100699152);
        WorldUnitAIAction1044.NativeMethodInfoPtr__CreateActionInit_b__3_4_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr, 100699153);
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer on every read; the attribute
    /// directs callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native toUnit field in place; nothing is cached on the managed side, so
    /// native changes show on the next get.
    /// </summary>
    public unsafe WorldUnitBase toUnit
    {
        get
        {
            // The field's address is the object's base pointer plus its offset; the field stores a
            // reference, so the pointer-sized value there is itself an object pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1044.NativeFieldInfoPtr_toUnit));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            WorldUnitBase result;
            // A zero pointer means the native field is null, which maps to null rather than to a
            // wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on every read, so two reads of the same field give
                // distinct managed objects and reference equality between them is false.
                result = new WorldUnitBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector learns of the
            // new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1044.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds three static native fields, __9, __9__3_2 and __9__3_5, plus two instance helpers; all
    /// access uses the same invoke and static-field calls as the outer class.
    /// </summary>
    [Serializable]
    [ObfuscatedName("WorldUnitAIAction1044/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_5;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__3_2_Internal_Boolean_WorldUnitBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__3_5_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor, in the same
        /// order as the outer class's constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1044.__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            byte* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1044.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3022803, XrefRangeEnd = 3022808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _CreateActionInit_b__3_2(WorldUnitBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            byte* ptr = stackalloc byte[1 * 8];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Invoked directly by descriptor; the WorldUnitBase argument is passed as its native
            // pointer, and the boxed bool result is unboxed below.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1044.__c.NativeMethodInfoPtr__CreateActionInit_b__3_2_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        public unsafe float _CreateActionInit_b__3_5(DataStruct<WorldUnitBase, int> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            byte* ptr = stackalloc byte[1 * 8];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The DataStruct argument is passed as its native pointer and the boxed float result
            // unboxed after the exception check.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1044.__c.NativeMethodInfoPtr__CreateActionInit_b__3_5_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Resolves this type as a nested class of the outer type's cached class pointer, so that
        /// pointer must already hold the outer class when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<WorldUnitAIAction1044.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1044.__c>.NativeClassPtr);
            // Static fields are resolved by their native names, which use angle brackets that C#
            // identifiers cannot contain, hence the differing property names.
            WorldUnitAIAction1044.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1044.__c>.NativeClassPtr, "<>9");
            WorldUnitAIAction1044.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1044.__c>.NativeClassPtr, "<>9__3_2");
            WorldUnitAIAction1044.__c.NativeFieldInfoPtr___9__3_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1044.__c>.NativeClassPtr, "<>9__3_5");
            WorldUnitAIAction1044.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044.__c>.NativeClassPtr, 100719904);
            WorldUnitAIAction1044.__c.NativeMethodInfoPtr__CreateActionInit_b__3_2_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044.__c>.NativeClassPtr, 100719905);
            WorldUnitAIAction1044.__c.NativeMethodInfoPtr__CreateActionInit_b__3_5_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044.__c>.NativeClassPtr, 100719906);
        }

        public __c(IntPtr intPtr) : base(intPtr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1044.__c>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Each get copies the native static value into a local and wraps it anew, so callers get a
        /// different wrapper object on each read.
        /// </summary>
        public static unsafe WorldUnitAIAction1044.__c __9
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the field's pointer-sized value into
                // intPtr, which is then tested for zero.
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1044.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                WorldUnitAIAction1044.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                } 
                else 
                {
                    result = new WorldUnitAIAction1044.__c(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1044.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposes the native static __9__3_2 as a Predicate&lt;WorldUnitBase&gt;; the getter
        /// returns null while the native field holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<WorldUnitBase> __9__3_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1044.__c.NativeFieldInfoPtr___9__3_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<WorldUnitBase> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                } 
                else 
                {
                    result = new Il2CppSystem.Predicate<WorldUnitBase>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1044.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for __9__3_5, typed as ReturnAction&lt;float, DataStruct&lt;WorldUnitBase,
        /// int&gt;&gt;, whose shape matches the signature of _CreateActionInit_b__3_5.
        /// </summary>
        public static unsafe ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__3_5
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1044.__c.NativeFieldInfoPtr___9__3_5, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ReturnAction<float, DataStruct<WorldUnitBase, int>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, DataStruct<WorldUnitBase, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1044.__c.NativeFieldInfoPtr___9__3_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Keeps an onEndCall delegate and a roleInvite object on one native object; _ActionStart_b__0
    /// is invoked on that same object, and onEndCall has the same type as ActionStart's parameter.
    /// </summary>
    [ObfuscatedName("WorldUnitAIAction1044/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors resolved by native name in the static constructor; both properties
        /// compute their addresses from these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
        private static readonly IntPtr NativeFieldInfoPtr_roleInvite;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1044.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            byte* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1044.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked directly by its descriptor with an empty argument block; native exceptions are
        /// rethrown as in the outer class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3022808, XrefRangeEnd = 3022812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ActionStart_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            byte* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1044.__c__DisplayClass4_0.NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass4_0()
        {
            // Looked up as a nested type of the outer class, so it depends on the outer class
            // pointer being set first.
            Il2CppClassPointerStore<WorldUnitAIAction1044.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1044>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1044.__c__DisplayClass4_0>.NativeClassPtr);
            WorldUnitAIAction1044.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1044.__c__DisplayClass4_0>.NativeClassPtr, "onEndCall");
            WorldUnitAIAction1044.__c__DisplayClass4_0.NativeFieldInfoPtr_roleInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1044.__c__DisplayClass4_0>.NativeClassPtr, "roleInvite");
            WorldUnitAIAction1044.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044.__c__DisplayClass4_0>.NativeClassPtr, 100719907);
            WorldUnitAIAction1044.__c__DisplayClass4_0.NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1044.__c__DisplayClass4_0>.NativeClassPtr, 100719908);
        }

        public __c__DisplayClass4_0(IntPtr intPtr) : base(intPtr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1044.__c__DisplayClass4_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the native onEndCall field in place and wraps a non-zero pointer in a fresh
        /// Il2CppSystem.Action&lt;bool&gt;; zero gives null.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> onEndCall
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1044.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                } 
                else 
                {
                    result = new Il2CppSystem.Action<bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier for the same reason as toUnit: the
                // collector must see the new delegate reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1044.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same in-place access for roleInvite: a zero pointer reads as null, any other value gets
        /// a new UnitActionRoleInvite wrapper.
        /// </summary>
        public unsafe UnitActionRoleInvite roleInvite
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1044.__c__DisplayClass4_0.NativeFieldInfoPtr_roleInvite));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnitActionRoleInvite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                } 
                else 
                {
                    result = new UnitActionRoleInvite(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store uses the write barrier, like the other reference fields in this file.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1044.__c__DisplayClass4_0.NativeFieldInfoPtr_roleInvite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
