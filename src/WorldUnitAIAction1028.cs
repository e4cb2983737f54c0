/*
 * Forwards every member of this class to a native object of the same class in the IL2CPP runtime.
 * The static constructor resolves the class pointer once, then the field pointers by name and the
 * method pointers by metadata token, and every later call depends on them. Each method packs its
 * arguments into a native pointer array, calls il2cpp_runtime_invoke, and turns any native
 * exception into a managed one before it reads a boxed result. The two properties read and write
 * native fields at offsets the runtime reports. The nested class does the same for the native
 * nested type "<>c", which has static fields and two predicate methods.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// An instance only holds a pointer to a native object, so its state lives in native memory and
/// each property read goes back to that memory.
/// </summary>
public class WorldUnitAIAction1028 : WorldUnitAIActionBase
{
    /// <summary>
    /// Takes no arguments and returns nothing. The method is looked up for this object's own native
    /// class, so an override there runs instead of the base version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3021061L, XrefRangeEnd = 3021077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateWeightAdd()
    {
        // The result is thrown away. The call stays for its not-null check on this wrapper, which
        // runs before any native work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because the method takes no parameters. Any native exception
        // comes back through exc and is not thrown here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1028.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // This rethrows a native failure as a managed exception. Without it, an error in the
        // native method would pass without notice.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a bool from the native virtual method, which is resolved against this object's
    /// runtime class like the other virtual calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3021077L, XrefRangeEnd = 3021119L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CreateActionInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1028.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed. Unboxing gives a pointer to the raw value, which is
        // read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes the end callback, an Il2CppSystem.Action&lt;bool&gt;, to the native virtual method.
    /// Whether and when the callback runs is up to the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3021119L, XrefRangeEnd = 3021238L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The array has one slot for each native parameter, here only the callback. The argument
        // goes through the plain conversion, not the not-null variant used for the receiver.
        IntPtr* voidPointer = stackalloc IntPtr[1];
        *voidPointer = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1028.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointer, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is a static call, so no receiver is checked and IntPtr.Zero stands in for the instance.
    /// The stored method pointer is used directly, with no virtual lookup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3021246L, RefRangeEnd = 3021248L, XrefRangeStart = 3021238L, XrefRangeEnd = 3021246L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetTownAuctionPropsCount(MapBuildTown town)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* voidPointer = stackalloc IntPtr[1];
        *voidPointer = IL2CPP.Il2CppObjectBaseToPtr(town);
        // The town pointer sits in the only argument slot. The int result comes back boxed and is
        // unboxed below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1028.NativeMethodInfoPtr_GetTownAuctionPropsCount_Public_Static_Int32_MapBuildTown_0, IntPtr.Zero, (void**) voidPointer, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A static call that takes a unit and a props entry and returns an int score from the native
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3021312L, RefRangeEnd = 3021313L, XrefRangeStart = 3021248L, XrefRangeEnd = 3021312L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int PropsAuctionScore(WorldUnitBase unit, DataProps.PropsData propsData)
    {
        IntPtr exc = IntPtr.Zero;
        // The slots must follow the native parameter order: unit first, then propsData. Swapping
        // them would pass each object to the wrong parameter.
        IntPtr* voidPointer = stackalloc IntPtr[2];
        voidPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        voidPointer[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        // The receiver is IntPtr.Zero because the method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1028.NativeMethodInfoPtr_PropsAuctionScore_Public_Static_Int32_WorldUnitBase_PropsData_0, IntPtr.Zero, (void**) voidPointer, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor on it. Allocation has to
    /// come first so the constructor has an object to start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3021313L, XrefRangeEnd = 3021321L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitAIAction1028()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // No arguments are passed. A failure in the native constructor is rethrown on the next
        // line, after the native object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1028.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A private native method that tests one MapBuildTown and returns a bool. It is called through
    /// the stored pointer, with no virtual lookup, on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3021321L, XrefRangeEnd = 3021323L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _CreateActionInit_b__3_0(MapBuildTown v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* voidPointer = stackalloc IntPtr[1];
        *voidPointer = IL2CPP.Il2CppObjectBaseToPtr(v);
        // The receiver is checked for null, and the town goes in the single argument slot.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1028.NativeMethodInfoPtr__CreateActionInit_b__3_0_Private_Boolean_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointer, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern as the helper above, bound to a different native method pointer. It takes one
    /// MapBuildTown and returns an unboxed bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _ActionStart_b__4_0(MapBuildTown v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* voidPointer = stackalloc IntPtr[1];
        *voidPointer = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1028.NativeMethodInfoPtr__ActionStart_b__4_0_Private_Boolean_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointer, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once, before the class is first used. The class pointer has to be set first because
    /// every later field and method lookup takes it as input.
    /// </summary>
    static WorldUnitAIAction1028()
    {
        Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1028");
        // Runs the native class's static initialization before any field or method of it is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr);
        // The two field pointers are found by name and later give their offsets to the property
        // accessors.
        WorldUnitAIAction1028.NativeFieldInfoPtr_propsAuction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr, "propsAuction");
        WorldUnitAIAction1028.NativeFieldInfoPtr_curTown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr, "curTown");
        // Each method pointer is found by metadata token, so a token that does not match the
        // native metadata resolves to a different method or to none.
        WorldUnitAIAction1028.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr, 100699085);
        WorldUnitAIAction1028.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr, 100699086);
        WorldUnitAIAction1028.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr, 100699087);
        WorldUnitAIAction1028.NativeMethodInfoPtr_GetTownAuctionPropsCount_Public_Static_Int32_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr, 100699088);
        WorldUnitAIAction1028.NativeMethodInfoPtr_PropsAuctionScore_Public_Static_Int32_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr, 100699089);
        WorldUnitAIAction1028.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr, 100699090);
        WorldUnitAIAction1028.NativeMethodInfoPtr__CreateActionInit_b__3_0_Private_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr, 100699091);
        WorldUnitAIAction1028.NativeMethodInfoPtr__ActionStart_b__4_0_Private_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr, 100699092);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor. The
    /// property getters and the parameterless constructor both use it.
    /// </summary>
    public WorldUnitAIAction1028(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the type handle of the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter reads the pointer stored at the field's native offset and wraps it in a new list
    /// wrapper on every read, or returns null when the pointer is zero. Changes made through the
    /// list reach the native list it points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsAuction
    {
        get
        {
            IntPtr num = *(IntPtr*) (IntPtr) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1028.NativeFieldInfoPtr_propsAuction)));
            return num != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(num) : (Il2CppSystem.Collections.Generic.List<DataProps.PropsData>) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier, not as a raw write, so the
            // native garbage collector records it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1028.NativeFieldInfoPtr_propsAuction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier write as propsAuction, applied to the curTown field. Each
    /// non-zero read returns a new MapBuildTown wrapper.
    /// </summary>
    public unsafe MapBuildTown curTown
    {
        get
        {
            IntPtr num = *(IntPtr*) (IntPtr) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1028.NativeFieldInfoPtr_curTown)));
            return num != IntPtr.Zero ? new MapBuildTown(num) : (MapBuildTown) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1028.NativeFieldInfoPtr_curTown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field info pointers. They are assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propsAuction;
    private static readonly IntPtr NativeFieldInfoPtr_curTown;
    /// <summary>
    /// Method info pointers. Each name records the native method's visibility, return type and
    /// parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTownAuctionPropsCount_Public_Static_Int32_MapBuildTown_0;
    private static readonly IntPtr NativeMethodInfoPtr_PropsAuctionScore_Public_Static_Int32_WorldUnitBase_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__3_0_Private_Boolean_MapBuildTown_0;
    private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__4_0_Private_Boolean_MapBuildTown_0;

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c". It has only the pointer constructor, the
    /// parameterless one, two predicate methods and three static fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("WorldUnitAIAction1028/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the nested class, built from its own cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1028.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the static field "&lt;&gt;9" into a local. A zero pointer gives null, and any
        /// other value gives a new wrapper each time.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr num;
                // The static value is copied into num through its address, which is why num is
                // declared without a value first.
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1028.__c.NativeFieldInfoPtr___9, (void*) &num);
                return !(num != IntPtr.Zero) ? (__c) null : new __c(num);
            }
            set => IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1028.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// A static Il2CppSystem.Predicate&lt;MapBuildTown&gt; field named "&lt;&gt;9__3_1". It is
        /// read and written the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<MapBuildTown> __9__3_1
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1028.__c.NativeFieldInfoPtr___9__3_1, (void*) &num);
                return !(num != IntPtr.Zero) ? (Il2CppSystem.Predicate<MapBuildTown>) null : new Il2CppSystem.Predicate<MapBuildTown>(num);
            }
            set => IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1028.__c.NativeFieldInfoPtr___9__3_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// The second predicate field, "&lt;&gt;9__4_1", handled like __9__3_1.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<MapBuildTown> __9__4_1
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1028.__c.NativeFieldInfoPtr___9__4_1, (void*) &num);
                return !(num != IntPtr.Zero) ? (Il2CppSystem.Predicate<MapBuildTown>) null : new Il2CppSystem.Predicate<MapBuildTown>(num);
            }
            set => IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1028.__c.NativeFieldInfoPtr___9__4_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Resolves the nested type by name under the outer class pointer, initializes it, and then
        /// looks up its three static fields by name and its three methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<WorldUnitAIAction1028.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1028>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1028.__c>.NativeClassPtr);
            WorldUnitAIAction1028.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1028.__c>.NativeClassPtr, "<>9");
            WorldUnitAIAction1028.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1028.__c>.NativeClassPtr, "<>9__3_1");
            WorldUnitAIAction1028.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1028.__c>.NativeClassPtr, "<>9__4_1");
            WorldUnitAIAction1028.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1028.__c>.NativeClassPtr, 100719854);
            WorldUnitAIAction1028.__c.NativeMethodInfoPtr__CreateActionInit_b__3_1_Internal_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1028.__c>.NativeClassPtr, 100719855);
            WorldUnitAIAction1028.__c.NativeMethodInfoPtr__ActionStart_b__4_1_Internal_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1028.__c>.NativeClassPtr, 100719856);
        }

        /// <summary>
        /// Allocates a native object of the nested type, binds it, and runs its native
        /// parameterless constructor, in the same order as the outer constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1028.__c>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1028.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// An instance method on the nested object that tests one MapBuildTown and returns a bool.
        /// It is called through the stored pointer, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3021055L, XrefRangeEnd = 3021058L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreateActionInit_b__3_1(MapBuildTown v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* voidPointer = stackalloc IntPtr[1];
            *voidPointer = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1028.__c.NativeMethodInfoPtr__CreateActionInit_b__3_1_Internal_Boolean_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointer, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as _CreateActionInit_b__3_1, bound to the other native method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3021058L, XrefRangeEnd = 3021061L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ActionStart_b__4_1(MapBuildTown v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* voidPointer = stackalloc IntPtr[1];
            *voidPointer = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1028.__c.NativeMethodInfoPtr__ActionStart_b__4_1_Internal_Boolean_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointer, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static field and method pointers for the nested type. They are filled only by its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__3_1_Internal_Boolean_MapBuildTown_0;
        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__4_1_Internal_Boolean_MapBuildTown_0;
    }
}
