/*
 * Exposes a native runtime object of class UITaoistHeartEffect to managed code through a thin
 * wrapper that holds only a pointer to it. The static constructor resolves the class handle, field
 * handles and method handles once, and every later member depends on them. Each method call
 * forwards through il2cpp_runtime_invoke with the wrapped pointer as the target, then rethrows any
 * native exception as a managed one. Each property reads or writes the native field in place at
 * its runtime offset, so no state is kept on the managed side. The nested class follows the same
 * pattern for a native object that holds values shared by callbacks of the heart-effect update.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// A managed wrapper around one native instance. All instance state lives in native memory, so two
/// wrappers around the same pointer see the same values.
/// </summary>
public class UITaoistHeartEffect : UITaoistHeartEffectBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2846982, XrefRangeEnd = 2847051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Fails early if this wrapper holds no native object, before a method handle is looked up
        // for it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the invoke. It stays zero when the call
        // completes normally.
        IntPtr exc = IntPtr.Zero;
        // Resolves the method on the object's actual runtime class rather than using the stored
        // handle directly. An override in a derived native class therefore runs, as a virtual call
        // would. The null argument array matches the method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITaoistHeartEffect.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Throws a managed exception that wraps the native one when exc is non-zero. Otherwise it
        // returns and the call counts as successful.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2847051, XrefRangeEnd = 2847054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Dispatches virtually through the runtime class, the same way as Init, so a subclass's
        // DestroyUI override is honored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITaoistHeartEffect.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2847063, XrefRangeEnd = 2847071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Unlike Init and DestroyUI, this passes the stored method handle straight to invoke, so
        // the call is non-virtual and always runs this class's UpdateUI.
        IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffect.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates zeroed memory of this class,
    /// and the pointer constructor wraps it before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2847345, XrefRangeEnd = 2847351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UITaoistHeartEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native parameterless constructor on the fresh allocation. Without this step the
        // native fields would keep their zeroed state and no initializers would run.
        IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native constructor throws, the exception surfaces here, and the wrapper still
        // points at the allocated but partly initialized object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2847351, XrefRangeEnd = 2847352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateUI_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Invokes a private native callback with no arguments, non-virtually through its stored
        // handle.
        IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffect.NativeMethodInfoPtr__UpdateUI_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first construction or static access of this type. It fills every
    /// handle the other members read, so none of them work until it has completed.
    /// </summary>
    static UITaoistHeartEffect()
    {
        // Finds the native class by assembly and type name. The other lookups in this block all
        // use the returned pointer.
        Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITaoistHeartEffect");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr);
        // Field handles are found by name. A name that does not match the native class leaves a
        // zero handle, which breaks the matching property.
        UITaoistHeartEffect.NativeFieldInfoPtr_isLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, "isLeft");
        UITaoistHeartEffect.NativeFieldInfoPtr_confID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, "confID");
        UITaoistHeartEffect.NativeFieldInfoPtr_oldHeartEffectLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, "oldHeartEffectLevel");
        UITaoistHeartEffect.NativeFieldInfoPtr_oldHeartEffectHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, "oldHeartEffectHP");
        UITaoistHeartEffect.NativeFieldInfoPtr_newHeartEffectLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, "newHeartEffectLevel");
        UITaoistHeartEffect.NativeFieldInfoPtr_newHeartEffectHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, "newHeartEffectHP");
        UITaoistHeartEffect.NativeFieldInfoPtr_animDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, "animDelay");
        UITaoistHeartEffect.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, "cq");
        // Method handles are found by metadata token instead of by name, so each token must match
        // the loaded assembly's metadata for the right method to be called.
        UITaoistHeartEffect.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, 100694261);
        UITaoistHeartEffect.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, 100694262);
        UITaoistHeartEffect.NativeMethodInfoPtr_InitData_Public_Void_Boolean_Int32_Int32_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, 100694263);
        UITaoistHeartEffect.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, 100694264);
        UITaoistHeartEffect.NativeMethodInfoPtr_UpdateHeartEffectUI_Private_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, 100694265);
        UITaoistHeartEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, 100694266);
        UITaoistHeartEffect.NativeMethodInfoPtr__UpdateUI_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, 100694267);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating memory or running the native
    /// constructor. Property getters use this form, for example the one that returns the owning
    /// instance from the nested class.
    /// </summary>
    public UITaoistHeartEffect(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a type handle and then into a runtime Type
            // object. Nothing is cached, so each read builds the Type again.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr));
        }
    }

    public unsafe bool isLeft
    {
        get
        {
            // Adds the field's runtime offset, fetched on every access, to the object's base
            // address and reads a bool in place. A stale or zero field handle would read the wrong
            // location.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_isLeft));
        }
        // Value-type fields such as this one are written directly. The GC tracks no reference
        // here, so no write barrier is needed.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_isLeft)) = value;
        }
    }

    public unsafe int confID
    {
        get
        {
            // Same in-place access pattern as isLeft, reading a 32-bit integer at the confID
            // offset.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_confID));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_confID)) = value;
        }
    }

    /// <summary>
    /// The old and new level and HP pairs are four separate native ints. Each access reads or
    /// writes only one of them, so a caller updating a pair does not do it atomically.
    /// </summary>
    public unsafe int oldHeartEffectLevel
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_oldHeartEffectLevel));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_oldHeartEffectLevel)) = value;
        }
    }

    public unsafe int oldHeartEffectHP
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_oldHeartEffectHP));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_oldHeartEffectHP)) = value;
        }
    }

    public unsafe int newHeartEffectLevel
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_newHeartEffectLevel));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_newHeartEffectLevel)) = value;
        }
    }

    public unsafe int newHeartEffectHP
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_newHeartEffectHP));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_newHeartEffectHP)) = value;
        }
    }

    /// <summary>
    /// Read and written as a 32-bit float at its native offset, with the same pattern as the
    /// integer fields.
    /// </summary>
    public unsafe float animDelay
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_animDelay));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_animDelay)) = value;
        }
    }

    /// <summary>
    /// A reference-type field. Unlike the value fields, it is read as a pointer and wrapped, and it
    /// is written through a GC write barrier.
    /// </summary>
    public unsafe AutoCallQueue cq
    {
        get
        {
            // Loads the raw object pointer stored in the native field.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_cq));
            AutoCallQueue result;
            // A zero pointer means the native field is empty. It is mapped to null so that no
            // wrapper is built around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a new wrapper on every read, so two reads of cq give distinct managed
                // objects even when the native reference has not changed.
                result = new AutoCallQueue(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
            // write, so the native garbage collector records the reference. A null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.NativeFieldInfoPtr_cq), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles filled by the static constructor. Each property adds the offset behind its handle to
    /// the object address on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isLeft;

    private static readonly IntPtr NativeFieldInfoPtr_confID;

    private static readonly IntPtr NativeFieldInfoPtr_oldHeartEffectLevel;

    private static readonly IntPtr NativeFieldInfoPtr_oldHeartEffectHP;

    private static readonly IntPtr NativeFieldInfoPtr_newHeartEffectLevel;

    private static readonly IntPtr NativeFieldInfoPtr_newHeartEffectHP;

    private static readonly IntPtr NativeFieldInfoPtr_animDelay;

    private static readonly IntPtr NativeFieldInfoPtr_cq;

    /// <summary>
    /// Method handles used by the wrappers above, all resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Boolean_Int32_Int32_Int32_Int32_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHeartEffectUI_Private_Void_Int32_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_0_Private_Void_0;

    /// <summary>
    /// Wraps a separate native object that holds the values shared by three callbacks of the
    /// heart-effect update. It includes a reference back to the owning UITaoistHeartEffect.
    /// </summary>
    [ObfuscatedName("UITaoistHeartEffect/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of the nested class and then runs its native
        /// constructor, following the same two steps as the outer class.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffect.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool _UpdateHeartEffectUI_b__0(DataStruct<int, int, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Gets the native pointer of the argument. A null DataStruct becomes a zero pointer
            // and is passed to the native code unchanged.
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exc = IntPtr.Zero;
            // The argument array is the address of a single pointer, matching the one parameter. A
            // reference-type argument is passed as the object pointer itself, not as a pointer to
            // a copy.
            IntPtr src = IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffect.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateHeartEffectUI_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&a), ref exc);
            // Raised before unboxing, so when the native callback throws, the zero or invalid
            // result pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns its bool boxed. Unboxing gives the address of the raw
            // value, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(src);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2846932, XrefRangeEnd = 2846957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateHeartEffectUI_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invokes a parameterless native callback non-virtually. It reads its inputs from this
            // object's fields, so those fields must be set beforehand.
            IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffect.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateHeartEffectUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2846957, XrefRangeEnd = 2846982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateHeartEffectUI_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Same forwarding as _UpdateHeartEffectUI_b__1, against a different method handle.
            IL2CPP.il2cpp_runtime_invoke(UITaoistHeartEffect.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateHeartEffectUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before any member of the nested class is used. It depends on the outer class
        /// pointer, because the nested type is found inside it.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            // Looks up the nested class by name within the outer class rather than by assembly, so
            // a zero outer pointer would make this lookup fail.
            Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITaoistHeartEffect>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr);
            // Resolves each captured field by name, including the field that holds the reference
            // back to the owning instance.
            UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_heartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr, "heartLevel");
            UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_isUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr, "isUp");
            UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_effectUIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr, "effectUIItem");
            UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_effectValueUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr, "effectValueUp");
            UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_animTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr, "animTime");
            UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_effectValueDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr, "effectValueDown");
            // The constructor and the three callback handles are resolved by metadata token, as in
            // the outer class.
            UITaoistHeartEffect.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr, 100716483);
            UITaoistHeartEffect.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateHeartEffectUI_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr, 100716484);
            UITaoistHeartEffect.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateHeartEffectUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr, 100716485);
            UITaoistHeartEffect.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateHeartEffectUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr, 100716486);
        }

        /// <summary>
        /// Wraps an existing native object of the nested class without allocating memory or running
        /// its constructor.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistHeartEffect.__c__DisplayClass12_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The integer captured for the callbacks, accessed in place at its native offset.
        /// </summary>
        public unsafe int heartLevel
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_heartLevel));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_heartLevel)) = value;
            }
        }

        /// <summary>
        /// The reference back to the owning UITaoistHeartEffect instance. A zero native pointer is
        /// returned as null, and any other value is wrapped freshly on each read.
        /// </summary>
        public unsafe UITaoistHeartEffect __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
                UITaoistHeartEffect result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UITaoistHeartEffect(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier because the field holds an object
                // reference. Storing null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool read and written in place, with no managed copy kept.
        /// </summary>
        public unsafe bool isUp
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_isUp));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_isUp)) = value;
            }
        }

        /// <summary>
        /// A reference to a four-float DataStruct object. A zero pointer reads as null, and each
        /// non-null read gives a new wrapper around the same native object.
        /// </summary>
        public unsafe DataStruct<float, float, float, float> effectUIItem
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_effectUIItem));
                DataStruct<float, float, float, float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataStruct<float, float, float, float>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as __4__this, so the GC keeps the
                // referenced struct object alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_effectUIItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// effectValueUp, animTime and effectValueDown are three independent floats at their own
        /// offsets, each read and written directly.
        /// </summary>
        public unsafe float effectValueUp
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_effectValueUp));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_effectValueUp)) = value;
            }
        }

        public unsafe float animTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_animTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_animTime)) = value;
            }
        }

        public unsafe float effectValueDown
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_effectValueDown));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITaoistHeartEffect.__c__DisplayClass12_0.NativeFieldInfoPtr_effectValueDown)) = value;
            }
        }

        /// <summary>
        /// Handles for the nested class's fields, filled by its static constructor and used by the
        /// properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_heartLevel;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_isUp;

        private static readonly IntPtr NativeFieldInfoPtr_effectUIItem;

        private static readonly IntPtr NativeFieldInfoPtr_effectValueUp;

        private static readonly IntPtr NativeFieldInfoPtr_animTime;

        private static readonly IntPtr NativeFieldInfoPtr_effectValueDown;

        /// <summary>
        /// Handles for the nested constructor and callbacks. Each stays zero until the nested
        /// static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateHeartEffectUI_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateHeartEffectUI_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateHeartEffectUI_b__2_Internal_Void_0;
    }
}
