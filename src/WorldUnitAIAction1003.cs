/*
 * Exposes a native IL2CPP class and three nested native classes to managed C# by forwarding each
 * method to the IL2CPP runtime. Each static constructor looks up its class pointer, then the field
 * and method info pointers that every member below reads, so those lookups must finish before any
 * member runs; the C# static-constructor rule ensures that. Methods turn their arguments into
 * native pointers, call il2cpp_runtime_invoke, raise any reported native exception as a managed
 * one, and unbox value results. Properties read and write native memory at offsets taken from
 * field info pointers, wrapping non-zero object pointers in new managed wrapper instances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed handle for one native object of this class; the state shown here lives in native memory
/// and is reached through toUnit rather than being stored in the wrapper.
/// </summary>
public class WorldUnitAIAction1003 : WorldUnitAIActionBase
{
    /// <summary>
    /// Resolves the override for the object's actual runtime class with
    /// il2cpp_object_get_virtual_method, so a native subclass's version runs, and then invokes it
    /// with no arguments. The bool comes back boxed. The exception slot is checked before unboxing
    /// because a call that threw leaves no valid result to read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3018500, XrefRangeEnd = 3018590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CreateActionInit()
    {
        // Converts this wrapper to its native pointer before any other work; the value is not kept
        // and is computed again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot: the runtime writes a native exception pointer here if the call throws
        // and leaves it zero otherwise.
        IntPtr intPtr = default(IntPtr);
        // The instance pointer is the invoke target, and the argument array is null because the
        // method takes no parameters.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1003.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0), new IntPtr((void*)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool from the unboxed value's data; this is reached only after the exception
        // check above has passed.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    /// <summary>
    /// Passes onEndCall as the only entry of a one-slot pointer array, which is the form
    /// il2cpp_runtime_invoke expects, and dispatches virtually in the same way as CreateActionInit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3018590, XrefRangeEnd = 3018705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The argument array only has to live until il2cpp_runtime_invoke returns, so stack memory
        // is enough.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1003.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), new IntPtr((void*)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref intPtr);
        // There is no return value to unbox, so the exception check is the last step.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the IntPtr
    /// constructor first. Only then does it run the native parameterless constructor on that
    /// object. Leaving out the second step would give an allocated object whose native constructor
    /// never ran.
    /// </summary>
    [CallerCount(0)]
    public unsafe WorldUnitAIAction1003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1003>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Calls the constructor's method info directly instead of through virtual lookup, since a
        // constructor belongs to exactly this class.
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1003.NativeMethodInfoPtr__ctor_Public_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method with one WorldUnitBase argument and returns its float result.
    /// Unlike CreateActionInit, the method info is used as stored, without
    /// il2cpp_object_get_virtual_method, so no override lookup takes place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3018705, XrefRangeEnd = 3018706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float _CreateActionInit_b__1_0(WorldUnitBase v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1003.NativeMethodInfoPtr__CreateActionInit_b__1_0_Private_Single_WorldUnitBase_0, new IntPtr((void*)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Float results are boxed by the runtime as well; the unboxed data pointer is read as a
        // float only after the exception check.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    /// <summary>
    /// Runs once before the class is first used. It finds the class by assembly name, empty
    /// namespace and class name, initialises it in the runtime so its static data is ready, and
    /// then looks up the toUnit field by name and the four methods by token. Every instance member
    /// depends on these pointers being set.
    /// </summary>
    static WorldUnitAIAction1003()
    {
        Il2CppClassPointerStore<WorldUnitAIAction1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1003");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1003>.NativeClassPtr);
        // Only the field info is stored; the byte offset is requested from it again on each toUnit
        // access.
        WorldUnitAIAction1003.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1003>.NativeClassPtr, "toUnit");
        // Each method token has to match the loaded assembly's metadata for the lookup to find the
        // intended method.
        WorldUnitAIAction1003.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1003>.NativeClassPtr, 100699027);
        WorldUnitAIAction1003.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1003>.NativeClassPtr, 100699028);
        WorldUnitAIAction1003.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1003>.NativeClassPtr, 100699029);
        WorldUnitAIAction1003.NativeMethodInfoPtr__CreateActionInit_b__1_0_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1003>.NativeClassPtr, 100699030);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also chains here after allocating.
    /// </summary>
    public WorldUnitAIAction1003(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Builds a new Type object from the stored class pointer on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1003>.NativeClassPtr)); } }

    /// <summary>
    /// The getter adds the field's byte offset to the object's address and reads the stored
    /// pointer. Zero gives null, and any other value gives a new WorldUnitBase wrapper, so two
    /// reads return different wrapper instances for the same native object and reference comparison
    /// does not show identity. The setter uses il2cpp_gc_wbarrier_set_field instead of a plain
    /// memory write so that the garbage collector's write barrier records the new reference.
    /// </summary>
    public unsafe WorldUnitBase toUnit { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1003.NativeFieldInfoPtr_toUnit)); IntPtr intPtr2 = *(IntPtr*)(void*)intPtr; WorldUnitBase result; if (!(intPtr2 == IntPtr.Zero)) { result = new WorldUnitBase(intPtr2); } else { result = null; } return result; } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1003.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Set in the static constructor and read on every toUnit access to get the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_toUnit;

    /// <summary>
    /// This and the ActionStart pointer below are passed through il2cpp_object_get_virtual_method
    /// before each call; the two pointers after them are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__1_0_Private_Single_WorldUnitBase_0;

    /// <summary>
    /// Wrapper for a nested native type with four static fields and three instance methods, each of
    /// which forwards to the runtime in the same way as the outer methods. Its static properties
    /// use native static storage rather than object memory.
    /// </summary>
    [Serializable]
    [ObfuscatedName("WorldUnitAIAction1003/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a new native instance, in the same two-step order as the outer
        /// constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1003.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1003.__c.NativeMethodInfoPtr__ctor_Public_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the DataStruct argument as an object pointer and unboxes a float result; the
        /// method info is invoked directly without override lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _CreateActionInit_b__1_1(DataStruct<WorldUnitBase, int> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1003.__c.NativeMethodInfoPtr__CreateActionInit_b__1_1_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, new IntPtr((void*)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }

        /// <summary>
        /// Same pattern with a PropsData argument and a boxed bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ActionStart_b__2_0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1003.__c.NativeMethodInfoPtr__ActionStart_b__2_0_Internal_Boolean_PropsData_0, new IntPtr((void*)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }

        /// <summary>
        /// Same pattern with a DataStruct of PropsData and int, returning a float.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _ActionStart_b__2_1(DataStruct<DataProps.PropsData, int> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1003.__c.NativeMethodInfoPtr__ActionStart_b__2_1_Internal_Single_DataStruct_2_PropsData_Int32_0, new IntPtr((void*)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }

        /// <summary>
        /// Finds the nested type through the outer class's pointer, so this depends on that pointer
        /// having been set. It then initialises the type and looks up four static fields by name
        /// and four methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<WorldUnitAIAction1003.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1003>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1003.__c>.NativeClassPtr);
            // Field names are matched against the native class exactly as these strings are
            // written.
            WorldUnitAIAction1003.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1003.__c>.NativeClassPtr, "<>9");
            WorldUnitAIAction1003.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1003.__c>.NativeClassPtr, "<>9__1_1");
            WorldUnitAIAction1003.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1003.__c>.NativeClassPtr, "<>9__2_0");
            WorldUnitAIAction1003.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1003.__c>.NativeClassPtr, "<>9__2_1");
            WorldUnitAIAction1003.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1003.__c>.NativeClassPtr, 100719782);
            WorldUnitAIAction1003.__c.NativeMethodInfoPtr__CreateActionInit_b__1_1_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1003.__c>.NativeClassPtr, 100719783);
            WorldUnitAIAction1003.__c.NativeMethodInfoPtr__ActionStart_b__2_0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1003.__c>.NativeClassPtr, 100719784);
            WorldUnitAIAction1003.__c.NativeMethodInfoPtr__ActionStart_b__2_1_Internal_Single_DataStruct_2_PropsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1003.__c>.NativeClassPtr, 100719785);
        }

        public __c(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1003.__c>.NativeClassPtr)); } }

        /// <summary>
        /// Static fields have no object address to offset from, so the getter copies the native
        /// static value into a local with il2cpp_field_static_get_value. Zero becomes null, and any
        /// other value becomes a new wrapper. The setter writes through
        /// il2cpp_field_static_set_value.
        /// </summary>
        public unsafe static WorldUnitAIAction1003.__c __9 { get { IntPtr intPtr; IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1003.__c.NativeFieldInfoPtr___9, &intPtr); IntPtr intPtr2 = intPtr; WorldUnitAIAction1003.__c result; if (!(intPtr2 == IntPtr.Zero)) { result = new WorldUnitAIAction1003.__c(intPtr2); } else { result = null; } return result; } set { IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1003.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Same static-field pattern, typed as a ReturnAction from DataStruct&lt;WorldUnitBase,
        /// int&gt; to float, which matches the signature of _CreateActionInit_b__1_1.
        /// </summary>
        public unsafe static ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__1_1 { get { IntPtr intPtr; IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1003.__c.NativeFieldInfoPtr___9__1_1, &intPtr); IntPtr intPtr2 = intPtr; ReturnAction<float, DataStruct<WorldUnitBase, int>> result; if (!(intPtr2 == IntPtr.Zero)) { result = new ReturnAction<float, DataStruct<WorldUnitBase, int>>(intPtr2); } else { result = null; } return result; } set { IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1003.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Typed as a Predicate over PropsData, which matches the bool-returning signature of
        /// _ActionStart_b__2_0.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<DataProps.PropsData> __9__2_0 { get { IntPtr intPtr; IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1003.__c.NativeFieldInfoPtr___9__2_0, &intPtr); IntPtr intPtr2 = intPtr; Il2CppSystem.Predicate<DataProps.PropsData> result; if (!(intPtr2 == IntPtr.Zero)) { result = new Il2CppSystem.Predicate<DataProps.PropsData>(intPtr2); } else { result = null; } return result; } set { IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1003.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Typed as a ReturnAction from DataStruct&lt;PropsData, int&gt; to float, which matches
        /// the signature of _ActionStart_b__2_1.
        /// </summary>
        public unsafe static ReturnAction<float, DataStruct<DataProps.PropsData, int>> __9__2_1 { get { IntPtr intPtr; IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1003.__c.NativeFieldInfoPtr___9__2_1, &intPtr); IntPtr intPtr2 = intPtr; ReturnAction<float, DataStruct<DataProps.PropsData, int>> result; if (!(intPtr2 == IntPtr.Zero)) { result = new ReturnAction<float, DataStruct<DataProps.PropsData, int>>(intPtr2); } else { result = null; } return result; } set { IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1003.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Field info pointers for the four native static fields behind the properties above, all
        /// set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

        /// <summary>
        /// Method info pointers used directly by the constructor and the three methods of this
        /// type, each looked up by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__1_1_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__2_0_Internal_Boolean_PropsData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__2_1_Internal_Single_DataStruct_2_PropsData_Int32_0;
    }

    /// <summary>
    /// Wrapper for a nested native type that holds an Action&lt;bool&gt; and an int in instance
    /// fields and has one bool-returning method over DataStruct&lt;PropsData, int&gt;. Its
    /// onEndCall field has the same type as the ActionStart parameter of the outer class.
    /// </summary>
    [ObfuscatedName("WorldUnitAIAction1003/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1003.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual invoke with the DataStruct argument; the boxed bool result is unboxed after
        /// the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3018495, XrefRangeEnd = 3018496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ActionStart_b__2(DataStruct<DataProps.PropsData, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1003.__c__DisplayClass2_0.NativeMethodInfoPtr__ActionStart_b__2_Internal_Boolean_DataStruct_2_PropsData_Int32_0, new IntPtr((void*)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }

        /// <summary>
        /// Fills in the class pointer from the outer class, then the two field infos and two method
        /// infos that this type's members read.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1003>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_0>.NativeClassPtr);
            WorldUnitAIAction1003.__c__DisplayClass2_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_0>.NativeClassPtr, "onEndCall");
            WorldUnitAIAction1003.__c__DisplayClass2_0.NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_0>.NativeClassPtr, "Z");
            WorldUnitAIAction1003.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_0>.NativeClassPtr, 100719786);
            WorldUnitAIAction1003.__c__DisplayClass2_0.NativeMethodInfoPtr__ActionStart_b__2_Internal_Boolean_DataStruct_2_PropsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_0>.NativeClassPtr, 100719787);
        }

        public __c__DisplayClass2_0(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_0>.NativeClassPtr)); } }

        /// <summary>
        /// Same offset-and-write-barrier pattern as toUnit; a non-zero stored pointer is wrapped in
        /// a new Action&lt;bool&gt; on each read.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> onEndCall { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1003.__c__DisplayClass2_0.NativeFieldInfoPtr_onEndCall)); IntPtr intPtr2 = *(IntPtr*)(void*)intPtr; Il2CppSystem.Action<bool> result; if (!(intPtr2 == IntPtr.Zero)) { result = new Il2CppSystem.Action<bool>(intPtr2); } else { result = null; } return result; } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1003.__c__DisplayClass2_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// The int is read and written in place at the field's offset. As a plain value it needs no
        /// wrapper, null check or write barrier, unlike the object fields.
        /// </summary>
        public unsafe int Z { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1003.__c__DisplayClass2_0.NativeFieldInfoPtr_Z)); return *(int*)(void*)intPtr; } set { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1003.__c__DisplayClass2_0.NativeFieldInfoPtr_Z)) = value; } }

        /// <summary>
        /// Set once in the static constructor; each property access asks it for the field's current
        /// byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

        private static readonly IntPtr NativeFieldInfoPtr_Z;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__2_Internal_Boolean_DataStruct_2_PropsData_Int32_0;
    }

    /// <summary>
    /// Wrapper for a nested native type that holds a UnitActionRoleAskfor and a reference to a
    /// __c__DisplayClass2_0 object, so the onEndCall and Z of that object can be reached through
    /// it. Its one method takes no arguments and returns nothing.
    /// </summary>
    [ObfuscatedName("WorldUnitAIAction1003/<>c__DisplayClass2_1")]
    public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1003.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked with a null argument array because it has no parameters. The only outcome
        /// visible here is a native exception, which is raised after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3018496, XrefRangeEnd = 3018500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ActionStart_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1003.__c__DisplayClass2_1.NativeMethodInfoPtr__ActionStart_b__3_Internal_Void_0, new IntPtr((void*)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass2_1()
        {
            Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1003>.NativeClassPtr, "<>c__DisplayClass2_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_1>.NativeClassPtr);
            WorldUnitAIAction1003.__c__DisplayClass2_1.NativeFieldInfoPtr_askfor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_1>.NativeClassPtr, "askfor");
            // The native field name passed here differs from the property name
            // field_Public___c__DisplayClass2_0_0; only this string has to match the native class.
            WorldUnitAIAction1003.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
            WorldUnitAIAction1003.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_1>.NativeClassPtr, 100719788);
            WorldUnitAIAction1003.__c__DisplayClass2_1.NativeMethodInfoPtr__ActionStart_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_1>.NativeClassPtr, 100719789);
        }

        public __c__DisplayClass2_1(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1003.__c__DisplayClass2_1>.NativeClassPtr)); } }

        /// <summary>
        /// Same pattern as toUnit, wrapping the stored pointer in a new UnitActionRoleAskfor on
        /// each read and writing through the GC write barrier.
        /// </summary>
        public unsafe UnitActionRoleAskfor askfor { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1003.__c__DisplayClass2_1.NativeFieldInfoPtr_askfor)); IntPtr intPtr2 = *(IntPtr*)(void*)intPtr; UnitActionRoleAskfor result; if (!(intPtr2 == IntPtr.Zero)) { result = new UnitActionRoleAskfor(intPtr2); } else { result = null; } return result; } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1003.__c__DisplayClass2_1.NativeFieldInfoPtr_askfor)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Each read wraps the stored pointer in a new __c__DisplayClass2_0 instance. Changes made
        /// through that wrapper reach the shared native object, but wrapper identity is not kept
        /// between reads.
        /// </summary>
        public unsafe WorldUnitAIAction1003.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0 { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1003.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)); IntPtr intPtr2 = *(IntPtr*)(void*)intPtr; WorldUnitAIAction1003.__c__DisplayClass2_0 result; if (!(intPtr2 == IntPtr.Zero)) { result = new WorldUnitAIAction1003.__c__DisplayClass2_0(intPtr2); } else { result = null; } return result; } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1003.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Field and method info pointers for this type, all set by its static constructor before
        /// any member reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_askfor;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__3_Internal_Void_0;
    }
}
