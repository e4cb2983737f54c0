/*
 * Exposes the native UIIntoGameDramaBase object to managed code as a thin wrapper around a native
 * object pointer. The static constructor resolves the native class once, then fetches a handle for
 * each field and for the two methods, and every later access depends on those handles. Each
 * property reads or writes its native field at the runtime offset through ReadField and
 * WriteField, and wraps any non-zero pointer in a new managed proxy. The parameterless constructor
 * and Init call native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own, so every property goes to the native object, and two
/// wrappers over the same pointer see the same values.
/// </summary>
public class UIIntoGameDramaBase : UIBase
{
    /// <summary>
    /// Native field descriptor handles, each set once in the static constructor and later passed to
    /// il2cpp_field_get_offset by the property of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goRoot;
    private static readonly IntPtr NativeFieldInfoPtr_goDialogue;
    private static readonly IntPtr NativeFieldInfoPtr_textDialogue;
    private static readonly IntPtr NativeFieldInfoPtr_goOption1;
    private static readonly IntPtr NativeFieldInfoPtr_btnOption1;
    private static readonly IntPtr NativeFieldInfoPtr_textOption1;
    private static readonly IntPtr NativeFieldInfoPtr_goOption2;
    private static readonly IntPtr NativeFieldInfoPtr_btnOption2;
    private static readonly IntPtr NativeFieldInfoPtr_textOption2;
    private static readonly IntPtr NativeFieldInfoPtr_goOption3;
    private static readonly IntPtr NativeFieldInfoPtr_btnOption3;
    private static readonly IntPtr NativeFieldInfoPtr_textOption3;
    private static readonly IntPtr NativeFieldInfoPtr_goOption4;
    private static readonly IntPtr NativeFieldInfoPtr_btnOption4;
    private static readonly IntPtr NativeFieldInfoPtr_textOption4;
    private static readonly IntPtr NativeFieldInfoPtr_textBG2;
    private static readonly IntPtr NativeFieldInfoPtr_textBG2Next;
    private static readonly IntPtr NativeFieldInfoPtr_textBG1;
    private static readonly IntPtr NativeFieldInfoPtr_textBG1Next;
    private static readonly IntPtr NativeFieldInfoPtr_goAnimaWeapon;
    private static readonly IntPtr NativeFieldInfoPtr_goWeaponRoot;
    private static readonly IntPtr NativeFieldInfoPtr_goWeaponItem;
    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIIntoGameDramaBase()
    {
        // Looks the class up by assembly, an empty namespace and the class name.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIntoGameDramaBase");
        // Stores the class pointer where the parameterless constructor (il2cpp_object_new) and
        // Il2CppType read it.
        Il2CppClassPointerStore<UIIntoGameDramaBase>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups go by name, so each string must match the native field name exactly for
        // its property to work.
        NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(classPtr, "goRoot");
        NativeFieldInfoPtr_goDialogue = IL2CPP.GetIl2CppField(classPtr, "goDialogue");
        NativeFieldInfoPtr_textDialogue = IL2CPP.GetIl2CppField(classPtr, "textDialogue");
        NativeFieldInfoPtr_goOption1 = IL2CPP.GetIl2CppField(classPtr, "goOption1");
        NativeFieldInfoPtr_btnOption1 = IL2CPP.GetIl2CppField(classPtr, "btnOption1");
        NativeFieldInfoPtr_textOption1 = IL2CPP.GetIl2CppField(classPtr, "textOption1");
        NativeFieldInfoPtr_goOption2 = IL2CPP.GetIl2CppField(classPtr, "goOption2");
        NativeFieldInfoPtr_btnOption2 = IL2CPP.GetIl2CppField(classPtr, "btnOption2");
        NativeFieldInfoPtr_textOption2 = IL2CPP.GetIl2CppField(classPtr, "textOption2");
        NativeFieldInfoPtr_goOption3 = IL2CPP.GetIl2CppField(classPtr, "goOption3");
        NativeFieldInfoPtr_btnOption3 = IL2CPP.GetIl2CppField(classPtr, "btnOption3");
        NativeFieldInfoPtr_textOption3 = IL2CPP.GetIl2CppField(classPtr, "textOption3");
        NativeFieldInfoPtr_goOption4 = IL2CPP.GetIl2CppField(classPtr, "goOption4");
        NativeFieldInfoPtr_btnOption4 = IL2CPP.GetIl2CppField(classPtr, "btnOption4");
        NativeFieldInfoPtr_textOption4 = IL2CPP.GetIl2CppField(classPtr, "textOption4");
        NativeFieldInfoPtr_textBG2 = IL2CPP.GetIl2CppField(classPtr, "textBG2");
        NativeFieldInfoPtr_textBG2Next = IL2CPP.GetIl2CppField(classPtr, "textBG2Next");
        NativeFieldInfoPtr_textBG1 = IL2CPP.GetIl2CppField(classPtr, "textBG1");
        NativeFieldInfoPtr_textBG1Next = IL2CPP.GetIl2CppField(classPtr, "textBG1Next");
        NativeFieldInfoPtr_goAnimaWeapon = IL2CPP.GetIl2CppField(classPtr, "goAnimaWeapon");
        NativeFieldInfoPtr_goWeaponRoot = IL2CPP.GetIl2CppField(classPtr, "goWeaponRoot");
        NativeFieldInfoPtr_goWeaponItem = IL2CPP.GetIl2CppField(classPtr, "goWeaponItem");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688961);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688962);
    }

    /// <summary>
    /// Wraps an existing native object without invoking any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public UIIntoGameDramaBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts this to its raw address and reads one pointer-sized value at address plus field
    /// offset; with an offset of 0x18 on a 64-bit process it reads the 8 bytes starting at
    /// self+0x18.
    /// </summary>
    private unsafe IntPtr ReadField(IntPtr fieldInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The value is returned untyped, and the To* helpers below turn it into a managed proxy.
        return *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Stores the reference through the GC write barrier rather than a plain memory write, so the
    /// native collector records the new reference.
    /// </summary>
    private unsafe void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The value uses the plain conversion rather than the NotNull one, so assigning null
        // writes a zero pointer and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A zero pointer becomes null instead of a proxy over address zero, and each call builds a new
    /// proxy, so two reads of one field give different managed instances.
    /// </summary>
    private static GameObject ToGameObject(IntPtr ptr) => ptr == IntPtr.Zero ? null : new GameObject(ptr);

    private static Text ToText(IntPtr ptr) => ptr == IntPtr.Zero ? null : new Text(ptr);

    private static Button ToButton(IntPtr ptr) => ptr == IntPtr.Zero ? null : new Button(ptr);

    /// <summary>
    /// Like every property below, the getter reads the native field on each access and nothing is
    /// cached on the managed side.
    /// </summary>
    public GameObject goRoot { get => ToGameObject(ReadField(NativeFieldInfoPtr_goRoot)); set => WriteField(NativeFieldInfoPtr_goRoot, value); }

    public GameObject goDialogue { get => ToGameObject(ReadField(NativeFieldInfoPtr_goDialogue)); set => WriteField(NativeFieldInfoPtr_goDialogue, value); }

    public Text textDialogue { get => ToText(ReadField(NativeFieldInfoPtr_textDialogue)); set => WriteField(NativeFieldInfoPtr_textDialogue, value); }

    /// <summary>
    /// The four option slots repeat one pattern: a GameObject, its Button and its Text, numbered 1
    /// to 4.
    /// </summary>
    public GameObject goOption1 { get => ToGameObject(ReadField(NativeFieldInfoPtr_goOption1)); set => WriteField(NativeFieldInfoPtr_goOption1, value); }

    public Button btnOption1 { get => ToButton(ReadField(NativeFieldInfoPtr_btnOption1)); set => WriteField(NativeFieldInfoPtr_btnOption1, value); }

    public Text textOption1 { get => ToText(ReadField(NativeFieldInfoPtr_textOption1)); set => WriteField(NativeFieldInfoPtr_textOption1, value); }

    public GameObject goOption2 { get => ToGameObject(ReadField(NativeFieldInfoPtr_goOption2)); set => WriteField(NativeFieldInfoPtr_goOption2, value); }

    public Button btnOption2 { get => ToButton(ReadField(NativeFieldInfoPtr_btnOption2)); set => WriteField(NativeFieldInfoPtr_btnOption2, value); }

    public Text textOption2 { get => ToText(ReadField(NativeFieldInfoPtr_textOption2)); set => WriteField(NativeFieldInfoPtr_textOption2, value); }

    public GameObject goOption3 { get => ToGameObject(ReadField(NativeFieldInfoPtr_goOption3)); set => WriteField(NativeFieldInfoPtr_goOption3, value); }

    public Button btnOption3 { get => ToButton(ReadField(NativeFieldInfoPtr_btnOption3)); set => WriteField(NativeFieldInfoPtr_btnOption3, value); }

    public Text textOption3 { get => ToText(ReadField(NativeFieldInfoPtr_textOption3)); set => WriteField(NativeFieldInfoPtr_textOption3, value); }

    public GameObject goOption4 { get => ToGameObject(ReadField(NativeFieldInfoPtr_goOption4)); set => WriteField(NativeFieldInfoPtr_goOption4, value); }

    public Button btnOption4 { get => ToButton(ReadField(NativeFieldInfoPtr_btnOption4)); set => WriteField(NativeFieldInfoPtr_btnOption4, value); }

    public Text textOption4 { get => ToText(ReadField(NativeFieldInfoPtr_textOption4)); set => WriteField(NativeFieldInfoPtr_textOption4, value); }

    public Text textBG2 { get => ToText(ReadField(NativeFieldInfoPtr_textBG2)); set => WriteField(NativeFieldInfoPtr_textBG2, value); }

    public Text textBG2Next { get => ToText(ReadField(NativeFieldInfoPtr_textBG2Next)); set => WriteField(NativeFieldInfoPtr_textBG2Next, value); }

    public Text textBG1 { get => ToText(ReadField(NativeFieldInfoPtr_textBG1)); set => WriteField(NativeFieldInfoPtr_textBG1, value); }

    public Text textBG1Next { get => ToText(ReadField(NativeFieldInfoPtr_textBG1Next)); set => WriteField(NativeFieldInfoPtr_textBG1Next, value); }

    public GameObject goAnimaWeapon { get => ToGameObject(ReadField(NativeFieldInfoPtr_goAnimaWeapon)); set => WriteField(NativeFieldInfoPtr_goAnimaWeapon, value); }

    public GameObject goWeaponRoot { get => ToGameObject(ReadField(NativeFieldInfoPtr_goWeaponRoot)); set => WriteField(NativeFieldInfoPtr_goWeaponRoot, value); }

    public GameObject goWeaponItem { get => ToGameObject(ReadField(NativeFieldInfoPtr_goWeaponItem)); set => WriteField(NativeFieldInfoPtr_goWeaponItem, value); }

    /// <summary>
    /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIIntoGameDramaBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIntoGameDramaBase>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array pointer is left null.
        void** ptr = null;
        // Receives the native exception object, if there is one, and stays zero when the call
        // succeeds.
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native
        // constructor failure surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Builds the runtime Type from the stored class pointer, so it relies on the static
    /// constructor having run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIntoGameDramaBase>.NativeClassPtr));
    /// <summary>
    /// Init is virtual on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2678264, RefRangeEnd = 2678265, XrefRangeStart = 2678079, XrefRangeEnd = 2678264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr ex = IntPtr.Zero;
        // Resolves the override for this object's actual native class through
        // il2cpp_object_get_virtual_method before invoking, so a subclass's Init runs instead of
        // this class's. The call passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        // Any exception thrown inside the native Init is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
