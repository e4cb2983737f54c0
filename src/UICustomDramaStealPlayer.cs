/*
 * Wraps a native UICustomDramaStealPlayer object that lives in the IL2CPP runtime, so managed code
 * can call its methods and read or write its fields. The static constructor runs first. It
 * resolves the native class, the six fields by name and the methods by metadata token into static
 * pointers, and every other member depends on them. Method wrappers pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke on the object's native pointer, and rethrow any native
 * exception through Il2CppException.RaiseExceptionIfNecessary. Field properties read or write
 * memory at the object's address plus the field's offset, and reference writes go through the GC
 * write barrier. A nested wrapper exposes a helper type with one Action field, call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed handle for the native drama object. Every instance carries the native object pointer
/// passed to the base class, and all state lives in native memory rather than in this wrapper.
/// </summary>
public class UICustomDramaStealPlayer : UICustomDramaBase
{
    /// <summary>
    /// Field handles are zero until the static constructor fills them; the properties turn them
    /// into byte offsets with il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isBattle;
    private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
    private static readonly IntPtr NativeFieldInfoPtr_onStealEndCall;
    private static readonly IntPtr NativeFieldInfoPtr_roleBattle;
    private static readonly IntPtr NativeFieldInfoPtr_npcUnit;
    private static readonly IntPtr NativeFieldInfoPtr_propsData;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLookUnitClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnIngoreClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBattleClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnBattleClick_b__12_0_Private_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnBattleClick_b__12_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnBattleClick_b__12_3_Private_Void_0;

    /// <summary>
    /// Read-only; the value is computed natively on each read and is never cached in the wrapper.
    /// </summary>
    public unsafe int dramaID
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtr = (IntPtr*) null;
            // Looks up the getter through il2cpp_object_get_virtual_method, so an override in the
            // object's actual runtime class is the one that runs; it takes no arguments, hence the
            // null argument array.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UICustomDramaStealPlayer.NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the int as a boxed object, so the result is unboxed and its
            // payload read as a 32-bit int.
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Creates a new native object and runs its two-argument native constructor on it, so the
    /// wrapper and the native object start out paired.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2508642, RefRangeEnd = 2508643, XrefRangeStart = 2508639, XrefRangeEnd = 2508642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UICustomDramaStealPlayer(WorldUnitBase npcUnit, DataProps.PropsData propsData)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // Two slots in native parameter order, npcUnit first and propsData second; swapping them
        // would hand each object to the wrong parameter.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) npcUnit);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) propsData);
        // Called directly by method pointer with no virtual lookup, on the object that
        // il2cpp_object_new created in the this(IntPtr) chain.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICustomDramaStealPlayer.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
        // A native exception is reported through the zero-initialised pointer and rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native Init through virtual dispatch, as dramaID does, so the runtime class's own
    /// implementation is chosen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508643, XrefRangeEnd = 2508687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtr = (IntPtr*) null;
        // No arguments are passed, so the argument array stays null.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UICustomDramaStealPlayer.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native handler directly by its method pointer with no arguments; no virtual
    /// lookup is done, unlike Init and dramaID.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508687, XrefRangeEnd = 2508698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLookUnitClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICustomDramaStealPlayer.NativeMethodInfoPtr_OnLookUnitClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same direct, argument-free invocation pattern as OnLookUnitClick, aimed at the native
    /// OnIngoreClick.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508698, XrefRangeEnd = 2508700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnIngoreClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICustomDramaStealPlayer.NativeMethodInfoPtr_OnIngoreClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Direct, argument-free call of the native OnBattleClick; any exception it raises surfaces
    /// after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508700, XrefRangeEnd = 2508733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBattleClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICustomDramaStealPlayer.NativeMethodInfoPtr_OnBattleClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards one Action argument to the native method of the same name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508733, XrefRangeEnd = 2508768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnBattleClick_b__12_0(Il2CppSystem.Action call)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // One slot holding the native pointer of call, the only parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) call);
        // The runtime reads the argument from the slot, so the array must stay alive until this
        // call returns, which stackalloc guarantees within this frame.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICustomDramaStealPlayer.NativeMethodInfoPtr__OnBattleClick_b__12_0_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Direct, argument-free invocation of the matching native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnBattleClick_b__12_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICustomDramaStealPlayer.NativeMethodInfoPtr__OnBattleClick_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same pattern again; the method handle is the last one the static constructor resolves.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508768, XrefRangeEnd = 2508769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnBattleClick_b__12_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICustomDramaStealPlayer.NativeMethodInfoPtr__OnBattleClick_b__12_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Order matters here: the class pointer must be set and the class initialised before any field
    /// or method lookup, because every lookup takes that pointer.
    /// </summary>
    static UICustomDramaStealPlayer()
    {
        // Looks the class up in Assembly-CSharp.dll under an empty namespace; the same pointer
        // later serves for allocation, type lookup and the nested class's resolution.
        Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (UICustomDramaStealPlayer));
        // Runs the native class initialiser so static state exists before any instance is made or
        // any method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr);
        // Fields are matched by exact native name, so these strings must match the runtime field
        // names character for character.
        UICustomDramaStealPlayer.NativeFieldInfoPtr_isBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, "isBattle");
        UICustomDramaStealPlayer.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, "onEndCall");
        UICustomDramaStealPlayer.NativeFieldInfoPtr_onStealEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, "onStealEndCall");
        UICustomDramaStealPlayer.NativeFieldInfoPtr_roleBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, "roleBattle");
        UICustomDramaStealPlayer.NativeFieldInfoPtr_npcUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, "npcUnit");
        UICustomDramaStealPlayer.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, "propsData");
        // Each token selects one native method; the tokens have to belong to the same metadata as
        // the loaded assembly, or the wrappers would call the wrong code.
        UICustomDramaStealPlayer.NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, 100684911);
        UICustomDramaStealPlayer.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, 100684912);
        UICustomDramaStealPlayer.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, 100684913);
        UICustomDramaStealPlayer.NativeMethodInfoPtr_OnLookUnitClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, 100684914);
        UICustomDramaStealPlayer.NativeMethodInfoPtr_OnIngoreClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, 100684915);
        UICustomDramaStealPlayer.NativeMethodInfoPtr_OnBattleClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, 100684916);
        UICustomDramaStealPlayer.NativeMethodInfoPtr__OnBattleClick_b__12_0_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, 100684917);
        UICustomDramaStealPlayer.NativeMethodInfoPtr__OnBattleClick_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, 100684918);
        UICustomDramaStealPlayer.NativeMethodInfoPtr__OnBattleClick_b__12_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, 100684919);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the allocating
    /// constructor chains here after il2cpp_object_new.
    /// </summary>
    public UICustomDramaStealPlayer(IntPtr a)
      : base(a)
    {
    }

    /// <summary>
    /// Builds a System.Type from the class handle that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr));

    /// <summary>
    /// Native boolean stored as a single byte at the field's offset.
    /// </summary>
    public unsafe bool isBattle
    {
        get
        {
            // Adds the field offset to the object address to get the byte's location.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.NativeFieldInfoPtr_isBattle);
            // Any non-zero byte counts as true, so a stored 0x01 reads as true and 0x00 as false.
            return *(sbyte*) (void*) num != (sbyte) 0;
        }
        // Writes through a bool pointer to the same address the getter reads; no write barrier is
        // used because the field holds no object reference.
        set
        {
            *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.NativeFieldInfoPtr_isBattle)) = value;
        }
    }

    /// <summary>
    /// Action stored natively on the object; the getter builds a new wrapper on each read, so two
    /// reads give distinct managed objects over the same native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action onEndCall
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.NativeFieldInfoPtr_onEndCall);
            IntPtr ptr1 = *(IntPtr*) (void*) intPtr;
            // A zero pointer means no delegate is stored and yields null; otherwise the pointer is
            // wrapped.
            return ptr1 == IntPtr.Zero ? (Il2CppSystem.Action) null : new Il2CppSystem.Action(ptr1);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
            // reference; a plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.NativeFieldInfoPtr_onEndCall), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Second Action slot, read and written exactly like onEndCall.
    /// </summary>
    public unsafe Il2CppSystem.Action onStealEndCall
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.NativeFieldInfoPtr_onStealEndCall);
            IntPtr ptr1 = *(IntPtr*) (void*) intPtr;
            // Zero pointer maps to null, as with the other reference fields.
            return ptr1 == IntPtr.Zero ? (Il2CppSystem.Action) null : new Il2CppSystem.Action(ptr1);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.NativeFieldInfoPtr_onStealEndCall), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference to an UnitActionRoleBattle held by the native object; reads wrap the stored
    /// pointer afresh each time.
    /// </summary>
    public unsafe UnitActionRoleBattle roleBattle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.NativeFieldInfoPtr_roleBattle);
            IntPtr ptr1 = *(IntPtr*) (void*) intPtr;
            return ptr1 == IntPtr.Zero ? (UnitActionRoleBattle) null : new UnitActionRoleBattle(ptr1);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write barrier again, since this field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.NativeFieldInfoPtr_roleBattle), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Unit passed as the first constructor argument; the getter wraps the stored pointer as
    /// WorldUnitBase whatever its runtime subclass is.
    /// </summary>
    public unsafe WorldUnitBase npcUnit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.NativeFieldInfoPtr_npcUnit);
            IntPtr ptr1 = *(IntPtr*) (void*) intPtr;
            // The wrapper type comes from the declared field type, so subclass-specific members
            // aren't available through it without a further cast.
            return ptr1 == IntPtr.Zero ? (WorldUnitBase) null : new WorldUnitBase(ptr1);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.NativeFieldInfoPtr_npcUnit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Props data passed as the second constructor argument, read back through the same
    /// offset-and-wrap pattern.
    /// </summary>
    public unsafe DataProps.PropsData propsData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.NativeFieldInfoPtr_propsData);
            IntPtr ptr1 = *(IntPtr*) (void*) intPtr;
            return ptr1 == IntPtr.Zero ? (DataProps.PropsData) null : new DataProps.PropsData(ptr1);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.NativeFieldInfoPtr_propsData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Wraps the native nested type named in the attribute, which holds a single Action field; its
    /// class pointer is resolved under the outer class's pointer.
    /// </summary>
    [ObfuscatedName("UICustomDramaStealPlayer/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the one field and two methods, filled by this nested type's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_call;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBattleClick_b__2_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass12_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICustomDramaStealPlayer.__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            IntPtr* intPtr = (IntPtr*) null;
            // No arguments, so a null array is passed; a native exception comes back through exc.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICustomDramaStealPlayer.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method of the same name directly by pointer, with no arguments and no
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnBattleClick_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtr = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICustomDramaStealPlayer.__c__DisplayClass12_0.NativeMethodInfoPtr__OnBattleClick_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this nested type and its members; it reads the outer class pointer, so that
        /// pointer must already be set.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            // Nested lookup by name beneath the outer class; the string must match the native
            // nested type name exactly.
            Il2CppClassPointerStore<UICustomDramaStealPlayer.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICustomDramaStealPlayer>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Initialises the nested class before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICustomDramaStealPlayer.__c__DisplayClass12_0>.NativeClassPtr);
            UICustomDramaStealPlayer.__c__DisplayClass12_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaStealPlayer.__c__DisplayClass12_0>.NativeClassPtr, "call");
            // Token-based method lookups, in the same way as the outer class.
            UICustomDramaStealPlayer.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaStealPlayer.__c__DisplayClass12_0>.NativeClassPtr, 100709415);
            UICustomDramaStealPlayer.__c__DisplayClass12_0.NativeMethodInfoPtr__OnBattleClick_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaStealPlayer.__c__DisplayClass12_0>.NativeClassPtr, 100709416);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr a)
          : base(a)
        {
        }

        /// <summary>
        /// Type object for the nested class, built from its stored class handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICustomDramaStealPlayer.__c__DisplayClass12_0>.NativeClassPtr));

        /// <summary>
        /// The single Action held by the nested object.
        /// </summary>
        public unsafe Il2CppSystem.Action call
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.__c__DisplayClass12_0.NativeFieldInfoPtr_call);
                IntPtr ptr1 = *(IntPtr*) (void*) intPtr;
                // A zero pointer reads as null; otherwise a fresh Action wrapper is returned.
                return ptr1 == IntPtr.Zero ? (Il2CppSystem.Action) null : new Il2CppSystem.Action(ptr1);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference write through the GC write barrier, matching the outer class's
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(UICustomDramaStealPlayer.__c__DisplayClass12_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
