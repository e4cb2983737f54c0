/*
 * Exposes a native runtime object of class UISchoolNewAdminSchoolMainItem to managed code, along
 * with a nested class that holds a schoolMainUnit field and a parameterless method. Each class has
 * a static constructor that finds its native class and caches pointers to its fields and methods,
 * looking fields up by name and methods by metadata token. The instance members rely on those
 * cached pointers. Properties read and write the native fields at their runtime offsets. Methods
 * put argument pointers into a stack array, call il2cpp_runtime_invoke, and turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

public class UISchoolNewAdminSchoolMainItem : UISchoolNewAdminBase.SchoolMainItem
{
    /// <summary>
    /// Wraps a native object that already exists. This neither allocates a new object nor runs the
    /// native constructor.
    /// </summary>
    public UISchoolNewAdminSchoolMainItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nested class with one reference field, schoolMainUnit, and one parameterless method,
    /// _InitData_b__0, both reached through the same cached-pointer scheme as the outer class.
    /// </summary>
    [ObfuscatedName("UISchoolNewAdminSchoolMainItem/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointer for schoolMainUnit. The static constructor sets it, and the property
        /// below uses it to find the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_schoolMainUnit;
        /// <summary>
        /// The static constructor fills this and the next pointer by metadata token. They stay zero
        /// until that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_0;

        /// <summary>
        /// Used when a native pointer is already in hand, for example by the outer class's getters.
        /// </summary>
        public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
        {
        }

        // System.Void UISchoolNewAdminSchoolMainItem/<>c__DisplayClass4_0::.ctor()
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke. It stays zero if nothing was
            // thrown.
            IntPtr exc = new IntPtr();
            // The this(...) chain has already allocated the native object, so this call only runs
            // its native constructor, with a null argument array because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Throws a managed exception if exc is non-zero, so native failures are not silently
            // ignored.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812548, XrefRangeEnd = 2812558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitData_b__0()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            // Calls the cached method pointer directly, without a virtual lookup, and passes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter and setter work on the native field in place, so no managed copy of the value
        /// is stored.
        /// </summary>
        public unsafe WorldUnitBase schoolMainUnit
        {
            // The getter computes the field address and reads it twice. A zero pointer gives null,
            // and anything else gives a new WorldUnitBase wrapper. Two reads therefore return
            // different wrapper objects over the same native object, so compare their Pointer
            // values rather than using reference equality.
            get => new IntPtr(*(IntPtr*) ((IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0.NativeFieldInfoPtr_schoolMainUnit))) == IntPtr.Zero ? (WorldUnitBase) null : new WorldUnitBase(new IntPtr(*(IntPtr*) ((IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0.NativeFieldInfoPtr_schoolMainUnit))));
            set
            {
                IntPtr objectPointer = this.Pointer;
                // Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0.NativeFieldInfoPtr_schoolMainUnit)), Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Turns the cached native class pointer into a runtime Type object. It depends on the
        /// static constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0>.NativeClassPtr));

        static __c__DisplayClass4_0()
        {
            // Resolves the nested class through the outer class's native pointer, so that pointer
            // must be set before this line runs.
            Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem>.NativeClassPtr, "<>c__DisplayClass4_0");
            // Runs the native class initialization before the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0>.NativeClassPtr);
            UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0.NativeFieldInfoPtr_schoolMainUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0>.NativeClassPtr, "schoolMainUnit");
            // Method pointers are found by metadata token, not by name. The token has to match the
            // native assembly that is loaded.
            UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0>.NativeClassPtr, 100715681);
            UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem.__c__DisplayClass4_0>.NativeClassPtr, 100715682);
        }
    }

    /// <summary>
    /// Field-info pointers for the outer class's three fields. Each is set once in the static
    /// constructor and read by the matching property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_schoolMainGo;
    private static readonly System.IntPtr NativeFieldInfoPtr_schoolMain;
    private static readonly System.IntPtr NativeFieldInfoPtr_subordination;
    /// <summary>
    /// Method pointers for Init, InitData and the constructor. The static constructor sets them by
    /// token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Transform_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void UISchoolNewAdminSchoolMainItem::Init(UnityEngine.Transform transform)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812558, XrefRangeEnd = 2812559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(UnityEngine.Transform transform)
    {
        // Return value discarded. The wrapper's native pointer is fetched again in the invoke
        // below.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        // A one-slot argument array holding the transform pointer, matching Init's single
        // parameter.
        void** voidPtr = stackalloc void*[1];
        voidPtr[0] = (void*) Il2CppObjectBaseToPtr((Il2CppObjectBase) transform);
        // The method is resolved on the object's runtime class through
        // il2cpp_object_get_virtual_method, so a native override of Init runs instead of the base
        // one. The returned value is unused because Init returns void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UISchoolNewAdminSchoolMainItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void UISchoolNewAdminSchoolMainItem::InitData(WorldUnitBase schoolMainUnit, UnityEngine.Transform transform, UnityEngine.Transform parent)
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2812627, RefRangeEnd = 2812628, XrefRangeStart = 2812559, XrefRangeEnd = 2812627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitData(WorldUnitBase schoolMainUnit, UnityEngine.Transform transform, [Optional] UnityEngine.Transform parent)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        // Three argument slots, filled in the native signature's order: schoolMainUnit, transform,
        // parent.
        void** voidPtr = stackalloc void*[3];
        voidPtr[0] = (void*) Il2CppObjectBaseToPtr((Il2CppObjectBase) schoolMainUnit);
        voidPtr[1] = (void*) Il2CppObjectBaseToPtr((Il2CppObjectBase) transform);
        // parent is optional. When it is left out, whatever Il2CppObjectBaseToPtr returns for it
        // is passed as the third argument.
        voidPtr[2] = (void*) Il2CppObjectBaseToPtr((Il2CppObjectBase) parent);
        // Unlike Init, this calls the cached method pointer directly with no virtual lookup.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolNewAdminSchoolMainItem.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Transform_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native GameObject field. Each get wraps the stored pointer in a new GameObject, or returns
    /// null when the pointer is zero.
    /// </summary>
    public unsafe UnityEngine.GameObject schoolMainGo
    {
        get => new IntPtr(*(IntPtr*) ((IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminSchoolMainItem.NativeFieldInfoPtr_schoolMainGo))) == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(new IntPtr(*(IntPtr*) ((IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminSchoolMainItem.NativeFieldInfoPtr_schoolMainGo))));
        set
        {
            IntPtr objectPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminSchoolMainItem.NativeFieldInfoPtr_schoolMainGo)), Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native field of type UISchoolNewAdmin.MemberData. It is read and written in place with the
    /// same offset and write-barrier pattern as the other fields.
    /// </summary>
    public unsafe UISchoolNewAdmin.MemberData schoolMain
    {
        get => new IntPtr(*(IntPtr*) ((IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminSchoolMainItem.NativeFieldInfoPtr_schoolMain))) == IntPtr.Zero ? (UISchoolNewAdmin.MemberData) null : new UISchoolNewAdmin.MemberData(new IntPtr(*(IntPtr*) ((IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminSchoolMainItem.NativeFieldInfoPtr_schoolMain))));
        set
        {
            IntPtr objectPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminSchoolMainItem.NativeFieldInfoPtr_schoolMain)), Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native Transform field, handled the same way: it is wrapped on read and written through the
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform subordination
    {
        get => new IntPtr(*(IntPtr*) ((IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminSchoolMainItem.NativeFieldInfoPtr_subordination))) == IntPtr.Zero ? (UnityEngine.Transform) null : new UnityEngine.Transform(new IntPtr(*(IntPtr*) ((IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminSchoolMainItem.NativeFieldInfoPtr_subordination))));
        set
        {
            IntPtr objectPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UISchoolNewAdminSchoolMainItem.NativeFieldInfoPtr_subordination)), Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    // System.Void UISchoolNewAdminSchoolMainItem::.ctor()
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2812634, RefRangeEnd = 2812636, XrefRangeStart = 2812628, XrefRangeEnd = 2812634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UISchoolNewAdminSchoolMainItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem>.NativeClassPtr))
    {
        // Set when the native constructor throws. The object was already allocated by
        // il2cpp_object_new in the this(...) chain.
        IntPtr exc = new IntPtr();
        // Runs the native parameterless constructor on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(UISchoolNewAdminSchoolMainItem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same as the nested class's Il2CppType, but built from the outer class's cached pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem>.NativeClassPtr));

    static UISchoolNewAdminSchoolMainItem()
    {
        // Looks up the class by assembly name, an empty namespace and the class name. Every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolNewAdminSchoolMainItem");
        // Initializes the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem>.NativeClassPtr);
        // Field pointers are looked up by name, so each of these three names has to match a field
        // in the native class.
        UISchoolNewAdminSchoolMainItem.NativeFieldInfoPtr_schoolMainGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem>.NativeClassPtr, "schoolMainGo");
        UISchoolNewAdminSchoolMainItem.NativeFieldInfoPtr_schoolMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem>.NativeClassPtr, "schoolMain");
        UISchoolNewAdminSchoolMainItem.NativeFieldInfoPtr_subordination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem>.NativeClassPtr, "subordination");
        // The method pointers for Init, InitData and the constructor come from consecutive
        // metadata tokens.
        UISchoolNewAdminSchoolMainItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem>.NativeClassPtr, 100693599);
        UISchoolNewAdminSchoolMainItem.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem>.NativeClassPtr, 100693600);
        UISchoolNewAdminSchoolMainItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNewAdminSchoolMainItem>.NativeClassPtr, 100693601);
    }
}
