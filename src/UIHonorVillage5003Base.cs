/*
 * Makes a native IL2CPP UI class and its nested PropItem usable from managed code through thin
 * proxy objects that hold only a native pointer. The field-backed properties compute an address
 * inside the native object from a field offset the runtime reports, read the reference stored
 * there, or write a new one through the runtime's write barrier. The methods forward to native
 * code through il2cpp_runtime_invoke and rethrow any native exception afterwards. Each static
 * constructor must finish before any of this works: it resolves the class pointer, then caches
 * field handles by name and method handles by metadata token in static readonly fields. No managed
 * copy of the data is kept, so every read sees the native object's current state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using Object = UnhollowerBaseLib.Il2CppObjectBase;
using StringComparison = System.StringComparison;

/// <summary>
/// Proxy for the native class of the same name, which derives from UIBase. An instance carries only
/// the pointer to its native object, and each field property below reads or writes that object's
/// memory directly. The nested PropItem is reached through propItem and exposes its own set of
/// widget references.
/// </summary>
public class UIHonorVillage5003Base : UIBase
{
    /// <summary>
    /// Field handle for the native propItem slot. The static constructor sets it once, and C# runs
    /// that constructor before the first instance is created or any static member is used, so the
    /// handle is ready before any accessor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propItem;

    /// <summary>
    /// The single PropItem reference held by this panel. Getter and setter both work on the native
    /// field, so a value set here is the value native code reads, and the reverse also holds.
    /// </summary>
    public unsafe UIHonorVillage5003Base.PropItem propItem
    {
        get
        {
            // The field address is the native object's base plus the field offset. The offset is
            // fetched from the runtime on every access rather than stored. The sum is computed as
            // unsigned 64-bit integers and cast back through void* to IntPtr. For example, a base
            // of 4096 and an offset of 24 give address 4120.
            IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_propItem)));
            // A plain memory read of the reference stored in the slot. No runtime call is
            // involved.
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset and comes back as null. Otherwise a
            // new PropItem wrapper is built around the pointer through its IntPtr constructor.
            // Because of this, two reads give two distinct managed objects over the same native
            // one. Compare the underlying native pointers, not the wrapper references.
            return objectPtr == IntPtr.Zero ? null : new UIHonorVillage5003Base.PropItem(objectPtr);
        }
        set
        {
            // Resolves this wrapper's native pointer once. It serves both as the owner passed to
            // the barrier call and as the base for the slot address.
            IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the runtime's garbage collector learns of the new reference. A direct write could
            // leave the collector unaware of it. The value written is the native pointer behind
            // value, not the managed wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_propItem))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for btnClose. Like every field handle here, it is resolved by the string passed
    /// in the static constructor, so that string must match the native field name exactly. The C#
    /// property name plays no part in the lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClose;

    /// <summary>
    /// Exposes the native btnClose slot as a UnityEngine.UI.Button wrapper. It uses the same offset
    /// read and write-barrier store as propItem.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_btnClose)));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // The wrapper type is fixed here. Whatever the slot holds is wrapped as a Button, and
            // the shown code does not check the object's actual native class.
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(objectPtr);
        }
        set
        {
            IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_btnClose))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for textTitle. It is filled during static construction along with the other
    /// seven field handles of this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textTitle;

    /// <summary>
    /// The Text reference is read and written in place in the native object. To change what the
    /// Text displays, go through the returned wrapper; this setter only changes which Text the
    /// field points at.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTitle
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_textTitle)));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // Wraps the slot as UnityEngine.UI.Text. A null result means the native slot holds no
            // reference.
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_textTitle))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_textTip;

    /// <summary>
    /// Same pattern as textTitle, bound to the native textTip slot through its own handle.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTip
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_textTip)));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_textTip))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_textPropTitle;

    /// <summary>
    /// Text slot textPropTitle. Assigning it swaps the referenced Text object for another one; it
    /// does not alter any displayed string.
    /// </summary>
    public unsafe UnityEngine.UI.Text textPropTitle
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_textPropTitle)));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_textPropTitle))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_goPropIcon;

    /// <summary>
    /// GameObject slot goPropIcon. A null read means the native reference is unset, so callers need
    /// to check for null before using the wrapper.
    /// </summary>
    public unsafe UnityEngine.GameObject goPropIcon
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_goPropIcon)));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
        }
        set
        {
            IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_goPropIcon))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_textPropValue;

    /// <summary>
    /// Text slot textPropValue. Its offset does not depend on the order of declarations in this
    /// file; it is whatever the runtime reports for the field.
    /// </summary>
    public unsafe UnityEngine.UI.Text textPropValue
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_textPropValue)));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_textPropValue))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

    /// <summary>
    /// GameObject slot goItemRoot, the last of this class's eight field-backed properties.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemRoot
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_goItemRoot)));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
        }
        set
        {
            IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.NativeFieldInfoPtr_goItemRoot))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handle for the native Init, looked up by metadata token in the static constructor.
    /// Init does not call it directly. It uses the handle to find the implementation for the
    /// object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Runs the native Init on this object. The handle and this object's pointer go to
    /// il2cpp_object_get_virtual_method, so if the native object belongs to a subclass that
    /// overrides Init, that override runs. No arguments are passed, so the argument array is null.
    /// A native exception comes back through the ref pointer and is rethrown as a managed exception
    /// before the method returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2677484U, RefRangeEnd = 2677485U, XrefRangeStart = 2677436U, XrefRangeEnd = 2677484U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // intPtr receives any native exception. The returned object pointer goes unused because
        // Init returns nothing.
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorVillage5003Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Must come straight after the invoke. It turns a non-zero exception pointer into a
        // managed throw; without it, a native Init that fails would go unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Method handle for the parameterless native constructor. The managed constructor below
    /// invokes it on a freshly allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native instance in two steps. The base call allocates the object from this
    /// class's native class pointer, and the body then runs the native constructor on it.
    /// Allocation alone sets nothing up, so dropping the invoke would leave the object without
    /// whatever its constructor establishes. Unlike Init, the constructor is called non-virtually
    /// with the stored handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe UIHonorVillage5003Base() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr))
    {
        // Receives any exception raised by the native constructor, which is checked right after
        // the call.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003Base.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Prepares every native handle the rest of the class uses. Order matters here. The class
    /// pointer is resolved first, because each later lookup is made against it. The runtime class
    /// initialiser then runs before the field and method lookups.
    /// </summary>
    static UIHonorVillage5003Base()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. The
        // result goes into the shared pointer store, which the constructors, the nested PropItem
        // and Il2CppType all read.
        UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorVillage5003Base");
        // Runs the native class's own static initialisation, so the class is ready on the native
        // side before any instance is made through this proxy.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr);
        // Fields are looked up by their exact native names. A handle only identifies the field;
        // the byte offset is fetched from it each time an accessor runs.
        UIHonorVillage5003Base.NativeFieldInfoPtr_propItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr, "propItem");
        UIHonorVillage5003Base.NativeFieldInfoPtr_btnClose = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr, "btnClose");
        UIHonorVillage5003Base.NativeFieldInfoPtr_textTitle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr, "textTitle");
        UIHonorVillage5003Base.NativeFieldInfoPtr_textTip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr, "textTip");
        UIHonorVillage5003Base.NativeFieldInfoPtr_textPropTitle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr, "textPropTitle");
        UIHonorVillage5003Base.NativeFieldInfoPtr_goPropIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr, "goPropIcon");
        UIHonorVillage5003Base.NativeFieldInfoPtr_textPropValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr, "textPropValue");
        UIHonorVillage5003Base.NativeFieldInfoPtr_goItemRoot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr, "goItemRoot");
        // Methods are found by metadata token rather than by name. Each token identifies exactly
        // one method of this class, so overloads with the same name cannot be mixed up.
        UIHonorVillage5003Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr, 100688930);
        UIHonorVillage5003Base.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr, 100688931);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. Getters that find a
    /// pointer to an instance of this class use this form, just as propItem's getter uses
    /// PropItem's matching constructor.
    /// </summary>
    public UIHonorVillage5003Base(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for this class by turning the stored class pointer into a
    /// type handle. It depends on the static constructor having set that pointer. The attribute
    /// marks it as superseded by Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Proxy for the native nested type PropItem. It derives from Il2CppSystem.Object rather than
    /// from a Unity component, so it has no GameObject of its own. It holds references to UI
    /// objects plus the honorVillage5003 getter. It follows the outer class's pattern: cached field
    /// and method handles, offset-based accessors and invoke-based methods.
    /// </summary>
    public class PropItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles in this nested class are resolved against PropItem's own class pointer,
        /// not the outer one, because each class has its own field layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

        /// <summary>
        /// GameObject slot goGroupRoot. Like every PropItem slot, it reads and writes the PropItem
        /// object's memory, not the outer panel's.
        /// </summary>
        public unsafe UnityEngine.GameObject goGroupRoot
        {
            get
            {
                // Uses PropItem's own field handle. An offset taken from the outer class's handle
                // would point into the wrong object layout.
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goGroupRoot)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goGroupRoot))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_goIcon;

        public unsafe UnityEngine.GameObject goIcon
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goIcon)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goIcon))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_goInfo1;

        public unsafe UnityEngine.GameObject goInfo1
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goInfo1)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goInfo1))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textLevel;

        /// <summary>
        /// Text slot textLevel. The slot is read anew on every access, so the result reflects any
        /// reassignment native code has made since the last read.
        /// </summary>
        public unsafe UnityEngine.UI.Text textLevel
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textLevel)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textLevel))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_goPropMoneyIcon;

        /// <summary>
        /// GameObject slot goPropMoneyIcon. The similarly named goNextPropMoneyIcon is a separate
        /// field with its own handle and offset.
        /// </summary>
        public unsafe UnityEngine.GameObject goPropMoneyIcon
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goPropMoneyIcon)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goPropMoneyIcon))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textPropCount;

        /// <summary>
        /// Text slot textPropCount. A wrapper you keep still points at the Text that was referenced
        /// when it was read, even if the native slot is later reassigned.
        /// </summary>
        public unsafe UnityEngine.UI.Text textPropCount
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textPropCount)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textPropCount))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textInfo;

        public unsafe UnityEngine.UI.Text textInfo
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textInfo)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textInfo))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// goNextLevel opens the run of slots through textNextInfo whose names contain Next. Their
        /// accessors work exactly like the ones above and differ only in the field handle they use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goNextLevel;

        public unsafe UnityEngine.GameObject goNextLevel
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goNextLevel)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goNextLevel))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textNextLevel;

        public unsafe UnityEngine.UI.Text textNextLevel
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textNextLevel)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textNextLevel))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_goNextPropMoneyIcon;

        public unsafe UnityEngine.GameObject goNextPropMoneyIcon
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goNextPropMoneyIcon)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goNextPropMoneyIcon))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textNextPropCount;

        public unsafe UnityEngine.UI.Text textNextPropCount
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textNextPropCount)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textNextPropCount))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textNextInfo;

        public unsafe UnityEngine.UI.Text textNextInfo
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textNextInfo)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textNextInfo))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// goUpLevelPropIcon through textUpLevel are the UpLevel slots. Among them is btnUpLevel,
        /// one of the two Button slots in this nested class; btnUnlock is the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goUpLevelPropIcon;

        public unsafe UnityEngine.GameObject goUpLevelPropIcon
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goUpLevelPropIcon)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goUpLevelPropIcon))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textUpLevelPropValue;

        public unsafe UnityEngine.UI.Text textUpLevelPropValue
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUpLevelPropValue)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUpLevelPropValue))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_btnUpLevel;

        /// <summary>
        /// Button slot btnUpLevel, wrapped as UnityEngine.UI.Button in the same way as btnClose in
        /// the outer class.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnUpLevel
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_btnUpLevel)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_btnUpLevel))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textUpLevel;

        public unsafe UnityEngine.UI.Text textUpLevel
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUpLevel)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUpLevel))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// goUnlock through textUnlock are the Unlock slots. goUnlock, goUnlockProp and
        /// goUnlockPropIcon are independent references, so they may point at different objects or
        /// at none.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goUnlock;

        public unsafe UnityEngine.GameObject goUnlock
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goUnlock)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goUnlock))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textUnlockTip;

        public unsafe UnityEngine.UI.Text textUnlockTip
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUnlockTip)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUnlockTip))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_goUnlockProp;

        public unsafe UnityEngine.GameObject goUnlockProp
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goUnlockProp)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goUnlockProp))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_goUnlockPropIcon;

        public unsafe UnityEngine.GameObject goUnlockPropIcon
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goUnlockPropIcon)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goUnlockPropIcon))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textUnlockPropValue;

        public unsafe UnityEngine.UI.Text textUnlockPropValue
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUnlockPropValue)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUnlockPropValue))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_btnUnlock;

        public unsafe UnityEngine.UI.Button btnUnlock
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_btnUnlock)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_btnUnlock))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textUnlock;

        public unsafe UnityEngine.UI.Text textUnlock
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUnlock)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUnlock))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// goTopLevel and textTopLevel are the last two field slots. The members after them are
        /// backed by methods, not fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goTopLevel;

        public unsafe UnityEngine.GameObject goTopLevel
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goTopLevel)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goTopLevel))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textTopLevel;

        public unsafe UnityEngine.UI.Text textTopLevel
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textTopLevel)));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
            }
            set
            {
                IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((void*)((ulong)arg + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textTopLevel))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handle for the native getter behind honorVillage5003. Unlike the slot properties,
        /// this value comes from running native code, not from reading a known offset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_honorVillage5003_Public_get_UIHonorVillage5003_0;

        /// <summary>
        /// Read-only property returning the UIHonorVillage5003 reported by the native getter. There
        /// is no setter, so it cannot be reassigned from managed code.
        /// </summary>
        public unsafe UIHonorVillage5003 honorVillage5003
        {
            // Calls the native getter non-virtually with no arguments. The returned pointer is
            // checked for a native exception first and only then wrapped, with zero becoming null.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 2677293U, RefRangeEnd = 2677306U, XrefRangeStart = 2677284U, XrefRangeEnd = 2677293U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // intPtr2 collects any native exception and intPtr holds the returned object
                // pointer. The result is not inspected until the exception check below has run.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003Base.PropItem.NativeMethodInfoPtr_get_honorVillage5003_Public_get_UIHonorVillage5003_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                UIHonorVillage5003 result;
                // A zero return becomes null instead of a wrapper around a null pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Unlike the slot getters, the pointer wrapped here comes from the native
                    // method's return value, not from reading a field.
                    result = new UIHonorVillage5003(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Method handle for PropItem's Init that takes a Transform. Like the outer Init, the
        /// actual implementation is picked for each object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Runs the native Init(Transform) on this PropItem, dispatching to the override of the
        /// object's actual native class. The Transform is passed as its native pointer in a
        /// one-element argument array. The array must match the native method's single parameter,
        /// since the runtime reads arguments from it by position. Native exceptions are rethrown
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2677306U, XrefRangeEnd = 2677436U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform transform)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument block lives on the stack, so it is valid only for the duration of the
            // invoke below. A reference-type argument is stored as the object pointer itself, not
            // as a pointer to that pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The virtual lookup runs on each call using this object's pointer, so a subclass
            // override is used whenever one exists.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorVillage5003Base.PropItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native PropItem from its class pointer and runs the native parameterless
        /// constructor on it, mirroring the outer class's constructor. Until that constructor or
        /// later assignments fill them, the new object's slots read as whatever it left there.
        /// </summary>
        [CallerCount(20990)]
        public unsafe PropItem() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003Base.PropItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class by name inside the outer class's pointer, so that outer
        /// pointer must already be set. Then, as in the outer static constructor, it runs class
        /// initialisation before looking up the 25 field handles by name and the three method
        /// handles by token.
        /// </summary>
        static PropItem()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base>.NativeClassPtr, "PropItem");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr);
            // Each string must equal the native field name. Together these lookups fill the
            // handles that the accessors above read.
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goGroupRoot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "goGroupRoot");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "goIcon");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goInfo1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "goInfo1");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "textLevel");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goPropMoneyIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "goPropMoneyIcon");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textPropCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "textPropCount");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "textInfo");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goNextLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "goNextLevel");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textNextLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "textNextLevel");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goNextPropMoneyIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "goNextPropMoneyIcon");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textNextPropCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "textNextPropCount");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textNextInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "textNextInfo");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goUpLevelPropIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "goUpLevelPropIcon");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUpLevelPropValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "textUpLevelPropValue");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_btnUpLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "btnUpLevel");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUpLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "textUpLevel");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goUnlock = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "goUnlock");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUnlockTip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "textUnlockTip");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goUnlockProp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "goUnlockProp");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goUnlockPropIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "goUnlockPropIcon");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUnlockPropValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "textUnlockPropValue");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_btnUnlock = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "btnUnlock");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textUnlock = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "textUnlock");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_goTopLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "goTopLevel");
            UIHonorVillage5003Base.PropItem.NativeFieldInfoPtr_textTopLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, "textTopLevel");
            // The getter behind honorVillage5003 is found by token like an ordinary method,
            // because in the metadata a property getter is a method.
            UIHonorVillage5003Base.PropItem.NativeMethodInfoPtr_get_honorVillage5003_Public_get_UIHonorVillage5003_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, 100712602);
            UIHonorVillage5003Base.PropItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, 100712603);
            UIHonorVillage5003Base.PropItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr, 100712604);
        }

        /// <summary>
        /// Wraps an existing native PropItem without constructing it. The outer class's propItem
        /// getter goes through this constructor.
        /// </summary>
        public PropItem(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// The new modifier hides the inherited member of the same name. As a result,
        /// PropItem.Il2CppType is built from PropItem's own class pointer and describes PropItem
        /// rather than its base type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003Base.PropItem>.NativeClassPtr));
            }
        }
    }
}
