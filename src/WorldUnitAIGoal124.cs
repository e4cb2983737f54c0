/*
 * Lets managed code drive the native IL2CPP class WorldUnitAIGoal124 and five of its nested types
 * through raw pointers. Each instance method and each parameterless constructor forwards to a
 * native method through il2cpp_runtime_invoke, and each field property reads or writes native
 * memory at an offset asked of the runtime on every access. The static constructors resolve the
 * class, field and method descriptors that every later call and accessor reads, so they must
 * complete before any member is used. Arguments cross as native object pointers in a one-slot
 * stack array, value results come back boxed and are unboxed, and a native exception is rethrown
 * after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed handle to a native WorldUnitAIGoal124 object, which the runtime treats as a
/// WorldUnitAIGoalSelf subclass. The state read through the properties below lives in the native
/// object and is fetched fresh on each access rather than cached here.
/// </summary>
public class WorldUnitAIGoal124 : WorldUnitAIGoalSelf
{
    /// <summary>
    /// Wraps a native object that already exists, without allocating memory or running any
    /// constructor. The field getters below use this path to wrap the pointers they read, and the
    /// parameterless constructor chains to it right after allocation.
    /// </summary>
    public WorldUnitAIGoal124(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Returns the runtime type object for the native class by turning the stored class pointer
    /// into a type handle. It reads the pointer set in the static constructor, which C# runs before
    /// this static member is first used.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Runs the native CreateGoalInit and returns its Boolean result. The method descriptor is
    /// first passed through il2cpp_object_get_virtual_method on the object's actual native class,
    /// so an override in a native subclass runs instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026945, XrefRangeEnd = 3027163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CreateGoalInit()
    {
        // The returned pointer is discarded here; the call runs only for its own check on this
        // wrapper before any native work starts, and the same call is made again to supply the
        // instance pointer for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object if the call throws; it stays zero when the native
        // method returns normally, which is what RaiseExceptionIfNecessary tests.
        IntPtr ptr = IntPtr.Zero;
        // CreateGoalInit takes no parameters, so the argument array pointer stays null and the
        // runtime reads no arguments from it.
        IntPtr* intPtr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal124.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        // Must run before the unbox below: when the native call throws, the returned pointer holds
        // no boxed value, and reading through it would read invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native result arrives as a boxed Boolean object; il2cpp_object_unbox yields a
        // pointer to its payload, and the single byte there is read as the bool returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
    }
    
    /// <summary>
    /// Runs the native GoalStartLog through the same virtual lookup as CreateGoalInit, so a native
    /// override runs when present. There are no arguments, the void call's return pointer is
    /// ignored, and only the exception slot is checked afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027163, XrefRangeEnd = 3027185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoalStartLog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal124.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Runs the native GoalFailedLog in the same pattern: virtual lookup on the object's runtime
    /// class, a null argument array, the return pointer ignored, and any native exception rethrown
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027185, XrefRangeEnd = 3027204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoalFailedLog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal124.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new only allocates memory for the
    /// class, the pointer constructor wraps that allocation, and the body then invokes the native
    /// parameterless constructor, so field values come from native construction rather than from
    /// freshly zeroed memory.
    /// </summary>
    [CallerCount(0)]
    public unsafe WorldUnitAIGoal124() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtr = null;
        // Invoked directly through the constructor's descriptor, with no virtual lookup, and with
        // a null argument array matching the empty parameter list; the return pointer is not used
        // because a constructor returns nothing.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Calls the native one-argument method held in NativeMethodInfoPtr__CreateGoalInit_b__3_0_...,
    /// handing it v and returning the float it produces. Unlike the three public methods above, the
    /// descriptor is invoked as stored with no virtual lookup, so the implementation on this exact
    /// class always runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027204, XrefRangeEnd = 3027205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float _CreateGoalInit_b__3_0(WorldUnitBase v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // A one-slot argument array on the stack is enough because the runtime reads it only
        // during the invoke; its single slot holds v's native object pointer, as
        // il2cpp_runtime_invoke expects for an object parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.NativeMethodInfoPtr__CreateGoalInit_b__3_0_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The boxed Single is unboxed and its four bytes read as a float; the intermediate int
        // pointer cast does not change which bytes are read or how they are interpreted.
        return *(float*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }
    
    /// <summary>
    /// Same calling pattern as _CreateGoalInit_b__3_0, bound to its own native method descriptor:
    /// v's pointer in a one-slot stack array, a direct invoke with no virtual lookup, the native
    /// exception rethrown, and the boxed Single unboxed to a float.
    /// </summary>
    [CallerCount(0)]
    public unsafe float _CreateGoalInit_b__3_8(WorldUnitBase v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.NativeMethodInfoPtr__CreateGoalInit_b__3_8_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(float*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }
    
    /// <summary>
    /// Same direct-invoke pattern for its own native method: one WorldUnitBase argument passed by
    /// pointer, a float result unboxed from the returned object after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe float _CreateGoalInit_b__3_13(WorldUnitBase v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.NativeMethodInfoPtr__CreateGoalInit_b__3_13_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(float*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }
    
    /// <summary>
    /// Same direct-invoke pattern again, bound to the last of the four float-returning method
    /// descriptors the static constructor resolves for this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe float _CreateGoalInit_b__3_16(WorldUnitBase v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.NativeMethodInfoPtr__CreateGoalInit_b__3_16_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(float*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }
    
    /// <summary>
    /// Runs once before the type is first used and fills every descriptor the class reads. The
    /// class pointer is set first because each field and method lookup below searches that class,
    /// and il2cpp_runtime_class_init runs the native class's static initialization before any of
    /// its fields are touched.
    /// </summary>
    static WorldUnitAIGoal124()
    {
        // Looks the class up by assembly file name, an empty namespace and the type name; the
        // three strings must match the native metadata exactly for the lookup to find it.
        Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal124");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr);
        // Field lookups go by exact native field name. Only the descriptor is kept; the byte
        // offset is asked of it again inside every property accessor rather than stored.
        WorldUnitAIGoal124.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, "toUnit");
        WorldUnitAIGoal124.NativeFieldInfoPtr_chatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, "chatType");
        WorldUnitAIGoal124.NativeFieldInfoPtr_unitC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, "unitC");
        // Methods are resolved by metadata token rather than by name. Each token pairs with the
        // one descriptor field it fills, so swapping two of these statements would send calls to
        // the wrong native method.
        WorldUnitAIGoal124.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, 100699321);
        WorldUnitAIGoal124.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, 100699322);
        WorldUnitAIGoal124.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, 100699323);
        WorldUnitAIGoal124.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, 100699324);
        WorldUnitAIGoal124.NativeMethodInfoPtr__CreateGoalInit_b__3_0_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, 100699325);
        WorldUnitAIGoal124.NativeMethodInfoPtr__CreateGoalInit_b__3_8_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, 100699326);
        WorldUnitAIGoal124.NativeMethodInfoPtr__CreateGoalInit_b__3_13_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, 100699327);
        WorldUnitAIGoal124.NativeMethodInfoPtr__CreateGoalInit_b__3_16_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, 100699328);
    }
    
    /// <summary>
    /// Native reference field toUnit holding a WorldUnitBase; reads wrap the stored pointer and
    /// writes store a new one with the collector informed.
    /// </summary>
    public unsafe WorldUnitBase toUnit
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset; for
            // an offset of 16, the pointer-sized value starting 16 bytes into the native object is
            // read on the next step.
            IntPtr intPtr = (IntPtr)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.NativeFieldInfoPtr_toUnit));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            WorldUnitBase result;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same field return two
                // separate managed objects over one native object.
                result = new WorldUnitBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told that this object now references the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native int field chatType, stored inline in the object rather than behind a pointer, so it
    /// has no null case.
    /// </summary>
    public unsafe int chatType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.NativeFieldInfoPtr_chatType));
            // Reads the four bytes at the field offset directly as an int, with no wrapper and no
            // zero check.
            return *(int*)intPtr;
        }
        // The setter writes the int in place with no write barrier, since a plain int holds no
        // object reference for the collector to track.
        set
        {
            *(int*)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.NativeFieldInfoPtr_chatType)) = value;
        }
    }
    
    /// <summary>
    /// Native reference field unitC holding a WorldUnitBase, handled exactly like toUnit: a zero
    /// pointer reads as null, each read builds a fresh wrapper, and writes pass through the
    /// collector's write barrier.
    /// </summary>
    public unsafe WorldUnitBase unitC
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.NativeFieldInfoPtr_unitC));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            WorldUnitBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.NativeFieldInfoPtr_unitC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Descriptor of the native toUnit field, set once by the static constructor; the accessors ask
    /// it for the field's byte offset on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_toUnit;
    
    /// <summary>
    /// Descriptor of the native chatType field; only its offset is used, for direct int reads and
    /// writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_chatType;
    
    /// <summary>
    /// Descriptor of the native unitC field, used like the toUnit descriptor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unitC;
    
    /// <summary>
    /// Descriptor of the native CreateGoalInit, resolved by token; before each call it is narrowed
    /// to the object's own override by il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;
    
    /// <summary>
    /// Descriptor of the native GoalStartLog, narrowed the same way before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;
    
    /// <summary>
    /// Descriptor of the native GoalFailedLog, narrowed the same way before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;
    
    /// <summary>
    /// Descriptor of the native parameterless constructor, invoked right after allocation by the
    /// parameterless managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Descriptor passed straight to il2cpp_runtime_invoke by _CreateGoalInit_b__3_0, with no
    /// virtual lookup first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_0_Private_Single_WorldUnitBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_8_Private_Single_WorldUnitBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_13_Private_Single_WorldUnitBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_16_Private_Single_WorldUnitBase_0;
    
    /// <summary>
    /// Wraps the nested native type &lt;&gt;c__DisplayClass3_0, whose instance fields are a list of
    /// WorldUnitBase, a list of DataStruct&lt;WorldUnitBase, int&gt; and a reference to a
    /// WorldUnitAIGoal124. Like the outer class, it resolves its own class and field descriptors in
    /// a static constructor and reads fields at offsets asked for on each access.
    /// </summary>
    [ObfuscatedName("WorldUnitAIGoal124/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance by pointer, without allocating or running its
        /// constructor; the __c__DisplayClass3_0 link getter in __c__DisplayClass3_1 builds
        /// wrappers through this path.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Type object for this nested class, built from the class pointer its own static
        /// constructor stores.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and then runs its native
        /// parameterless constructor, in the same two steps as the outer class's constructor,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The class pointer is found with GetIl2CppNestedType inside the outer class's pointer
        /// rather than by assembly and name, so the outer class pointer must already be set when
        /// this runs. The class is then initialized before its fields and methods are looked up.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_0>.NativeClassPtr);
            WorldUnitAIGoal124.__c__DisplayClass3_0.NativeFieldInfoPtr_partUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_0>.NativeClassPtr, "partUnits");
            WorldUnitAIGoal124.__c__DisplayClass3_0.NativeFieldInfoPtr_unitsScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_0>.NativeClassPtr, "unitsScore");
            // The native field name contains angle brackets, so the managed property __4__this is
            // bound to it only through this string.
            WorldUnitAIGoal124.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            WorldUnitAIGoal124.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_0>.NativeClassPtr, 100720022);
            // Stores the descriptor for the native method named in this field, resolved by token
            // alongside the constructor's descriptor.
            WorldUnitAIGoal124.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateGoalInit_b__1_Internal_Void_List_1_DataStruct_2_WorldUnitBase_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_0>.NativeClassPtr, 100720023);
        }
        
        /// <summary>
        /// Native list field partUnits of WorldUnitBase items. A zero pointer reads as null;
        /// otherwise a fresh list wrapper is built around the same native list, so changes made
        /// through it change the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> partUnits
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_0.NativeFieldInfoPtr_partUnits));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the collector that this object now references the new
                // list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_0.NativeFieldInfoPtr_partUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list field unitsScore whose items are DataStruct&lt;WorldUnitBase, int&gt;
        /// values, read and written like partUnits.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int>> unitsScore
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_0.NativeFieldInfoPtr_unitsScore));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer through the write barrier, as the other reference
                // setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_0.NativeFieldInfoPtr_unitsScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a WorldUnitAIGoal124 stored under the native name &lt;&gt;4__this. The
        /// getter wraps the stored pointer through the outer class's pointer constructor, so no
        /// native allocation or constructor runs on a read.
        /// </summary>
        public unsafe WorldUnitAIGoal124 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                WorldUnitAIGoal124 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitAIGoal124(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store of the goal reference into this nested object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_partUnits;
        
        private static readonly IntPtr NativeFieldInfoPtr_unitsScore;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__1_Internal_Void_List_1_DataStruct_2_WorldUnitBase_WorldUnitBase_Boolean_0;
    }
    
    /// <summary>
    /// Wraps the nested native type &lt;&gt;c__DisplayClass3_1, which holds an rUnit value and a
    /// link to a __c__DisplayClass3_0 instance, and exposes one native method that takes a
    /// DataStruct&lt;WorldUnitBase, int&gt; and returns a bool.
    /// </summary>
    [ObfuscatedName("WorldUnitAIGoal124/<>c__DisplayClass3_1")]
    public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
    {
        public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_1>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Allocates a new native instance and runs its native parameterless constructor,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_1>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Passes v by its native object pointer in a one-slot stack array, invokes the native
        /// method directly with no virtual lookup, rethrows any native exception and reads the
        /// boxed Boolean result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CreateGoalInit_b__5(DataStruct<WorldUnitBase, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c__DisplayClass3_1.NativeMethodInfoPtr__CreateGoalInit_b__5_Internal_Boolean_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned object is a boxed Boolean; its single payload byte is read as the
            // result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Same order as the other nested types: class found inside the outer class, class
        /// initialized, then fields looked up by name and methods by token.
        /// </summary>
        static __c__DisplayClass3_1()
        {
            Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, "<>c__DisplayClass3_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_1>.NativeClassPtr);
            WorldUnitAIGoal124.__c__DisplayClass3_1.NativeFieldInfoPtr_rUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_1>.NativeClassPtr, "rUnit");
            // The managed property field_Public___c__DisplayClass3_0_0 is bound to the native
            // field named CS$<>8__locals1; that string, not the property name, decides which
            // native field is read and written.
            WorldUnitAIGoal124.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
            WorldUnitAIGoal124.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_1>.NativeClassPtr, 100720024);
            WorldUnitAIGoal124.__c__DisplayClass3_1.NativeMethodInfoPtr__CreateGoalInit_b__5_Internal_Boolean_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_1>.NativeClassPtr, 100720025);
        }
        
        /// <summary>
        /// rUnit is handled as an object reference: the getter maps a zero pointer to null and
        /// otherwise wraps it in a new DataStruct&lt;WorldUnitBase, int&gt;.
        /// </summary>
        public unsafe DataStruct<WorldUnitBase, int> rUnit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_1.NativeFieldInfoPtr_rUnit));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DataStruct<WorldUnitBase, int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataStruct<WorldUnitBase, int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new rUnit pointer through the write barrier so the collector sees the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_1.NativeFieldInfoPtr_rUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Link to a __c__DisplayClass3_0 instance; reading it gives access to that instance's
        /// partUnits, unitsScore and goal reference through a second wrapper over the same native
        /// object.
        /// </summary>
        public unsafe WorldUnitAIGoal124.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                WorldUnitAIGoal124.__c__DisplayClass3_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitAIGoal124.__c__DisplayClass3_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store of the link pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_rUnit;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__5_Internal_Boolean_DataStruct_2_WorldUnitBase_Int32_0;
    }
    
    /// <summary>
    /// Wraps the nested native type &lt;&gt;c__DisplayClass3_2, which holds a single
    /// DataUnit.IntimUnitData reference and exposes one native method taking a WorldUnitBase and
    /// returning a bool.
    /// </summary>
    [ObfuscatedName("WorldUnitAIGoal124/<>c__DisplayClass3_2")]
    public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
    {
        public __c__DisplayClass3_2(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_2>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Allocates a new native instance and runs its native parameterless constructor,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_2>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Hands v's native pointer to the native method and returns the Boolean it produces; the
        /// method is invoked directly through its stored descriptor, and any native exception is
        /// rethrown before the result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026940, XrefRangeEnd = 3026942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreateGoalInit_b__12(WorldUnitBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c__DisplayClass3_2.NativeMethodInfoPtr__CreateGoalInit_b__12_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Same order as the other nested types: class found inside the outer class, class
        /// initialized, then one field looked up by name and two methods by token.
        /// </summary>
        static __c__DisplayClass3_2()
        {
            Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, "<>c__DisplayClass3_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_2>.NativeClassPtr);
            WorldUnitAIGoal124.__c__DisplayClass3_2.NativeFieldInfoPtr_unitIntimUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_2>.NativeClassPtr, "unitIntimUnitData");
            WorldUnitAIGoal124.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_2>.NativeClassPtr, 100720026);
            WorldUnitAIGoal124.__c__DisplayClass3_2.NativeMethodInfoPtr__CreateGoalInit_b__12_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_2>.NativeClassPtr, 100720027);
        }
        
        /// <summary>
        /// Native reference field unitIntimUnitData of type DataUnit.IntimUnitData; a zero pointer
        /// reads as null and each read builds a new wrapper.
        /// </summary>
        public unsafe DataUnit.IntimUnitData unitIntimUnitData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_2.NativeFieldInfoPtr_unitIntimUnitData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DataUnit.IntimUnitData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataUnit.IntimUnitData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store of the new data reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_2.NativeFieldInfoPtr_unitIntimUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_unitIntimUnitData;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__12_Internal_Boolean_WorldUnitBase_0;
    }
    
    /// <summary>
    /// Wraps the nested native type &lt;&gt;c__DisplayClass3_3, which pairs a float unitStandV with
    /// a DataUnit.IntimUnitData reference and exposes one native method taking a WorldUnitBase and
    /// returning a bool.
    /// </summary>
    [ObfuscatedName("WorldUnitAIGoal124/<>c__DisplayClass3_3")]
    public sealed class __c__DisplayClass3_3 : Il2CppSystem.Object
    {
        public __c__DisplayClass3_3(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_3>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Allocates a new native instance and runs its native parameterless constructor,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_3>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c__DisplayClass3_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same direct-invoke pattern as _CreateGoalInit_b__12 in __c__DisplayClass3_2: v's pointer
        /// in a one-slot stack array, exception check first, then the boxed Boolean unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026942, XrefRangeEnd = 3026945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreateGoalInit_b__15(WorldUnitBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c__DisplayClass3_3.NativeMethodInfoPtr__CreateGoalInit_b__15_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Resolves the nested class inside the outer class, initializes it, looks up two fields by
        /// name and two methods by token.
        /// </summary>
        static __c__DisplayClass3_3()
        {
            Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, "<>c__DisplayClass3_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_3>.NativeClassPtr);
            WorldUnitAIGoal124.__c__DisplayClass3_3.NativeFieldInfoPtr_unitStandV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_3>.NativeClassPtr, "unitStandV");
            WorldUnitAIGoal124.__c__DisplayClass3_3.NativeFieldInfoPtr_unitIntimUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_3>.NativeClassPtr, "unitIntimUnitData");
            WorldUnitAIGoal124.__c__DisplayClass3_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_3>.NativeClassPtr, 100720028);
            WorldUnitAIGoal124.__c__DisplayClass3_3.NativeMethodInfoPtr__CreateGoalInit_b__15_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c__DisplayClass3_3>.NativeClassPtr, 100720029);
        }
        
        /// <summary>
        /// Native float field unitStandV stored inline; it is read and written as four raw bytes,
        /// with no null case and no write barrier since it holds no reference.
        /// </summary>
        public unsafe float unitStandV
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_3.NativeFieldInfoPtr_unitStandV));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_3.NativeFieldInfoPtr_unitStandV)) = value;
            }
        }
        
        /// <summary>
        /// Native reference field unitIntimUnitData, handled like the field of the same name in
        /// __c__DisplayClass3_2: zero maps to null, each read builds a new wrapper, writes use the
        /// barrier.
        /// </summary>
        public unsafe DataUnit.IntimUnitData unitIntimUnitData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_3.NativeFieldInfoPtr_unitIntimUnitData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DataUnit.IntimUnitData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataUnit.IntimUnitData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal124.__c__DisplayClass3_3.NativeFieldInfoPtr_unitIntimUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_unitStandV;
        
        private static readonly IntPtr NativeFieldInfoPtr_unitIntimUnitData;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__15_Internal_Boolean_WorldUnitBase_0;
    }
    
    /// <summary>
    /// Wraps the nested native type &lt;&gt;c, marked serializable, whose fields are all static:
    /// __9 holds an instance of the type itself, and ten further static fields hold ReturnAction
    /// delegates, each with an instance method of matching parameter and result types. Static
    /// fields are read and written through il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value rather than through an object offset.
    /// </summary>
    [Serializable]
    [ObfuscatedName("WorldUnitAIGoal124/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Allocates a new native instance and runs its native parameterless constructor,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Resolves the class inside the outer class, initializes it so its native static fields
        /// are ready, then looks up all eleven static fields by name and the constructor plus ten
        /// methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal124>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr);
            WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, "<>9");
            WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, "<>9__3_2");
            WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, "<>9__3_3");
            WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, "<>9__3_4");
            WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, "<>9__3_6");
            WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, "<>9__3_7");
            WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, "<>9__3_9");
            WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, "<>9__3_10");
            WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, "<>9__3_11");
            WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, "<>9__3_14");
            WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, "<>9__3_17");
            WorldUnitAIGoal124.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, 100720031);
            WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_2_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, 100720032);
            WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_3_Internal_Single_DataStruct_3_WorldUnitBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, 100720033);
            WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_4_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, 100720034);
            WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_6_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, 100720035);
            WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_7_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, 100720036);
            WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_9_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, 100720037);
            WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_10_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, 100720038);
            WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_11_Internal_Int32_DataStruct_3_WorldUnitBase_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, 100720039);
            WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_14_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, 100720040);
            WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_17_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal124.__c>.NativeClassPtr, 100720041);
        }
        
        /// <summary>
        /// Static field __9 holding an instance of __c; a zero value reads as null and otherwise a
        /// new wrapper is built around the stored pointer.
        /// </summary>
        public static unsafe WorldUnitAIGoal124.__c __9
        {
            get
            {
                IntPtr value;
                // The runtime writes the static field's value into the local through its address,
                // so the local must be pointer-sized, which IntPtr is.
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                WorldUnitAIGoal124.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitAIGoal124.__c(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Invokes the native method on this instance with v passed by pointer and returns its
        /// float; the static delegate field __9__3_2 has the matching ReturnAction&lt;float,
        /// DataStruct&lt;WorldUnitBase, int&gt;&gt; shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _CreateGoalInit_b__3_2(DataStruct<WorldUnitBase, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_2_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Static ReturnAction&lt;float, DataStruct&lt;WorldUnitBase, int&gt;&gt; field; a zero
        /// value reads as null, otherwise a new delegate wrapper over the stored native delegate
        /// object.
        /// </summary>
        public static unsafe ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__3_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_2, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<float, DataStruct<WorldUnitBase, int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, DataStruct<WorldUnitBase, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same invoke pattern, but the argument is a three-part DataStruct&lt;WorldUnitBase, int,
        /// int&gt; and the result a float unboxed from the returned object.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _CreateGoalInit_b__3_3(DataStruct<WorldUnitBase, int, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_3_Internal_Single_DataStruct_3_WorldUnitBase_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Static ReturnAction&lt;float, DataStruct&lt;WorldUnitBase, int, int&gt;&gt; field,
        /// matching _CreateGoalInit_b__3_3's signature; zero reads as null.
        /// </summary>
        public static unsafe ReturnAction<float, DataStruct<WorldUnitBase, int, int>> __9__3_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_3, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<float, DataStruct<WorldUnitBase, int, int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, DataStruct<WorldUnitBase, int, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same invoke pattern returning an int: the boxed Int32's four bytes are read directly as
        /// the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _CreateGoalInit_b__3_4(DataStruct<WorldUnitBase, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_4_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Static ReturnAction&lt;int, DataStruct&lt;WorldUnitBase, int&gt;&gt; field, matching
        /// _CreateGoalInit_b__3_4's signature; zero reads as null.
        /// </summary>
        public static unsafe ReturnAction<int, DataStruct<WorldUnitBase, int>> __9__3_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_4, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<int, DataStruct<WorldUnitBase, int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, DataStruct<WorldUnitBase, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same float-returning pattern as _CreateGoalInit_b__3_2, bound to its own method
        /// descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _CreateGoalInit_b__3_6(DataStruct<WorldUnitBase, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_6_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Static delegate field with the same type as __9__3_2, paired with
        /// _CreateGoalInit_b__3_6.
        /// </summary>
        public static unsafe ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__3_6
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_6, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<float, DataStruct<WorldUnitBase, int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, DataStruct<WorldUnitBase, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same float-returning pattern, bound to its own method descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _CreateGoalInit_b__3_7(DataStruct<WorldUnitBase, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_7_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Static delegate field with the same type as __9__3_2, paired with
        /// _CreateGoalInit_b__3_7.
        /// </summary>
        public static unsafe ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__3_7
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_7, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<float, DataStruct<WorldUnitBase, int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, DataStruct<WorldUnitBase, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same float-returning pattern, bound to its own method descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _CreateGoalInit_b__3_9(DataStruct<WorldUnitBase, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_9_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Static delegate field with the same type as __9__3_2, paired with
        /// _CreateGoalInit_b__3_9.
        /// </summary>
        public static unsafe ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__3_9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_9, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<float, DataStruct<WorldUnitBase, int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, DataStruct<WorldUnitBase, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same float-returning pattern, bound to its own method descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _CreateGoalInit_b__3_10(DataStruct<WorldUnitBase, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_10_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Static delegate field with the same type as __9__3_2, paired with
        /// _CreateGoalInit_b__3_10.
        /// </summary>
        public static unsafe ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__3_10
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_10, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<float, DataStruct<WorldUnitBase, int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, DataStruct<WorldUnitBase, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int-returning invoke whose argument is a three-part DataStruct&lt;WorldUnitBase,
        /// WorldUnitBase, int&gt; passed by pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _CreateGoalInit_b__3_11(DataStruct<WorldUnitBase, WorldUnitBase, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_11_Internal_Int32_DataStruct_3_WorldUnitBase_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Static ReturnAction&lt;int, DataStruct&lt;WorldUnitBase, WorldUnitBase, int&gt;&gt;
        /// field, matching _CreateGoalInit_b__3_11's signature; zero reads as null.
        /// </summary>
        public static unsafe ReturnAction<int, DataStruct<WorldUnitBase, WorldUnitBase, int>> __9__3_11
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_11, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<int, DataStruct<WorldUnitBase, WorldUnitBase, int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, DataStruct<WorldUnitBase, WorldUnitBase, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same int-returning pattern as _CreateGoalInit_b__3_4, bound to its own method
        /// descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _CreateGoalInit_b__3_14(DataStruct<WorldUnitBase, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_14_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Static delegate field with the same type as __9__3_4, paired with
        /// _CreateGoalInit_b__3_14.
        /// </summary>
        public static unsafe ReturnAction<int, DataStruct<WorldUnitBase, int>> __9__3_14
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_14, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<int, DataStruct<WorldUnitBase, int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, DataStruct<WorldUnitBase, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same int-returning pattern, bound to the last method descriptor this class resolves.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _CreateGoalInit_b__3_17(DataStruct<WorldUnitBase, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal124.__c.NativeMethodInfoPtr__CreateGoalInit_b__3_17_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Static delegate field with the same type as __9__3_4, paired with
        /// _CreateGoalInit_b__3_17.
        /// </summary>
        public static unsafe ReturnAction<int, DataStruct<WorldUnitBase, int>> __9__3_17
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_17, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<int, DataStruct<WorldUnitBase, int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, DataStruct<WorldUnitBase, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal124.__c.NativeFieldInfoPtr___9__3_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Descriptors of the eleven native static fields, used with the static get and set value
        /// calls rather than with byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_2;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_3;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_4;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_6;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_7;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_10;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_11;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_14;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_17;
        
        /// <summary>
        /// Descriptor of the native parameterless constructor, invoked right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Descriptors of the ten native instance methods, each resolved by token and invoked
        /// directly by its matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_2_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_3_Internal_Single_DataStruct_3_WorldUnitBase_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_4_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_6_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_7_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_9_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_10_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_11_Internal_Int32_DataStruct_3_WorldUnitBase_WorldUnitBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_14_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_17_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0;
    }
}
