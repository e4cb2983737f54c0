/*
 * Exposes a UI class that lives in the IL2CPP runtime to managed code through thin wrappers, and
 * does none of the UI work itself. On first use, static constructors resolve a native class
 * pointer, then field-info pointers by name and method-info pointers by metadata token. Each
 * method packs its arguments into a native pointer array, calls the resolved native method on this
 * object's native pointer, and rethrows any native exception. Each property reads or writes the
 * native object's memory at the field offset the runtime reports. The nested classes repeat this
 * pattern for the objects and static callbacks that the native UpdateUI, UpdateItem and
 * UpdateIconItem bodies use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed handle over one native object; its state lives only in native memory, and this wrapper
/// keeps just the pointer inherited from its base.
/// </summary>
public class UIPlayerInfoRelation1 : UIPlayerInfoBase.Relation1
{
    /// <summary>
    /// Runs once before any member below is used, and fills every static pointer that the methods
    /// and properties read; a lookup that fails here breaks every later call that uses that
    /// pointer.
    /// </summary>
    static UIPlayerInfoRelation1()
    {
        // The class pointer is stored first because every field and method lookup below, and the
        // nested classes' own lookups, take it as their starting point.
        Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerInfoRelation1");
        // Runs the native class's static initialization so that native static state is ready
        // before any instance method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr);
        // Fields are looked up by their native name, so a renamed native field would leave its
        // property without a valid field pointer.
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, "unit");
        NativeFieldInfoPtr_allCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, "allCor");
        NativeFieldInfoPtr_goRelations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, "goRelations");
        // Methods are bound by metadata token rather than by name, so each token must stay paired
        // with the pointer field that its wrapper method invokes.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, 100692856);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, 100692857);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, 100692858);
        NativeMethodInfoPtr_UpdateItem_Private_Void_GameObject_GameObject_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, 100692859);
        NativeMethodInfoPtr_UpdateIconItem_Private_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, 100692860);
        // The constructor token is resolved like any other method and is later invoked on an
        // object that il2cpp_object_new has already allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, 100692861);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object must
    /// already be fully built on the native side.
    /// </summary>
    public UIPlayerInfoRelation1(IntPtr intPtr) : base(intPtr)
    {
        return;
    }

    /// <summary>
    /// Forwards to the native Init with a single Transform argument. It is the only method here
    /// that looks up the override on the object's runtime class before invoking.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2772264, XrefRangeEnd = 2772279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One pointer slot per native parameter; the stack buffer only has to outlive the
        // synchronous invoke call below.
        IntPtr* args = stackalloc IntPtr[1];
        // A null transform becomes a zero pointer here, and the native method receives it as null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // il2cpp_object_get_virtual_method picks the native override for this object's actual
        // class, so a native subclass's Init runs even though this managed method is not virtual.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // If il2cpp_runtime_invoke wrote a native exception pointer into exception, this converts
        // it into a thrown managed exception; otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    /// <summary>
    /// Invokes the native UpdateUI with no arguments; whatever it rebuilds depends on the native
    /// fields unit, allCor and goRelations, which the properties below expose.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 2772560, RefRangeStart = 2772556, XrefRangeStart = 2772279, XrefRangeEnd = 2772556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Unlike Init, this call uses the resolved method pointer directly, so no override lookup
        // happens.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    /// <summary>
    /// Calls the native Destroy directly with no arguments; any cleanup it does is visible only
    /// through the native fields.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2772560, XrefRangeEnd = 2772570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    /// <summary>
    /// Forwards the four arguments to the private native UpdateItem; the list and strings pass as
    /// native objects, and nothing is returned.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 2772663, RefRangeStart = 2772653, XrefRangeStart = 2772570, XrefRangeEnd = 2772653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(10)]
    public unsafe void UpdateItem(GameObject goPrefab, GameObject goParent, Il2CppSystem.Collections.Generic.List<string> unitID, string title)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Four slots, filled in the same order as the native signature: prefab, parent, id list,
        // title. Swapping two slots would pass objects of the wrong type to the native code.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(goPrefab);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(goParent);
        // The list is passed as the native list it already wraps, so changes the native side makes
        // to it show through the same object.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(unitID);
        // The managed title string is converted into a new native string for this call, so edits
        // made on the native side do not flow back into the managed string.
        args[3] = IL2CPP.ManagedStringToIl2Cpp(title);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItem_Private_Void_GameObject_GameObject_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    /// <summary>
    /// Forwards one GameObject and one id string to the private native UpdateIconItem.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 2772877, RefRangeStart = 2772875, XrefRangeStart = 2772663, XrefRangeEnd = 2772875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void UpdateIconItem(GameObject go, string unitID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        // The id string is converted into a new native string for this call, just as the title is
        // in UpdateItem.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(unitID);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIconItem_Private_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, then the native
    /// constructor runs on it before the wrapper is returned.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 2772893, RefRangeStart = 2772892, XrefRangeStart = 2772877, XrefRangeEnd = 2772892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe UIPlayerInfoRelation1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Without this invoke the object would exist only in its freshly allocated state, because
        // the native constructor's field setup would never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    /// <summary>
    /// Builds the runtime Type object from the cached class pointer; the attribute marks it as
    /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native reference to a WorldUnitBase object; reading it gives a wrapper over whatever that
    /// native field currently points to.
    /// </summary>
    public unsafe WorldUnitBase unit
    {
        get
        {
            IntPtr intPtr;
            // Reads the pointer-sized value at the object's address plus the field offset; for a
            // hypothetical offset of 0x18, that is the word stored 0x18 bytes past the object's
            // start.
            intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)).ToPointer();
            // A zero pointer maps to null; any other value gets a new wrapper, so two reads return
            // two different wrapper instances over the same native object.
            return intPtr != IntPtr.Zero ? new WorldUnitBase(intPtr) : null;
        }
        set
        {
            IntPtr intPtr;
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the runtime's garbage collector
            // sees the new reference; a raw pointer write would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of TimerCoroutine objects; read and written the same way as unit.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TimerCoroutine> allCor
    {
        get
        {
            IntPtr intPtr;
            intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCor)).ToPointer();
            // A new list wrapper is built on each read, so changes made through it act on the
            // shared native list, not on a copy.
            return intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<TimerCoroutine>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr;
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of GameObjects; read and written the same way as unit.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> goRelations
    {
        get
        {
            IntPtr intPtr;
            intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRelations)).ToPointer();
            return intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr;
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRelations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-info pointers, set once by the static constructor and used on every property access to
    /// obtain the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unit;

    private static readonly IntPtr NativeFieldInfoPtr_allCor;

    private static readonly IntPtr NativeFieldInfoPtr_goRelations;

    /// <summary>
    /// Method-info pointers, set once by the static constructor; each is passed straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Private_Void_GameObject_GameObject_List_1_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateIconItem_Private_Void_GameObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native nested object whose fields hold a back-reference to the outer UI object, four
    /// callback delegates and a unit count, along with three methods whose names tie them to
    /// UpdateUI.
    /// </summary>
    [ObfuscatedName("UIPlayerInfoRelation1/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass4_0()
        {
            // Resolved as a nested type of the outer class pointer, so the outer class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_childCountCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "childCountCall");
            NativeFieldInfoPtr_childActiveCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "childActiveCall");
            NativeFieldInfoPtr_getChendDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "getChendDown");
            NativeFieldInfoPtr_getChendTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "getChendTop");
            NativeFieldInfoPtr_maxUnitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "maxUnitCount");
            // Four methods are bound by token here: the constructor and three callbacks, each tied
            // to its own pointer field.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100714902);
            NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100714903);
            NativeMethodInfoPtr__UpdateUI_b__2_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100714904);
            NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100714905);
        }

        /// <summary>
        /// Allocates a fresh native instance and runs its native constructor, in the same two steps
        /// as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoRelation1.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr intPtr) : base(intPtr)
        {
            return;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; it acts only on the fields of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2771757, XrefRangeEnd = 2771783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Takes one GameObject and returns the native method's boolean result.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2771783, XrefRangeEnd = 2771786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _UpdateUI_b__2(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__2_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing gives the address of the raw value,
            // which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, like _UpdateUI_b__0.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2771786, XrefRangeEnd = 2772102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdateUI_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoRelation1.__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference to the outer UIPlayerInfoRelation1 instance, stored natively so that the
        /// methods above can reach it.
        /// </summary>
        public unsafe UIPlayerInfoRelation1 __4__this
        {
            get
            {
                IntPtr intPtr;
                intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                return intPtr != IntPtr.Zero ? new UIPlayerInfoRelation1(intPtr) : null;
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate from GameObject to int; its shape matches __c._UpdateUI_b__4_1.
        /// </summary>
        public unsafe ReturnAction<int, GameObject> childCountCall
        {
            get
            {
                IntPtr intPtr;
                intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childCountCall)).ToPointer();
                return intPtr != IntPtr.Zero ? new ReturnAction<int, GameObject>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childCountCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate from GameObject to bool; its shape matches _UpdateUI_b__2 above.
        /// </summary>
        public unsafe ReturnAction<bool, GameObject> childActiveCall
        {
            get
            {
                IntPtr intPtr;
                intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childActiveCall)).ToPointer();
                return intPtr != IntPtr.Zero ? new ReturnAction<bool, GameObject>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childActiveCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate from GameObject to Transform; its shape matches __c._UpdateUI_b__4_3 and
        /// _UpdateUI_b__4_4.
        /// </summary>
        public unsafe ReturnAction<Transform, GameObject> getChendDown
        {
            get
            {
                IntPtr intPtr;
                intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getChendDown)).ToPointer();
                return intPtr != IntPtr.Zero ? new ReturnAction<Transform, GameObject>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getChendDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate shape as getChendDown, stored in its own native field.
        /// </summary>
        public unsafe ReturnAction<Transform, GameObject> getChendTop
        {
            get
            {
                IntPtr intPtr;
                intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getChendTop)).ToPointer();
                return intPtr != IntPtr.Zero ? new ReturnAction<Transform, GameObject>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getChendTop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, so both accessors work directly on memory with no wrapper and no write
        /// barrier.
        /// </summary>
        public unsafe int maxUnitCount
        {
            get
            {
                // Reads four bytes in place at the field offset; there is no null case because the
                // field is a value, not a reference.
                return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUnitCount)).ToPointer();
            }
            set
            {
                *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUnitCount)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Field-info pointers for this nested class, filled by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_childCountCall;

        private static readonly IntPtr NativeFieldInfoPtr_childActiveCall;

        private static readonly IntPtr NativeFieldInfoPtr_getChendDown;

        private static readonly IntPtr NativeFieldInfoPtr_getChendTop;

        private static readonly IntPtr NativeFieldInfoPtr_maxUnitCount;

        /// <summary>
        /// Method-info pointers for this nested class's constructor and its three callbacks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a native nested object holding two GameObject references and a single callback whose
    /// name ties it to UpdateItem.
    /// </summary>
    [ObfuscatedName("UIPlayerInfoRelation1/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass6_0()
        {
            // Looked up as a nested type under the outer class pointer, in the same way as the
            // other nested classes.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "go");
            NativeFieldInfoPtr_goGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "goGrid");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100714912);
            NativeMethodInfoPtr__UpdateItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100714913);
        }

        /// <summary>
        /// Allocates a native instance and then runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr intPtr) : base(intPtr)
        {
            return;
        }

        /// <summary>
        /// Takes no arguments; the native body can work only with go and goGrid, which are held on
        /// this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2772105, XrefRangeEnd = 2772129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateItem_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// GameObject reference; zero maps to null, and writes go through the write barrier.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                IntPtr intPtr;
                intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)).ToPointer();
                return intPtr != IntPtr.Zero ? new GameObject(intPtr) : null;
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second GameObject reference, handled exactly like go.
        /// </summary>
        public unsafe GameObject goGrid
        {
            get
            {
                IntPtr intPtr;
                intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGrid)).ToPointer();
                return intPtr != IntPtr.Zero ? new GameObject(intPtr) : null;
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method pointers for this nested class, set by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr_goGrid;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItem_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a native class whose instance methods use no captured state, and whose static fields
    /// hold one instance of the class plus one delegate for each method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIPlayerInfoRelation1/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // These are static fields, so the properties below read and write them through the
            // runtime's static-field API instead of an instance offset.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
            NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
            NativeFieldInfoPtr___9__4_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_4");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714907);
            NativeMethodInfoPtr__UpdateUI_b__4_1_Internal_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714908);
            NativeMethodInfoPtr__UpdateUI_b__4_3_Internal_Transform_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714909);
            NativeMethodInfoPtr__UpdateUI_b__4_4_Internal_Transform_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714910);
            NativeMethodInfoPtr__UpdateItem_b__6_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714911);
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, as the other nested classes
        /// do.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoRelation1.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public __c(IntPtr intPtr) : base(intPtr)
        {
            return;
        }

        /// <summary>
        /// Maps a GameObject to an int through the native method; its shape matches the __9__4_1
        /// delegate field.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _UpdateUI_b__4_1(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_1_Internal_Int32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed; it is unboxed and read in place, so a native
            // result of 3 comes back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Maps a GameObject to a Transform; a zero native result becomes null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Transform _UpdateUI_b__4_3(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr;
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_3_Internal_Transform_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-zero result gets a new Transform wrapper over the same native object.
            return intPtr != IntPtr.Zero ? new Transform(intPtr) : null;
        }

        /// <summary>
        /// Same signature as _UpdateUI_b__4_3, but bound to a separate native method through its
        /// own token.
        /// </summary>
        [CallerCount(0)]
        public unsafe Transform _UpdateUI_b__4_4(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr;
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_4_Internal_Transform_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr != IntPtr.Zero ? new Transform(intPtr) : null;
        }

        /// <summary>
        /// Tests one string and returns a bool; its shape matches the Predicate&lt;string&gt; held
        /// in __9__6_0.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2772102, XrefRangeEnd = 2772105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _UpdateItem_b__6_0(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted into a native string before the call, so the native
            // test sees a native copy.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItem_b__6_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed boolean result is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoRelation1.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field of this class's own type, typically read to get a shared instance of it.
        /// </summary>
        public unsafe static UIPlayerInfoRelation1.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer into the local intPtr; a zero pointer then
                // maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&intPtr);
                return intPtr != IntPtr.Zero ? new UIPlayerInfoRelation1.__c(intPtr) : null;
            }
            set
            {
                // Writes through the runtime's static-field setter rather than an instance offset.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static int-from-GameObject delegate; it reads as null until the field has been set.
        /// </summary>
        public unsafe static ReturnAction<int, GameObject> __9__4_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, (void*)&intPtr);
                return intPtr != IntPtr.Zero ? new ReturnAction<int, GameObject>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Transform-from-GameObject delegate, matching _UpdateUI_b__4_3.
        /// </summary>
        public unsafe static ReturnAction<Transform, GameObject> __9__4_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, (void*)&intPtr);
                return intPtr != IntPtr.Zero ? new ReturnAction<Transform, GameObject>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Transform-from-GameObject delegate, matching _UpdateUI_b__4_4.
        /// </summary>
        public unsafe static ReturnAction<Transform, GameObject> __9__4_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_4, (void*)&intPtr);
                return intPtr != IntPtr.Zero ? new ReturnAction<Transform, GameObject>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string predicate, matching _UpdateItem_b__6_0; a zero pointer maps to null.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<string> __9__6_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)&intPtr);
                return intPtr != IntPtr.Zero ? new Il2CppSystem.Predicate<string>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointers for the static fields above, passed to the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        /// <summary>
        /// Method-info pointers for the constructor and the four methods of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_1_Internal_Int32_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_3_Internal_Transform_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_4_Internal_Transform_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItem_b__6_0_Internal_Boolean_String_0;
    }

    /// <summary>
    /// Wraps a native nested object that holds, for one icon: a RawImage, an id string, a unit, a
    /// death flag, the outer instance and a cached Action. It also exposes four callbacks whose
    /// names tie them to UpdateIconItem.
    /// </summary>
    [ObfuscatedName("UIPlayerInfoRelation1/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoRelation1>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            // Each field is looked up by its native name under this nested class's pointer.
            NativeFieldInfoPtr_rimgUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "rimgUnit");
            NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "unitID");
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "unit");
            NativeFieldInfoPtr_isDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "isDie");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100714914);
            NativeMethodInfoPtr__UpdateIconItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100714915);
            NativeMethodInfoPtr__UpdateIconItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100714916);
            NativeMethodInfoPtr__UpdateIconItem_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100714917);
            // The callback pointers are assigned out of numeric name order; each token binds one
            // specific native body, so it is the pairing of token and field, not the line order,
            // that decides which body each wrapper runs.
            NativeMethodInfoPtr__UpdateIconItem_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100714918);
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, as the other nested classes
        /// do.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoRelation1.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr intPtr) : base(intPtr)
        {
            return;
        }

        /// <summary>
        /// Takes no arguments; the native body can act only on this object's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2772129, XrefRangeEnd = 2772136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateIconItem_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateIconItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Another callback with no arguments, bound to its own token.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2772136, XrefRangeEnd = 2772161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdateIconItem_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateIconItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Callback with no arguments; it shares the Action shape of the cached __9__3 field.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2772161, XrefRangeEnd = 2772248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdateIconItem_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateIconItem_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Last callback with no arguments, invoked directly like the others.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2772248, XrefRangeEnd = 2772264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdateIconItem_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateIconItem_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoRelation1.__c__DisplayClass7_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// RawImage component reference, read and written in the same way as the other object
        /// fields.
        /// </summary>
        public unsafe RawImage rimgUnit
        {
            get
            {
                IntPtr intPtr;
                intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rimgUnit)).ToPointer();
                return intPtr != IntPtr.Zero ? new RawImage(intPtr) : null;
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rimgUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field: the getter converts the native string into a managed one on every read, so
        /// each read returns a separate managed string.
        /// </summary>
        public unsafe string unitID
        {
            get
            {
                // Reads the native string pointer at the field offset and converts it in a single
                // step.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)).ToPointer());
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter first converts the managed value into a native string, then stores it
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// WorldUnitBase reference, handled like the outer class's unit field but stored separately
        /// on this object.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get
            {
                IntPtr intPtr;
                intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)).ToPointer();
                return intPtr != IntPtr.Zero ? new WorldUnitBase(intPtr) : null;
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool field, read and written in place with no write barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe bool isDie
        {
            get
            {
                return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDie)).ToPointer();
            }
            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDie)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Back-reference to the outer UI instance, so the callbacks can reach it.
        /// </summary>
        public unsafe UIPlayerInfoRelation1 __4__this
        {
            get
            {
                IntPtr intPtr;
                intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                return intPtr != IntPtr.Zero ? new UIPlayerInfoRelation1(intPtr) : null;
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action stored on this object and left null until something sets it; a zero pointer reads
        /// as null.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__3
        {
            get
            {
                IntPtr intPtr;
                intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)).ToPointer();
                return intPtr != IntPtr.Zero ? new Il2CppSystem.Action(intPtr) : null;
            }
            set
            {
                IntPtr intPtr;
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointers for this nested class, set once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rimgUnit;

        private static readonly IntPtr NativeFieldInfoPtr_unitID;

        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr_isDie;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___9__3;

        /// <summary>
        /// Method-info pointers for the constructor and the four callbacks of this nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateIconItem_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateIconItem_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateIconItem_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateIconItem_b__2_Internal_Void_0;
    }
}
