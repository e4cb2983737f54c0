/*
 * Exposes a native battle-effect object and several nested native types to managed code by reading
 * and writing their fields at offsets found at runtime and by forwarding every method call to the
 * native implementation. Each type's static constructor must run before anything else: it finds
 * the native class, initialises it, and caches the field and method handles that every accessor
 * and call then relies on. Getters turn a stored native pointer into a new wrapper, or null when
 * the pointer is zero, and setters store through the garbage collector's write barrier. Calls pack
 * their arguments into a pointer array, invoke the native method, unbox any result, and rethrow a
 * native exception as a managed one. The nested types hold further state, such as a room-to-items
 * dictionary, a loop index and cached predicates, and link to one another and to the outer object
 * through reference fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Instances keep no managed fields of their own; every property and method works on the native
/// object whose pointer is handed to the base constructor.
/// </summary>
public class BattleEffect1001 : BattleEffectBase
{
    /// <summary>
    /// Field handle for the native list of nested Type2 entries, set once by the static constructor
    /// and used on every access to look up the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_type2s;
    /// <summary>
    /// Field handle for the native dictionary from int keys to a pair of a bool and a list of world
    /// units, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_setNPCUnitsData;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to the
    /// runtime invoke; as static readonly fields they hold zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_InitBattleMap_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each read builds a fresh wrapper around the stored pointer, so two reads are different
    /// managed references even when they point at the same native list; a zero pointer reads as
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleEffect1001.BattleEffect1001Type2> type2s
    {
        get
        {
            // The field's address is the object's base address plus the field offset; for example,
            // an object at address A whose field sits at offset 24 is read from A + 24.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type2s);
            // Dereferencing the slot yields the stored object pointer, where zero means the native
            // field holds null.
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<BattleEffect1001.BattleEffect1001Type2>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
            // collector records the new reference; a null value is stored as pointer zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type2s), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written with the same offset, null and write-barrier rules as type2s; each read
    /// wraps the stored pointer in a new managed dictionary view.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataStruct<bool, Il2CppSystem.Collections.Generic.List<WorldUnitBase>>> setNPCUnitsData
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNPCUnitsData);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, DataStruct<bool, Il2CppSystem.Collections.Generic.List<WorldUnitBase>>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNPCUnitsData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dispatches virtually: the handle is first resolved against the object's runtime class, so a
    /// native override in a derived class runs instead of this class's body. No arguments are
    /// taken, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109528, XrefRangeEnd = 109838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitBattleMap()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer here if the call throws; zero means the
        // call completed normally.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitBattleMap_Public_Virtual_Void_0), self, (void**)null, ref exception);
        // Turns a non-zero exception pointer into a managed exception and throws it; without this
        // step a native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual lookup as InitBattleMap, so the override for the object's actual class
    /// is the one invoked, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109838, XrefRangeEnd = 109843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object: the chained constructor allocates it from the class
    /// pointer and binds this wrapper to it, then the body runs the native parameterless
    /// constructor. Allocation alone would leave out whatever that native constructor sets up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109843, XrefRangeEnd = 109858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleEffect1001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr))
    {
        nint exception = default;
        // The freshly bound pointer is passed as the instance; if the native constructor throws,
        // the exception is rethrown below and the object stays allocated but only partly
        // constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the native class by assembly, empty namespace and name, initialises it, then caches
    /// field handles by name and method handles by token. The class pointer has to be set first,
    /// because every lookup after it searches that class.
    /// </summary>
    static BattleEffect1001()
    {
        Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEffect1001");
        // Runs the native class's own static initialisation before any of its members is touched
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr);
        // Field lookups match the exact native field name, so renaming a property in this wrapper
        // does not change which native field it reaches.
        NativeFieldInfoPtr_type2s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr, "type2s");
        NativeFieldInfoPtr_setNPCUnitsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr, "setNPCUnitsData");
        // Each token selects one native method; the wrapper-side names of these handle fields play
        // no part in the lookup.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr, 100665409);
        NativeMethodInfoPtr_InitBattleMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr, 100665410);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr, 100665411);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr, 100665412);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running a constructor; the
    /// allocating constructor chains here, and getters elsewhere use it to wrap stored pointers.
    /// </summary>
    public BattleEffect1001(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the cached class pointer, so it depends on the static
    /// constructor having set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr)); }
    }

    /// <summary>
    /// Nested native type holding one configuration item and a timer coroutine; its four methods
    /// call their native bodies directly, without the virtual lookup that the outer class uses.
    /// </summary>
    public class BattleEffect1001Type2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the configuration item and coroutine fields, resolved by name in this type's
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_effect1001Item;
        private static readonly nint NativeFieldInfoPtr_cor;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_ConfDungeonEffect1001Item_0;
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitBattleMap_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateUnit_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Configuration item of this entry; the getter returns null for a zero pointer and a new
        /// wrapper otherwise.
        /// </summary>
        public unsafe ConfDungeonEffect1001Item effect1001Item
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect1001Item);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new ConfDungeonEffect1001Item(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect1001Item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Timer coroutine reference stored on the entry, written through the write barrier like
        /// every other reference field in this file.
        /// </summary>
        public unsafe TimerCoroutine cor
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new TimerCoroutine(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Takes one argument: the item's native pointer goes into a one-slot stack array whose
        /// address is passed as the argument list, and a null item is passed as pointer zero.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Init(ConfDungeonEffect1001Item effect1001Item)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The stack array only has to live for the duration of the invoke, which returns
            // before this method does.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect1001Item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ConfDungeonEffect1001Item_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked by handle directly, so this exact class's native body runs even when the object
        /// belongs to a subclass.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109396, RefRangeEnd = 109397, XrefRangeStart = 109390, XrefRangeEnd = 109396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Destroy()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and, like Destroy, skips virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109411, RefRangeEnd = 109412, XrefRangeStart = 109397, XrefRangeEnd = 109411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitBattleMap()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBattleMap_Public_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native UpdateUnit on this entry with a null argument list and rethrows any
        /// native failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109412, XrefRangeEnd = 109453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUnit()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnit_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native entry from the nested class pointer, then runs its native
        /// constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe BattleEffect1001Type2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEffect1001.BattleEffect1001Type2>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The nested class is found by name inside the outer class, so the outer class pointer
        /// must already be set when this runs.
        /// </summary>
        static BattleEffect1001Type2()
        {
            Il2CppClassPointerStore<BattleEffect1001.BattleEffect1001Type2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr, "BattleEffect1001Type2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEffect1001.BattleEffect1001Type2>.NativeClassPtr);
            // These lookups must follow the class lookup above, since every field and method
            // handle is taken from that class pointer.
            NativeFieldInfoPtr_effect1001Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001.BattleEffect1001Type2>.NativeClassPtr, "effect1001Item");
            NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001.BattleEffect1001Type2>.NativeClassPtr, "cor");
            NativeMethodInfoPtr_Init_Public_Void_ConfDungeonEffect1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.BattleEffect1001Type2>.NativeClassPtr, 100704073);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.BattleEffect1001Type2>.NativeClassPtr, 100704074);
            NativeMethodInfoPtr_InitBattleMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.BattleEffect1001Type2>.NativeClassPtr, 100704075);
            NativeMethodInfoPtr_UpdateUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.BattleEffect1001Type2>.NativeClassPtr, 100704076);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.BattleEffect1001Type2>.NativeClassPtr, 100704077);
        }

        /// <summary>
        /// Binds to an existing native entry without running its constructor; getters of type2s use
        /// this form through the list wrapper.
        /// </summary>
        public BattleEffect1001Type2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type from this nested class's pointer, which its static constructor
        /// sets.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEffect1001.BattleEffect1001Type2>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Holds state shared by the InitBattleMap callbacks: the owning effect and a dictionary from
    /// room nodes to item lists. The attribute records the native type name, which is the string
    /// the static constructor looks up.
    /// </summary>
    [ObfuscatedNameAttribute("BattleEffect1001/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the owner reference, the room-items dictionary and the two native methods.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_allRoomItems;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitBattleMap_b__6_Internal_Void_0;

        /// <summary>
        /// Reference to the outer effect object; the getter wraps it with the pointer constructor,
        /// so no native constructor runs.
        /// </summary>
        public unsafe BattleEffect1001 __4__this
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new BattleEffect1001(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps each battle room node to its list of configuration items; reads return null when
        /// the native field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleRoomNode, Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item>> allRoomItems
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allRoomItems);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<BattleRoomNode, Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item>>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allRoomItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a new native state object; its fields hold whatever the native
        /// constructor leaves in them.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_0>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless void native method on this state object, invoked directly by handle with
        /// any native exception rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109453, XrefRangeEnd = 109497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitBattleMap_b__6()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBattleMap_b__6_Internal_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass4_0()
        {
            // The native nested type name contains angle brackets and must be passed exactly as
            // written for the lookup to find it.
            Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_0>.NativeClassPtr);
            // The owner field's native name differs from the property name __4__this; this string,
            // not the property name, selects the field.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_allRoomItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_0>.NativeClassPtr, "allRoomItems");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_0>.NativeClassPtr, 100704078);
            NativeMethodInfoPtr__InitBattleMap_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_0>.NativeClassPtr, 100704079);
        }

        /// <summary>
        /// Wraps an existing native state object; used by the getter of the four-two state object's
        /// link field.
        /// </summary>
        public __c__DisplayClass4_0(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_0>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Holds one configuration item and two boolean tests over pairs of an int and a list of items.
    /// </summary>
    [ObfuscatedNameAttribute("BattleEffect1001/<>c__DisplayClass4_1")]
    public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the item field and for the constructor and the two test methods.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_item;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitBattleMap_b__0_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonEffect1001Item_0;
        private static readonly nint NativeMethodInfoPtr__InitBattleMap_b__1_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonEffect1001Item_0;

        /// <summary>
        /// Configuration item this state object carries; null for a zero pointer, a new wrapper
        /// otherwise.
        /// </summary>
        public unsafe ConfDungeonEffect1001Item item
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new ConfDungeonEffect1001Item(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native state object and runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_1>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Tests one pair of an int and a list of items: the pair's pointer is the single argument
        /// and the native bool comes back boxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _InitBattleMap_b__0(DataStruct<int, Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item>> v)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            // runtime_invoke hands back the result as a pointer to a boxed object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBattleMap_b__0_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonEffect1001Item_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the bool inside the box, which is read directly; if
            // the call threw, the line above has already raised, so this read only happens after a
            // normal return.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same signature as _InitBattleMap_b__0 but bound to a different token, so it runs a
        /// separate native test.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _InitBattleMap_b__1(DataStruct<int, Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item>> v)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBattleMap_b__1_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonEffect1001Item_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves this nested type inside the outer class, then its item field and three methods
        /// by token.
        /// </summary>
        static __c__DisplayClass4_1()
        {
            Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr, "<>c__DisplayClass4_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_1>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_1>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_1>.NativeClassPtr, 100704080);
            NativeMethodInfoPtr__InitBattleMap_b__0_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonEffect1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_1>.NativeClassPtr, 100704081);
            NativeMethodInfoPtr__InitBattleMap_b__1_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonEffect1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_1>.NativeClassPtr, 100704082);
        }

        public __c__DisplayClass4_1(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_1>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Holds a loop index, a link to the shared DisplayClass4_0 state and a cached predicate over
    /// configuration items.
    /// </summary>
    [ObfuscatedNameAttribute("BattleEffect1001/<>c__DisplayClass4_2")]
    public sealed class __c__DisplayClass4_2 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_i;
        /// <summary>
        /// The property reads the native field named CS$&lt;&gt;8__locals1, as the static
        /// constructor shows; the readable property name is only the wrapper's.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;
        /// <summary>
        /// Handle for a cached predicate delegate stored on the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__4;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitBattleMap_b__4_Internal_Boolean_ConfDungeonEffect1001Item_0;

        /// <summary>
        /// A plain int stored inline in the native object, so get and set go straight to the offset
        /// with no wrapper and no write barrier.
        /// </summary>
        public unsafe int i
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                return *(int*)fieldAddress;
            }
            set
            {
                // Writing a value type stores no object reference, which is why no write barrier
                // is needed here.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Link to the shared DisplayClass4_0 state, through which the owning effect and the
        /// room-items dictionary are reachable.
        /// </summary>
        public unsafe BattleEffect1001.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new BattleEffect1001.__c__DisplayClass4_0(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate over configuration items; reads return null when the native field is
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<ConfDungeonEffect1001Item> __9__4
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new Il2CppSystem.Predicate<ConfDungeonEffect1001Item>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native state object and runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_2>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Tests one configuration item and returns the unboxed native bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109497, XrefRangeEnd = 109502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _InitBattleMap_b__4(ConfDungeonEffect1001Item v)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBattleMap_b__4_Internal_Boolean_ConfDungeonEffect1001Item_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c__DisplayClass4_2()
        {
            Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr, "<>c__DisplayClass4_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_2>.NativeClassPtr);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_2>.NativeClassPtr, "i");
            // The native name of the link field is looked up here, so the property name can differ
            // from it.
            NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_2>.NativeClassPtr, "CS$<>8__locals1");
            NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_2>.NativeClassPtr, "<>9__4");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_2>.NativeClassPtr, 100704083);
            NativeMethodInfoPtr__InitBattleMap_b__4_Internal_Boolean_ConfDungeonEffect1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_2>.NativeClassPtr, 100704084);
        }

        public __c__DisplayClass4_2(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_2>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Holds a list of unit base configuration items and one callback that takes a string.
    /// </summary>
    [ObfuscatedNameAttribute("BattleEffect1001/<>c__DisplayClass4_3")]
    public sealed class __c__DisplayClass4_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the unit list field and for the constructor and the string callback.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_unitBaseItems;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitBattleMap_b__5_Internal_Void_String_0;

        /// <summary>
        /// List of unit base configuration items; null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonUnitBaseItem> unitBaseItems
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitBaseItems);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<ConfDungeonUnitBaseItem>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitBaseItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native state object and runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_3>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a string and returns nothing, so unlike the test methods no result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109502, XrefRangeEnd = 109518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitBattleMap_b__5(string v)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The managed string is converted to a native string before going into the argument
            // slot, since the native method cannot take a managed string pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBattleMap_b__5_Internal_Void_String_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested type inside the outer class, then its list field and two methods.
        /// </summary>
        static __c__DisplayClass4_3()
        {
            Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr, "<>c__DisplayClass4_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_3>.NativeClassPtr);
            NativeFieldInfoPtr_unitBaseItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_3>.NativeClassPtr, "unitBaseItems");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_3>.NativeClassPtr, 100704085);
            NativeMethodInfoPtr__InitBattleMap_b__5_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_3>.NativeClassPtr, 100704086);
        }

        public __c__DisplayClass4_3(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEffect1001.__c__DisplayClass4_3>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Its fields are static native fields, an instance reference and two cached delegates, while
    /// its two instance methods test or map pairs of an int and a list of items.
    /// </summary>
    [Serializable]
    [ObfuscatedNameAttribute("BattleEffect1001/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three static fields and two methods used by the static accessors and
        /// calls below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__4_2;
        private static readonly nint NativeFieldInfoPtr___9__4_3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitBattleMap_b__4_2_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonEffect1001Item_0;
        private static readonly nint NativeMethodInfoPtr__InitBattleMap_b__4_3_Internal_Int32_DataStruct_2_Int32_List_1_ConfDungeonEffect1001Item_0;

        /// <summary>
        /// Static fields have no object address, so the value is copied through
        /// il2cpp_field_static_get_value into a local pointer before being wrapped.
        /// </summary>
        public static unsafe BattleEffect1001.__c __9
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                return pointer == 0 ? null : new BattleEffect1001.__c(pointer);
            }
            set
            {
                // The static setter stores the raw pointer directly; a null value becomes zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate over int-and-item-list pairs, matching the signature of
        /// _InitBattleMap_b__4_2.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<DataStruct<int, Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item>>> __9__4_2
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &pointer);
                return pointer == 0 ? null : new Il2CppSystem.Predicate<DataStruct<int, Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item>>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate mapping a pair to an int, matching the signature of
        /// _InitBattleMap_b__4_3.
        /// </summary>
        public static unsafe ReturnAction<int, DataStruct<int, Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item>>> __9__4_3
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, &pointer);
                return pointer == 0 ? null : new ReturnAction<int, DataStruct<int, Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item>>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEffect1001.__c>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Tests one pair and returns the unboxed native bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109518, XrefRangeEnd = 109519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _InitBattleMap_b__4_2(DataStruct<int, Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item>> v)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBattleMap_b__4_2_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonEffect1001Item_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same call shape as the bool test, but the boxed result holds an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109519, XrefRangeEnd = 109523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _InitBattleMap_b__4_3(DataStruct<int, Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item>> v)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBattleMap_b__4_3_Internal_Int32_DataStruct_2_Int32_List_1_ConfDungeonEffect1001Item_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int payload from the box; this runs only when no exception was raised
            // above.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves this nested type inside the outer class, then its static fields by name and
        /// methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<BattleEffect1001.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEffect1001>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEffect1001.__c>.NativeClassPtr);
            // Static field names are matched exactly like instance ones, angle brackets included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001.__c>.NativeClassPtr, "<>9__4_2");
            NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1001.__c>.NativeClassPtr, "<>9__4_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.__c>.NativeClassPtr, 100704088);
            NativeMethodInfoPtr__InitBattleMap_b__4_2_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonEffect1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.__c>.NativeClassPtr, 100704089);
            NativeMethodInfoPtr__InitBattleMap_b__4_3_Internal_Int32_DataStruct_2_Int32_List_1_ConfDungeonEffect1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1001.__c>.NativeClassPtr, 100704090);
        }

        /// <summary>
        /// Wraps an existing native instance; the static getter of __9 uses it.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type from this nested class's pointer, which its static constructor
        /// sets.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEffect1001.__c>.NativeClassPtr)); }
        }
    }
}
