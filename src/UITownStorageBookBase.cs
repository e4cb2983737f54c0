/*
 * Exposes a native IL2CPP UI class to managed C# by binding to it when the type is first
 * initialized, then forwarding every access through the IL2CPP runtime. The static constructor
 * resolves and initializes the native class and caches a field-info handle for each UI reference,
 * plus method handles for Init and the constructor. The accessors and both method calls depend on
 * those cached handles. Getters read an object pointer at the field's offset inside the native
 * instance and wrap it. Setters store through the GC write barrier, and Init and the constructor
 * invoke native code, turning any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper whose instances hold a pointer to a native object; the data itself lives in
/// native memory and is reached through the cached handles below.
/// </summary>
public class UITownStorageBookBase : UIBase {
    /// <summary>
    /// Field-info handles, one per native field, set once in the static constructor; each accessor
    /// asks the runtime for the field's byte offset from its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClose;
    private static readonly IntPtr NativeFieldInfoPtr_goItem;
    private static readonly IntPtr NativeFieldInfoPtr_goBookItem;
    private static readonly IntPtr NativeFieldInfoPtr_srProp;
    private static readonly IntPtr NativeFieldInfoPtr_goBookRoot;
    private static readonly IntPtr NativeFieldInfoPtr_barBook;
    private static readonly IntPtr NativeFieldInfoPtr_goLeft;
    private static readonly IntPtr NativeFieldInfoPtr_btnLeft;
    private static readonly IntPtr NativeFieldInfoPtr_goRight;
    private static readonly IntPtr NativeFieldInfoPtr_btnRight;
    private static readonly IntPtr NativeFieldInfoPtr_sliValue;
    private static readonly IntPtr NativeFieldInfoPtr_textCurCount;
    private static readonly IntPtr NativeFieldInfoPtr_goSliLeft;
    private static readonly IntPtr NativeFieldInfoPtr_goSliRight;
    private static readonly IntPtr NativeFieldInfoPtr_goRewardItem;
    private static readonly IntPtr NativeFieldInfoPtr_goRewardRoot;
    private static readonly IntPtr NativeFieldInfoPtr_goEffectPosi;
    /// <summary>
    /// Method handles resolved by metadata token; at call time Init's handle is mapped to the
    /// override that matches the instance's actual native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native Init on the wrapped object with no arguments, so the argument array is null.
    /// The runtime is asked for the virtual override for the object's real native class, so a
    /// subclass override runs in place of this class's body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 2758563, RefRangeStart = 2758562, XrefRangeEnd = 2758562, XrefRangeStart = 2758470)]
    public unsafe void Init() {
        // Fails early if this wrapper holds a zero pointer; the result is not kept because the
        // pointer is converted again inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; if the native call throws, the runtime writes the exception object's
        // pointer here.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownStorageBookBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a captured native exception into a managed throw; without this, a native failure
        // would only sit in exc and go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates an instance of the cached class,
    /// the IntPtr constructor binds this wrapper to it, and then the native parameterless
    /// constructor body runs on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UITownStorageBookBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        // Called directly through the cached handle, not resolved virtually, because a constructor
        // must run this class's own body.
        IL2CPP.il2cpp_runtime_invoke(UITownStorageBookBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialized before the lookups that follow, because every field and method lookup takes that
    /// pointer. Fields are matched by name string, so each string must equal the native field's
    /// name exactly.
    /// </summary>
    static UITownStorageBookBase() {
        Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownStorageBookBase");
        // Makes sure the native class's static initialization has run before its fields and
        // methods are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr);
        UITownStorageBookBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "btnClose");
        UITownStorageBookBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "goItem");
        UITownStorageBookBase.NativeFieldInfoPtr_goBookItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "goBookItem");
        UITownStorageBookBase.NativeFieldInfoPtr_srProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "srProp");
        UITownStorageBookBase.NativeFieldInfoPtr_goBookRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "goBookRoot");
        UITownStorageBookBase.NativeFieldInfoPtr_barBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "barBook");
        UITownStorageBookBase.NativeFieldInfoPtr_goLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "goLeft");
        UITownStorageBookBase.NativeFieldInfoPtr_btnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "btnLeft");
        UITownStorageBookBase.NativeFieldInfoPtr_goRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "goRight");
        UITownStorageBookBase.NativeFieldInfoPtr_btnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "btnRight");
        UITownStorageBookBase.NativeFieldInfoPtr_sliValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "sliValue");
        UITownStorageBookBase.NativeFieldInfoPtr_textCurCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "textCurCount");
        UITownStorageBookBase.NativeFieldInfoPtr_goSliLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "goSliLeft");
        UITownStorageBookBase.NativeFieldInfoPtr_goSliRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "goSliRight");
        UITownStorageBookBase.NativeFieldInfoPtr_goRewardItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "goRewardItem");
        UITownStorageBookBase.NativeFieldInfoPtr_goRewardRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "goRewardRoot");
        UITownStorageBookBase.NativeFieldInfoPtr_goEffectPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, "goEffectPosi");
        // Methods are looked up by metadata token, not by name. Both tokens must stay consistent
        // with the native metadata that the class pointer came from.
        UITownStorageBookBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, 100692473);
        UITownStorageBookBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr, 100692474);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor. The
    /// parameterless constructor chains into this form, and the getters below use the same form on
    /// Button, GameObject and the other wrapper types to wrap pointers read from fields.
    /// </summary>
    public UITownStorageBookBase(IntPtr a) : base(a) {
    }

    /// <summary>
    /// Builds a runtime Type object from the cached class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => 
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownStorageBookBase>.NativeClassPtr));

    /// <summary>
    /// Reads the native field: the instance pointer plus the field's offset gives the slot address,
    /// and the pointer stored there is the referenced object. A zero slot yields null. Otherwise
    /// every read creates a new Button wrapper, so two reads give different managed objects over
    /// the same native one.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose {
        get {
            // The offset is fetched from the runtime on every access rather than cached in a
            // managed field.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_btnClose);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.UI.Button button = null;
            if (objPtr != IntPtr.Zero) {
                return new UnityEngine.UI.Button(objPtr);
            }
            return button;
        }
        // Stores through the GC write barrier rather than with a raw pointer write, so the
        // collector learns that the native object now references value.
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read pattern as btnClose with the test reversed: a zero pointer returns null, and
    /// anything else gets a new GameObject wrapper.
    /// </summary>
    public unsafe UnityEngine.GameObject goItem {
        get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goItem);
                IntPtr objPtr = *(IntPtr*) ptr;
                UnityEngine.GameObject gameObject = null;
                if (objPtr == IntPtr.Zero) {
                    return gameObject;
                }
                return new UnityEngine.GameObject(objPtr);
            }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goItem), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pointer-at-offset read as the other GameObject fields; each read builds a fresh wrapper
    /// around whatever the native slot holds at that moment.
    /// </summary>
    public unsafe UnityEngine.GameObject goBookItem {
        get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goBookItem);
                IntPtr objPtr = *(IntPtr*) ptr;
                UnityEngine.GameObject gameObject = null;
                if (objPtr == IntPtr.Zero) {
                    return gameObject;
                }
                return new UnityEngine.GameObject(objPtr);
            }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goBookItem), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// ScrollRect field using the same offset read and barriered write. A null result means the
    /// native slot is empty, not that the field lookup failed.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect srProp {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_srProp);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.UI.ScrollRect rect = null;
            if (objPtr != IntPtr.Zero) {
                return new UnityEngine.UI.ScrollRect(objPtr);
            }
            return rect;
        }
        // Converts value to its native pointer before the barriered store. This instance must wrap
        // a non-null pointer, or the conversion of this fails before anything is written.
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_srProp), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// GameObject field; like every getter here it dereferences the live native slot, so a value
    /// written by native code shows up on the next read.
    /// </summary>
    public unsafe UnityEngine.GameObject goBookRoot {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goBookRoot);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.GameObject gameObject = null;
            if (objPtr == IntPtr.Zero) {
                return gameObject;
            }
            return new UnityEngine.GameObject(objPtr);
        }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goBookRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Scrollbar field read by offset and dereference; a zero slot comes back as null.
    /// </summary>
    public unsafe UnityEngine.UI.Scrollbar barBook {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_barBook);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.UI.Scrollbar scrollbar = null;
            if (objPtr != IntPtr.Zero) {
                return new UnityEngine.UI.Scrollbar(objPtr);
            }
            return scrollbar;
        }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_barBook), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// GameObject field. Nothing is cached on the managed side, so the wrapper reflects the slot's
    /// contents at the moment of the call.
    /// </summary>
    public unsafe UnityEngine.GameObject goLeft {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goLeft);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.GameObject gameObject = null;
            if (objPtr == IntPtr.Zero) {
                return gameObject;
            }
            return new UnityEngine.GameObject(objPtr);
        }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Button field, with the same null-or-new-wrapper rule as btnClose.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnLeft {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_btnLeft);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.UI.Button button = null;
            if (objPtr != IntPtr.Zero) {
                return new UnityEngine.UI.Button(objPtr);
            }
            return button;
        }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_btnLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// GameObject field with the same zero-check-then-wrap steps as goLeft.
    /// </summary>
    public unsafe UnityEngine.GameObject goRight {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goRight);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.GameObject gameObject = null;
            if (objPtr == IntPtr.Zero) {
                return gameObject;
            }
            return new UnityEngine.GameObject(objPtr);
        }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goRight), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Button field; its setter, like every setter in this class, stores through the write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnRight {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_btnRight);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.UI.Button button = null;
            if (objPtr != IntPtr.Zero) {
                return new UnityEngine.UI.Button(objPtr);
            }
            return button;
        }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_btnRight), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Slider field, read with the same offset-and-dereference steps; a zero pointer gives null.
    /// </summary>
    public unsafe UnityEngine.UI.Slider sliValue {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_sliValue);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.UI.Slider slider = null;
            if (objPtr != IntPtr.Zero) {
                return new UnityEngine.UI.Slider(objPtr);
            }
            return slider;
        }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_sliValue), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Text field; every read allocates a new wrapper when the slot is non-zero, so compare the
    /// native objects, not the wrapper references, when checking identity.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCurCount {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_textCurCount);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.UI.Text text = null;
            if (objPtr != IntPtr.Zero) {
                return new UnityEngine.UI.Text(objPtr);
            }
            return text;
        }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_textCurCount), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// GameObject field, read and written through the same handle-derived offset as its neighbours.
    /// </summary>
    public unsafe UnityEngine.GameObject goSliLeft {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goSliLeft);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.GameObject gameObject = null;
            if (objPtr == IntPtr.Zero) {
                return gameObject;
            }
            return new UnityEngine.GameObject(objPtr);
        }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goSliLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// GameObject field; its handle is resolved by name in the static constructor, so renaming the
    /// native field breaks this accessor.
    /// </summary>
    public unsafe UnityEngine.GameObject goSliRight {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goSliRight);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.GameObject gameObject = null;
            if (objPtr == IntPtr.Zero) {
                return gameObject;
            }
            return new UnityEngine.GameObject(objPtr);
        }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goSliRight), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// GameObject field with the same null-or-new-wrapper read as the other GameObject fields.
    /// </summary>
    public unsafe UnityEngine.GameObject goRewardItem {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goRewardItem);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.GameObject gameObject = null;
            if (objPtr == IntPtr.Zero) {
                return gameObject;
            }
            return new UnityEngine.GameObject(objPtr);
        }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goRewardItem), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// GameObject field. Reading it before the native side has assigned the slot returns null
    /// rather than throwing.
    /// </summary>
    public unsafe UnityEngine.GameObject goRewardRoot {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goRewardRoot);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.GameObject gameObject = null;
            if (objPtr == IntPtr.Zero) {
                return gameObject;
            }
            return new UnityEngine.GameObject(objPtr);
        }
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goRewardRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// GameObject field, read by offset and dereference like the rest.
    /// </summary>
    public unsafe UnityEngine.GameObject goEffectPosi {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goEffectPosi);
            IntPtr objPtr = *(IntPtr*) ptr;
            UnityEngine.GameObject gameObject = null;
            if (objPtr == IntPtr.Zero) {
                return gameObject;
            }
            return new UnityEngine.GameObject(objPtr);
        }
        // This instance must wrap a non-null pointer; the new value is converted to its native
        // pointer and stored through the write barrier.
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownStorageBookBase.NativeFieldInfoPtr_goEffectPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
