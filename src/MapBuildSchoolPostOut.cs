/*
 * Exposes a native game object and several native helper objects to managed code. Each wrapper
 * method turns its arguments into native pointers, runs the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception and converts the result back. The static
 * constructors must run first, because they resolve the native class pointers and the method and
 * field handles that every call reads. Public virtual methods are dispatched against the object's
 * own native class, while the others call a fixed method handle. The nested types read and write
 * native instance and static fields at offsets reported by the runtime, using a GC write barrier
 * when storing object references.
 */
using System;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// This wrapper declares no instance fields of its own. Every call and every field access goes
/// through the native object behind base.Pointer, so two wrappers built over the same pointer act
/// on the same native state.
/// </summary>
public class MapBuildSchoolPostOut : MapBuildSchoolPostBase
{
    /// <summary>
    /// Wraps a native object pointer that already exists, without allocating anything or running
    /// the native constructor. The getters of the nested types use it to turn stored references
    /// back into wrappers, and the parameterless constructor below chains into it after allocating.
    /// </summary>
    public MapBuildSchoolPostOut(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Native method handles, one for each of the twelve wrapped methods. The static constructor
    /// fills each of them once by metadata token, and every call reads them. They stay zero until
    /// that constructor has run, and because they are readonly nothing else can change them
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSystemEnd1_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpenFrontBuild_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpenBuild_Private_Void_0;

    /// <summary>
    /// Handle for IsApplyPost. Of these twelve methods it is the only one whose native result is a
    /// value type, so its wrapper unboxes the result instead of wrapping a pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerJion_Public_Void_0;

    /// <summary>
    /// Handle for GetBattleUnits. Its native result is an object reference, so it comes back as a
    /// plain pointer rather than boxed, and the wrapper only has to check it for zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleUnits_Private_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddOutUnit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelOutUnit_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it on an object it has just allocated, never on one that already exists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__4_1_Private_Void_0;

    /// <summary>
    /// Init forwards school to the native Init. The argument array must match the native signature:
    /// one pointer for each parameter, in declaration order. Here there is exactly one slot, and it
    /// holds the native pointer of school.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904802, XrefRangeEnd = 2904834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(MapBuildSchool school)
    {
        // Native object that the invoke below receives as its receiver, taken from this wrapper.
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot. il2cpp_runtime_invoke leaves it zero when the call succeeds and
        // stores the native exception object in it when the called method throws.
        IntPtr intPtr3 = IntPtr.Zero;
        // One-element argument array on the stack. It only has to outlive the invoke on the next
        // line, and it is released when Init returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
        // il2cpp_object_get_virtual_method resolves the handle against base.Pointer, that is,
        // against the object's actual native class. If a subclass overrides Init, the override is
        // what runs. Init returns void, so the pointer returned by the invoke is never read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MapBuildSchoolPostOut.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0), objectPointer, (void**)ptr, ref intPtr3);
        // Turns a nonzero exception slot into a thrown managed exception. It has to come after the
        // invoke and before any use of a result, so that a native failure is never silently
        // ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904834, XrefRangeEnd = 2904868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IntPtr.Zero;
        // Destroy takes no parameters, so a null argument array is passed instead of a stack
        // buffer.
        void** ptr = null;
        // Virtual dispatch, as in Init: an override of Destroy in the object's native class is the
        // method that executes.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MapBuildSchoolPostOut.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), intPtr, ptr, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904868, XrefRangeEnd = 2904904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSystemEnd1()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IntPtr.Zero;
        void** ptr = null;
        // Also resolved through the object's own class before the invoke. The call has no
        // arguments, and its return pointer is discarded.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MapBuildSchoolPostOut.NativeMethodInfoPtr_OnSystemEnd1_Public_Virtual_Void_0), intPtr, ptr, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904904, XrefRangeEnd = 2904924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenFrontBuild()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IntPtr.Zero;
        void** ptr = null;
        // Invokes the fixed handle directly, with no virtual lookup. Whatever method that handle
        // names runs, whatever the runtime class of the object is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.NativeMethodInfoPtr_OnOpenFrontBuild_Private_Void_0, intPtr, ptr, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904924, XrefRangeEnd = 2905044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenBuild()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IntPtr.Zero;
        void** ptr = null;
        // Direct call with no arguments, like OnOpenFrontBuild. If the native method throws, the
        // exception reaches the caller through the slot checked on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.NativeMethodInfoPtr_OnOpenBuild_Private_Void_0, intPtr, ptr, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905044, XrefRangeEnd = 2905045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsApplyPost()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        void** ptr = null;
        // Dispatched virtually. The runtime hands back the bool result boxed in a native object
        // rather than as a raw value.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MapBuildSchoolPostOut.NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0), intPtr, ptr, ref intPtr2);
        // The exception slot is checked before unboxing, so a native failure surfaces as an
        // exception instead of a read of a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // il2cpp_object_unbox returns the address of the boxed payload, and reading that address
        // as bool gives the result. For example, a boxed true yields true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2905074, RefRangeEnd = 2905075, XrefRangeStart = 2905045, XrefRangeEnd = 2905074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerJion()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IntPtr.Zero;
        void** ptr = null;
        // Direct call with no arguments. As in the other void wrappers, the returned pointer is
        // ignored and only the exception slot is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.NativeMethodInfoPtr_PlayerJion_Public_Void_0, intPtr, ptr, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2905149, RefRangeEnd = 2905150, XrefRangeStart = 2905075, XrefRangeEnd = 2905149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<string> GetBattleUnits()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IntPtr.Zero;
        void** ptr = null;
        // Direct call to the private list-producing method. The list arrives as an object pointer
        // in intPtr2.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.NativeMethodInfoPtr_GetBattleUnits_Private_List_1_String_0, intPtr, ptr, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        IntPtr intPtr4 = intPtr2;
        // A zero pointer is returned as null. Otherwise a new List<string> wrapper is built around
        // the pointer on each call, so the results of two calls are different managed objects even
        // when they wrap the same native list. Compare their contents or pointers, not their
        // references.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr4);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2905212, RefRangeEnd = 2905214, XrefRangeStart = 2905150, XrefRangeEnd = 2905212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddOutUnit()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IntPtr.Zero;
        void** ptr = null;
        // Direct call with no arguments. Nothing is returned, so the only observable outcome on
        // the managed side is a possible exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.NativeMethodInfoPtr_AddOutUnit_Private_Void_0, intPtr, ptr, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2905438, RefRangeEnd = 2905439, XrefRangeStart = 2905214, XrefRangeEnd = 2905438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DelOutUnit()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IntPtr.Zero;
        void** ptr = null;
        // Same calling pattern as AddOutUnit, using the DelOutUnit handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.NativeMethodInfoPtr_DelOutUnit_Private_Void_0, intPtr, ptr, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it from the class
    /// pointer that the static constructor stored, and wraps it. The body then runs the native
    /// constructor on that allocation.
    /// </summary>
    [CallerCount(20990)]
    public unsafe MapBuildSchoolPostOut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr))
    {
        // Exception slot for the native constructor. If the native constructor throws, the
        // exception propagates out of this managed constructor, so the caller never receives the
        // wrapper.
        IntPtr obj = IntPtr.Zero;
        void** ptr = null;
        // Uses the pointer just stored by the chained constructor as the receiver, with no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905439, XrefRangeEnd = 2905443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnOpenBuild_b__4_1()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IntPtr.Zero;
        void** ptr = null;
        // Direct call, with no parameters, of the last handle resolved in the static constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.NativeMethodInfoPtr__OnOpenBuild_b__4_1_Private_Void_0, intPtr, ptr, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    static MapBuildSchoolPostOut()
    {
        // Resolves the native class by assembly name and type name. It stores the result in the
        // per-type pointer store, which allocation, the Il2CppType property and every nested
        // type's class lookup all read.
        Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolPostOut");
        // Runs the native class's own static initialisation before any method handle is resolved
        // or any method of the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr);
        // Every handle is looked up by its metadata token within this class. The lookups do not
        // depend on each other, but all of them have to be complete before any wrapper method
        // runs.
        MapBuildSchoolPostOut.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, 100695450);
        MapBuildSchoolPostOut.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, 100695451);
        MapBuildSchoolPostOut.NativeMethodInfoPtr_OnSystemEnd1_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, 100695452);
        MapBuildSchoolPostOut.NativeMethodInfoPtr_OnOpenFrontBuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, 100695453);
        MapBuildSchoolPostOut.NativeMethodInfoPtr_OnOpenBuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, 100695454);
        MapBuildSchoolPostOut.NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, 100695455);
        MapBuildSchoolPostOut.NativeMethodInfoPtr_PlayerJion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, 100695456);
        MapBuildSchoolPostOut.NativeMethodInfoPtr_GetBattleUnits_Private_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, 100695457);
        MapBuildSchoolPostOut.NativeMethodInfoPtr_AddOutUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, 100695458);
        MapBuildSchoolPostOut.NativeMethodInfoPtr_DelOutUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, 100695459);
        MapBuildSchoolPostOut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, 100695460);
        MapBuildSchoolPostOut.NativeMethodInfoPtr__OnOpenBuild_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, 100695461);
    }

    /// <summary>
    /// Builds a new Il2CppSystem.Type on each read. It converts the stored class pointer first to a
    /// native type handle and then to a managed Type object, so it depends on the static
    /// constructor having set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native helper object that holds a MatchFight reference and a reference back to a
    /// MapBuildSchoolPostOut, plus one native method that takes a WorldUnitBase.
    /// </summary>
    [ObfuscatedName("MapBuildSchoolPostOut/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name rather than by token. The strings used in the static
        /// constructor must therefore match the native field names exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_matchFight;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__0_Internal_Void_WorldUnitBase_0;

        /// <summary>
        /// Allocates and constructs a new native instance, in the same two steps as the outer
        /// parameterless constructor: the chained call allocates and wraps, and the body runs the
        /// native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            void** ptr = null;
            // base.Pointer, which the chained constructor has already set, serves as the receiver
            // of the native constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904590, XrefRangeEnd = 2904652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnOpenBuild_b__0(WorldUnitBase u)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // Puts u's native pointer in the only argument slot, matching the single WorldUnitBase
            // parameter.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
            // Direct, non-virtual call of the handle resolved in this type's static constructor.
            // The invoke's return pointer is not read because the method returns void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c__DisplayClass4_0.NativeMethodInfoPtr__OnOpenBuild_b__0_Internal_Void_WorldUnitBase_0, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static __c__DisplayClass4_0()
        {
            // Looks the nested class up inside the outer class, so the outer class pointer has to
            // be resolved already when this runs.
            Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, "<>c__DisplayClass4_0");
            // Initialises the nested class natively before its field and method handles are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_0>.NativeClassPtr);
            // The name strings here, including the angle brackets in the back-reference field,
            // must keep the exact native spelling, or the lookup will not find the field.
            MapBuildSchoolPostOut.__c__DisplayClass4_0.NativeFieldInfoPtr_matchFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_0>.NativeClassPtr, "matchFight");
            MapBuildSchoolPostOut.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            // Method handles for this nested type are resolved by token within the nested class,
            // not within the outer class.
            MapBuildSchoolPostOut.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_0>.NativeClassPtr, 100717569);
            MapBuildSchoolPostOut.__c__DisplayClass4_0.NativeMethodInfoPtr__OnOpenBuild_b__0_Internal_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_0>.NativeClassPtr, 100717570);
        }

        /// <summary>
        /// Wraps an existing native instance. The getters in this file use it to return stored
        /// helper references without creating anything natively.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        public unsafe MatchFight matchFight
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Asks the runtime for the field's byte offset on every access. The unsigned
                // offset is widened through ulong so that it cannot become negative. For example,
                // an offset of 16 reads the pointer 16 bytes past the start of the object.
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass4_0.NativeFieldInfoPtr_matchFight));
                // Reads the stored native reference straight from the object's memory.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + num);
                // A zero field maps to null. Otherwise each read builds a new MatchFight wrapper
                // around the stored pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new MatchFight(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass4_0.NativeFieldInfoPtr_matchFight));
                // Object references are stored through il2cpp_gc_wbarrier_set_field instead of a
                // plain write, so that the garbage collector is told about the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MapBuildSchoolPostOut __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + num);
                // Uses the pointer constructor of MapBuildSchoolPostOut. Reading this field only
                // wraps the referenced object and never allocates or constructs a native one.
                return (intPtr2 == IntPtr.Zero) ? null : new MapBuildSchoolPostOut(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
                // Stored with the write barrier, for the same reason as matchFight.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper object that holds a PropsData reference and a reference to a
    /// __c__DisplayClass4_0 instance, and has one parameterless native method.
    /// </summary>
    [ObfuscatedName("MapBuildSchoolPostOut/<>c__DisplayClass4_1")]
    public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_propsData;

        /// <summary>
        /// Handle for the field exposed as field_Public___c__DisplayClass4_0_0. The native name it
        /// is resolved by differs from the property name, so the property can be renamed freely,
        /// but the lookup string in the static constructor must not change.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__3_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_1>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            void** ptr = null;
            // Runs the native constructor on the object the chained constructor allocated. A
            // native exception propagates out of this constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904652, XrefRangeEnd = 2904710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnOpenBuild_b__3()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            void** ptr = null;
            // Direct, parameterless call on this helper object's handle. Its result pointer is
            // ignored.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c__DisplayClass4_1.NativeMethodInfoPtr__OnOpenBuild_b__3_Internal_Void_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static __c__DisplayClass4_1()
        {
            // Resolves this nested class from the outer class pointer, so the outer class pointer
            // must already be set.
            Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, "<>c__DisplayClass4_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_1>.NativeClassPtr);
            MapBuildSchoolPostOut.__c__DisplayClass4_1.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_1>.NativeClassPtr, "propsData");
            // The native field name resolved here is the one that backs
            // field_Public___c__DisplayClass4_0_0 below.
            MapBuildSchoolPostOut.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
            MapBuildSchoolPostOut.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_1>.NativeClassPtr, 100717571);
            MapBuildSchoolPostOut.__c__DisplayClass4_1.NativeMethodInfoPtr__OnOpenBuild_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_1>.NativeClassPtr, 100717572);
        }

        public __c__DisplayClass4_1(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass4_1>.NativeClassPtr));
            }
        }

        public unsafe PropsData propsData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass4_1.NativeFieldInfoPtr_propsData));
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + num);
                // A zero field gives null. Otherwise a new PropsData wrapper is built over the
                // stored pointer on each read.
                return (intPtr2 == IntPtr.Zero) ? null : new PropsData(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass4_1.NativeFieldInfoPtr_propsData));
                // A PropsData reference is an object reference, so it is written through the GC
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MapBuildSchoolPostOut.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + num);
                // Wraps the stored pointer as a __c__DisplayClass4_0. Field writes made through
                // that wrapper change the same native object that this field references.
                return (intPtr2 == IntPtr.Zero) ? null : new MapBuildSchoolPostOut.__c__DisplayClass4_0(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
                // Writing null through this setter stores whatever pointer Il2CppObjectBaseToPtr
                // yields for it, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper class that is used mostly through static fields: a static instance of
    /// the class itself and several static delegate fields. It also has instance methods that take
    /// a WorldUnitBase or a MatchFight.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MapBuildSchoolPostOut/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles. These are read and written with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value, so no object pointer or offset is involved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_5;

        /// <summary>
        /// Constructor and method handles of this nested class, all resolved by token in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__4_4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__4_2_Internal_Void_MatchFight_0;

        private static readonly IntPtr NativeMethodInfoPtr__DelOutUnit_b__9_0_Internal_Single_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__DelOutUnit_b__9_1_Internal_Single_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__DelOutUnit_b__9_2_Internal_Void_WorldUnitBase_String_ArrayOf_Int32_ArrayOf_0;

        private static readonly IntPtr NativeMethodInfoPtr__DelOutUnit_b__9_4_Internal_Single_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__DelOutUnit_b__9_5_Internal_Int32_WorldUnitBase_0;

        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            void** ptr = null;
            // Constructs the new native instance. This does not set the static instance field,
            // which is a separate static slot read by __9.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904710, XrefRangeEnd = 2904729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnOpenBuild_b__4_4()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            void** ptr = null;
            // Direct call with no parameters. It runs on whichever __c instance this wrapper
            // points at.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__OnOpenBuild_b__4_4_Internal_Void_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public unsafe void _OnOpenBuild_b__4_2(MatchFight m)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // Puts m's native pointer in the single argument slot, matching the MatchFight
            // parameter.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__OnOpenBuild_b__4_2_Internal_Void_MatchFight_0, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904729, XrefRangeEnd = 2904732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _DelOutUnit_b__9_0(WorldUnitBase v)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The native method returns a single-precision float, which comes back boxed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__DelOutUnit_b__9_0_Internal_Single_WorldUnitBase_0, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxes and reads the four-byte float payload. The exception check above guarantees
            // that the call completed before this read.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe float _DelOutUnit_b__9_1(WorldUnitBase v)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Same pattern as _DelOutUnit_b__9_0, but with its own handle, so the native body and
            // the returned value differ.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__DelOutUnit_b__9_1_Internal_Single_WorldUnitBase_0, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe float _DelOutUnit_b__9_4(WorldUnitBase v)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Another float-returning call on a WorldUnitBase argument. The float is unboxed in
            // the same way as in the two methods above.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__DelOutUnit_b__9_4_Internal_Single_WorldUnitBase_0, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904742, XrefRangeEnd = 2904744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _DelOutUnit_b__9_5(WorldUnitBase v)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            // This handle returns a boxed 32-bit integer rather than a float.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__DelOutUnit_b__9_5_Internal_Int32_WorldUnitBase_0, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads the unboxed payload as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        static __c()
        {
            // Resolves this nested class from the outer class pointer before any of its static
            // fields can be read.
            Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr);
            // Static field handles looked up by name. Each string must match the native field name
            // exactly, angle brackets included.
            MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, "<>9");
            MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__4_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, "<>9__4_4");
            MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, "<>9__4_2");
            MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, "<>9__9_0");
            MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, "<>9__9_1");
            MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, "<>9__9_2");
            MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, "<>9__9_4");
            MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, "<>9__9_5");
            // Method handles are resolved by token after the field lookups. The two groups are
            // independent of each other.
            MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, 100717574);
            MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__OnOpenBuild_b__4_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, 100717575);
            MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__OnOpenBuild_b__4_2_Internal_Void_MatchFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, 100717576);
            MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__DelOutUnit_b__9_0_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, 100717577);
            MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__DelOutUnit_b__9_1_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, 100717578);
            MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__DelOutUnit_b__9_2_Internal_Void_WorldUnitBase_String_ArrayOf_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, 100717579);
            MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__DelOutUnit_b__9_4_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, 100717580);
            MapBuildSchoolPostOut.__c.NativeMethodInfoPtr__DelOutUnit_b__9_5_Internal_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr, 100717581);
        }

        public __c(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c>.NativeClassPtr));
            }
        }

        public unsafe static MapBuildSchoolPostOut.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's value, a native object pointer, into the local
                // variable.
                IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                // A zero static field maps to null. Otherwise a new __c wrapper is created around
                // the stored instance on each read.
                return (intPtr == IntPtr.Zero) ? null : new MapBuildSchoolPostOut.__c(intPtr);
            }
            set
            {
                // Hands the native pointer of value to il2cpp_field_static_set_value to replace
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Action __9__4_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__4_4, (void*)(&intPtr));
                // Wraps the stored delegate pointer as an Il2CppSystem.Action. A zero value gives
                // null.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                // Replaces the static Action with the delegate wrapped by value.
                IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__4_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static delegate takes a MatchFight, the same parameter type as _OnOpenBuild_b__4_2.
        /// </summary>
        public unsafe static Il2CppSystem.Action<MatchFight> __9__4_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__4_2, (void*)(&intPtr));
                // A new Action<MatchFight> wrapper is built over the stored pointer on each read.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<MatchFight>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field typed ReturnAction&lt;float, WorldUnitBase&gt;. __9__9_1 and
        /// __9__9_4 below share this type.
        /// </summary>
        public unsafe static ReturnAction<float, WorldUnitBase> __9__9_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
                // A zero pointer maps to null, otherwise a ReturnAction wrapper is created over
                // the stored pointer.
                return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, WorldUnitBase>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static ReturnAction<float, WorldUnitBase> __9__9_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
                // Same read pattern as __9__9_0, against its own field handle.
                return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, WorldUnitBase>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field with five type parameters. It has the same delegate type as the
        /// unitExitSchool instance field of __c__DisplayClass9_0.
        /// </summary>
        public unsafe static Il2CppSystem.Action<WorldUnitBase, string, Il2CppStringArray, int, Il2CppStringArray> __9__9_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_2, (void*)(&intPtr));
                // Builds a wrapper of that five-parameter Action type over the stored pointer, or
                // returns null when the field is zero.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase, string, Il2CppStringArray, int, Il2CppStringArray>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static ReturnAction<float, WorldUnitBase> __9__9_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_4, (void*)(&intPtr));
                // Reads the third float-returning ReturnAction field in the same way as the two
                // above.
                return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, WorldUnitBase>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only static delegate field here typed ReturnAction&lt;int, WorldUnitBase&gt;,
        /// sharing its WorldUnitBase input and int result types with _DelOutUnit_b__9_5.
        /// </summary>
        public unsafe static ReturnAction<int, WorldUnitBase> __9__9_5
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_5, (void*)(&intPtr));
                // Each read creates a new ReturnAction<int, WorldUnitBase> wrapper, or returns
                // null when the field is zero.
                return (intPtr == IntPtr.Zero) ? null : new ReturnAction<int, WorldUnitBase>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostOut.__c.NativeFieldInfoPtr___9__9_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper object that holds an int named minGrade and a reference back to a
    /// MapBuildSchoolPostOut. Its one native method takes a WorldUnitBase and returns a bool.
    /// </summary>
    [ObfuscatedName("MapBuildSchoolPostOut/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_minGrade;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetBattleUnits_b__0_Internal_Boolean_WorldUnitBase_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            void** ptr = null;
            // Runs the native constructor on the freshly allocated instance, which leaves minGrade
            // at whatever value the native constructor sets.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904744, XrefRangeEnd = 2904751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetBattleUnits_b__0(WorldUnitBase v)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The bool result comes back boxed and is unboxed after the exception check.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c__DisplayClass7_0.NativeMethodInfoPtr__GetBattleUnits_b__0_Internal_Boolean_WorldUnitBase_0, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        static __c__DisplayClass7_0()
        {
            // Resolves this nested class from the outer class pointer, then initialises it before
            // taking its handles.
            Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_0>.NativeClassPtr);
            // minGrade is resolved by name, so the string must keep the native field's spelling.
            MapBuildSchoolPostOut.__c__DisplayClass7_0.NativeFieldInfoPtr_minGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_0>.NativeClassPtr, "minGrade");
            MapBuildSchoolPostOut.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            MapBuildSchoolPostOut.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_0>.NativeClassPtr, 100717582);
            MapBuildSchoolPostOut.__c__DisplayClass7_0.NativeMethodInfoPtr__GetBattleUnits_b__0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_0>.NativeClassPtr, 100717583);
        }

        public __c__DisplayClass7_0(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_0>.NativeClassPtr));
            }
        }

        public unsafe int minGrade
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass7_0.NativeFieldInfoPtr_minGrade));
                // An int field is stored inline in the object, so it is read straight from memory
                // at the offset, with no wrapper and no null check.
                return *(int*)((byte*)(void*)intPtr + num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is written directly at the offset with no write barrier, because
                // an int holds no object reference for the garbage collector to track.
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass7_0.NativeFieldInfoPtr_minGrade));
                *(int*)((byte*)(void*)intPtr + num) = value;
            }
        }

        public unsafe MapBuildSchoolPostOut __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + num);
                // Wraps the back-reference without creating any native object. A zero field gives
                // null.
                return (intPtr2 == IntPtr.Zero) ? null : new MapBuildSchoolPostOut(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
                // The back-reference is an object reference, so it is written through the GC write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper object that holds an int field named ph. Its one native method takes a
    /// WorldUnitBase and returns a bool.
    /// </summary>
    [ObfuscatedName("MapBuildSchoolPostOut/<>c__DisplayClass7_1")]
    public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ph;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetBattleUnits_b__1_Internal_Boolean_WorldUnitBase_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_1>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref obj);
            // A native constructor exception propagates out of this constructor, so no wrapper is
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904751, XrefRangeEnd = 2904755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetBattleUnits_b__1(WorldUnitBase v)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Direct call of this helper object's handle, with v's native pointer as the only
            // argument.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c__DisplayClass7_1.NativeMethodInfoPtr__GetBattleUnits_b__1_Internal_Boolean_WorldUnitBase_0, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxes the bool result once the exception slot has been checked.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        static __c__DisplayClass7_1()
        {
            Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, "<>c__DisplayClass7_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_1>.NativeClassPtr);
            // ph is resolved by its exact native name, and the next two handles by token.
            MapBuildSchoolPostOut.__c__DisplayClass7_1.NativeFieldInfoPtr_ph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_1>.NativeClassPtr, "ph");
            MapBuildSchoolPostOut.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_1>.NativeClassPtr, 100717584);
            MapBuildSchoolPostOut.__c__DisplayClass7_1.NativeMethodInfoPtr__GetBattleUnits_b__1_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_1>.NativeClassPtr, 100717585);
        }

        public __c__DisplayClass7_1(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass7_1>.NativeClassPtr));
            }
        }

        public unsafe int ph
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass7_1.NativeFieldInfoPtr_ph));
                // ph is read straight from the object's memory at the offset the runtime reports.
                return *(int*)((byte*)(void*)intPtr + num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ph is an int, so it is written directly, without a write barrier.
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass7_1.NativeFieldInfoPtr_ph));
                *(int*)((byte*)(void*)intPtr + num) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native helper object that holds an int named grade. Its one native method takes a
    /// WorldUnitBase and returns a bool.
    /// </summary>
    [ObfuscatedName("MapBuildSchoolPostOut/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_grade;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddOutUnit_b__0_Internal_Boolean_WorldUnitBase_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref obj);
            // Any native constructor exception is rethrown here, after the allocation has already
            // happened.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904755, XrefRangeEnd = 2904759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddOutUnit_b__0(WorldUnitBase v)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Direct call that passes v's native pointer as the only argument.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c__DisplayClass8_0.NativeMethodInfoPtr__AddOutUnit_b__0_Internal_Boolean_WorldUnitBase_0, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads the unboxed bool. For example, a boxed false from the native side comes back
            // as false.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass8_0>.NativeClassPtr);
            // grade is looked up by its exact native name before the constructor and method
            // handles are taken by token.
            MapBuildSchoolPostOut.__c__DisplayClass8_0.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass8_0>.NativeClassPtr, "grade");
            MapBuildSchoolPostOut.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass8_0>.NativeClassPtr, 100717586);
            MapBuildSchoolPostOut.__c__DisplayClass8_0.NativeMethodInfoPtr__AddOutUnit_b__0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass8_0>.NativeClassPtr, 100717587);
        }

        public __c__DisplayClass8_0(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass8_0>.NativeClassPtr));
            }
        }

        public unsafe int grade
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass8_0.NativeFieldInfoPtr_grade));
                // grade is read inline at its runtime offset. Each access asks the runtime for the
                // offset again.
                return *(int*)((byte*)(void*)intPtr + num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // grade is stored directly at the offset, because no object reference is involved.
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass8_0.NativeFieldInfoPtr_grade));
                *(int*)((byte*)(void*)intPtr + num) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native helper object that holds a reference back to a MapBuildSchoolPostOut and a
    /// five-parameter Action delegate named unitExitSchool.
    /// </summary>
    [ObfuscatedName("MapBuildSchoolPostOut/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_unitExitSchool;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DelOutUnit_b__3_Internal_Void_Int32_List_1_WorldUnitBase_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            void** ptr = null;
            // Runs the native constructor on the new allocation and rethrows any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostOut.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static __c__DisplayClass9_0()
        {
            // Resolves this nested class from the outer class pointer, so the outer static
            // constructor's class lookup has to have happened first.
            Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostOut>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass9_0>.NativeClassPtr);
            MapBuildSchoolPostOut.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
            // unitExitSchool is resolved by name, so the string must match the native field
            // exactly.
            MapBuildSchoolPostOut.__c__DisplayClass9_0.NativeFieldInfoPtr_unitExitSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass9_0>.NativeClassPtr, "unitExitSchool");
            MapBuildSchoolPostOut.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass9_0>.NativeClassPtr, 100717588);
            MapBuildSchoolPostOut.__c__DisplayClass9_0.NativeMethodInfoPtr__DelOutUnit_b__3_Internal_Void_Int32_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass9_0>.NativeClassPtr, 100717589);
        }

        public __c__DisplayClass9_0(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostOut.__c__DisplayClass9_0>.NativeClassPtr));
            }
        }

        public unsafe MapBuildSchoolPostOut __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + num);
                // Each read wraps the stored back-reference in a new MapBuildSchoolPostOut through
                // its pointer constructor, or returns null when the field is zero.
                return (intPtr2 == IntPtr.Zero) ? null : new MapBuildSchoolPostOut(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                // The back-reference is written through the GC write barrier because it is an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<WorldUnitBase, string, Il2CppStringArray, int, Il2CppStringArray> unitExitSchool
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass9_0.NativeFieldInfoPtr_unitExitSchool));
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + num);
                // Builds a wrapper of the five-parameter Action type over the stored delegate
                // pointer, or returns null when the field is zero.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase, string, Il2CppStringArray, int, Il2CppStringArray>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostOut.__c__DisplayClass9_0.NativeFieldInfoPtr_unitExitSchool));
                // A delegate is an object reference, so the new one is stored through
                // il2cpp_gc_wbarrier_set_field rather than written directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
