/*
 * Exposes the native WorldUnitEffectSpecialEquipSkill class and one nested native class to managed
 * code as thin proxies whose state lives in native memory at this.Pointer. Each static constructor
 * resolves its native class, initialises it, then caches the field and method handles that every
 * later call reads. Methods hand the object pointer and a packed argument array to
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one. Properties read
 * or write at a field offset queried on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialEquipSkill : WorldUnitEffectSpecial
{
    // Native Method Info: WorldUnitEffectSpecialEquipSkill::.ctor()
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Specific Constructor
    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialEquipSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill>.NativeClassPtr))
    {
        // By this point il2cpp_object_new has allocated the native object and the IntPtr
        // constructor has bound it to this wrapper; the native parameterless constructor is then
        // run here, so allocation and construction both finish before this constructor returns.
        var obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    // Constructor
    public WorldUnitEffectSpecialEquipSkill(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Runs once, before any member of this type is used, and fills every static handle that the
    /// constructors, methods and properties below depend on.
    /// </summary>
    static WorldUnitEffectSpecialEquipSkill()
    {
        // The class is found by assembly name, empty namespace and type name; the pointer is kept
        // in Il2CppClassPointerStore, where the parameterless constructor, the nested class lookup
        // and the Il2CppType property read it.
        Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialEquipSkill");
        // The native class is initialised before any of its fields or methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill>.NativeClassPtr);
        NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill>.NativeClassPtr, "skillID");
        // Methods are resolved by metadata token, not by name; Create and Destroy are stored as
        // base handles and resolved again against the actual object at call time.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill>.NativeClassPtr, 100698643);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill>.NativeClassPtr, 100698644);
        NativeMethodInfoPtr_OnUnitInitHuman_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill>.NativeClassPtr, 100698645);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill>.NativeClassPtr, 100698646);
    }

    // Il2CppType: WorldUnitEffectSpecialEquipSkill
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill>.NativeClassPtr));

    // Method: Void WorldUnitEffectSpecialEquipSkill.Create()

    // Native Method Info: WorldUnitEffectSpecialEquipSkill::Create()
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014324, XrefRangeEnd = 3014339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // The returned pointer is discarded; the same conversion is repeated when the invocation
        // arguments are built below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var obj = IntPtr.Zero;
        // Create is resolved through il2cpp_object_get_virtual_method on this object, so if the
        // object's runtime class overrides it, that override runs; the null argument array means
        // no parameters are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    // Method: Void WorldUnitEffectSpecialEquipSkill.Destroy()

    // Native Method Info: WorldUnitEffectSpecialEquipSkill::Destroy()
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014339, XrefRangeEnd = 3014354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Same dispatch as Create: the virtual slot for Destroy is resolved against this object's
        // runtime class, then invoked with no arguments, and a non-zero exception pointer is
        // raised as a managed exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    // Property: Int32 WorldUnitEffectSpecialEquipSkill.skillID
    private static readonly IntPtr NativeFieldInfoPtr_skillID;

    public unsafe Int32 skillID
    {
        // Writes the 32-bit value straight into native memory at the field's offset; as a plain
        // int it needs no GC write barrier, unlike the reference fields of the nested class.
        set
        {
            *(int*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID)) = value;
        }
        get
        {
            // The offset is fetched from the runtime on every access rather than cached; for an
            // offset of 16, the int occupies bytes 16 to 19 past Pointer.
            IntPtr arg = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
            return *(int*) arg;
        }
    }

    // Method: Void WorldUnitEffectSpecialEquipSkill.OnUnitInitHuman(ETypeData )

    // Native Method Info: WorldUnitEffectSpecialEquipSkill::OnUnitInitHuman(ETypeData )
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitInitHuman_Private_Void_ETypeData_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014354, XrefRangeEnd = 3014375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitInitHuman(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter;
        // the single slot holds e's native pointer, converted with the plain conversion rather
        // than the NotNull one used for this.
        var num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
        var obj = IntPtr.Zero;
        // Unlike Create and Destroy, this handle is invoked directly with no virtual lookup, so
        // exactly this class's method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitInitHuman_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    // Nested Type: WorldUnitEffectSpecialEquipSkill/<>c__DisplayClass3_0
    [ObfuscatedName("WorldUnitEffectSpecialEquipSkill/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        // Native Method Info: WorldUnitEffectSpecialEquipSkill/<>c__DisplayClass3_0::.ctor()
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Specific Constructor
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill.__c__DisplayClass3_0>.NativeClassPtr))
        {
            // The pattern matches the outer constructor: allocate natively, bind, then run the
            // native parameterless constructor and raise any exception it reports.
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialEquipSkill.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor
        public __c__DisplayClass3_0(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// The nested class is looked up by name inside the outer class, so this depends on the
        /// outer class pointer already held in Il2CppClassPointerStore.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill.__c__DisplayClass3_0>.NativeClassPtr);
            // Field handles are fetched by their native names, edata and <>4__this; the managed
            // property __4__this maps onto the second.
            NativeFieldInfoPtr_edata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill.__c__DisplayClass3_0>.NativeClassPtr, "edata");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill.__c__DisplayClass3_0>.NativeClassPtr, 100719733);
            NativeMethodInfoPtr__OnUnitInitHuman_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill.__c__DisplayClass3_0>.NativeClassPtr, 100719734);
        }

        // Il2CppType: WorldUnitEffectSpecialEquipSkill.<>c__DisplayClass3_0
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipSkill.__c__DisplayClass3_0>.NativeClassPtr));

        // Field: EBattleTypeData/UnitInitHuman WorldUnitEffectSpecialEquipSkill/<>c__DisplayClass3_0.edata
        private static readonly IntPtr NativeFieldInfoPtr_edata;

        public unsafe EBattleTypeData.UnitInitHuman edata
        {
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the native garbage collector is told about the new reference held in this
                // object.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edata)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            get
            {
                var arg = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edata));
                var gcHandle = *(IntPtr*) arg;
                // A zero pointer reads back as null; otherwise a new wrapper is built on every
                // read, so two reads give distinct managed objects over the same native one and
                // should not be compared by reference.
                return gcHandle == IntPtr.Zero ? null : new EBattleTypeData.UnitInitHuman(gcHandle);
            }
        }

        // Field: WorldUnitEffectSpecialEquipSkill WorldUnitEffectSpecialEquipSkill/<>c__DisplayClass3_0.<>4__this
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        public unsafe WorldUnitEffectSpecialEquipSkill __4__this
        {
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Same barrier-protected store as edata, here holding a reference to a
                // WorldUnitEffectSpecialEquipSkill.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            get
            {
                var arg = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var gcHandle = *(IntPtr*) arg;
                // As with edata, each non-zero read builds a fresh
                // WorldUnitEffectSpecialEquipSkill wrapper through its IntPtr constructor, which
                // does not run the native constructor again.
                return gcHandle == IntPtr.Zero ? null : new WorldUnitEffectSpecialEquipSkill(gcHandle);
            }
        }

        // Method: Void WorldUnitEffectSpecialEquipSkill/<>c__DisplayClass3_0.<OnUnitInitHuman>b__0()

        // Native Method Info: WorldUnitEffectSpecialEquipSkill/<>c__DisplayClass3_0::<OnUnitInitHuman>b__0()
        private static readonly IntPtr
            NativeMethodInfoPtr__OnUnitInitHuman_b__0_Internal_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014310, XrefRangeEnd = 3014324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnUnitInitHuman_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var obj = IntPtr.Zero;
            // Invokes the nested native method through its own static handle, directly and with no
            // arguments, then raises any reported exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUnitInitHuman_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
