/*
 * Gives managed code access to the UI element references and the Init entry point of a native
 * IL2CPP object whose class is UIModWorkshopUploadBase, by forwarding every call into the IL2CPP
 * runtime. The static constructor resolves the native class once and then one method pointer per
 * member, storing them in static readonly fields. Each property getter invokes its method pointer
 * on this object's native pointer, turns a native exception into a managed one, and wraps a
 * non-zero result in a new managed wrapper. Init is dispatched virtually on the native object. The
 * parameterless constructor allocates and constructs a fresh native instance, while the IntPtr
 * constructor only wraps an existing one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance keeps no state of its own beyond the native pointer handed to UIBase. Nothing is
/// cached per instance, so every property read is a new call into the runtime and reflects the
/// native object's current field values.
/// </summary>
public class UIModWorkshopUploadBase : UIBase
{
    // Methods
    public unsafe Text textListTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701459, XrefRangeEnd = 2701464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // num receives a native exception pointer from the invoke call. Starting it at zero
            // lets RaiseExceptionIfNecessary tell a normal return apart from one where the native
            // getter threw.
            IntPtr num = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null. The instance passed is
            // this wrapper's native pointer, and the method pointer comes from the static field
            // filled in by the static constructor.
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_textListTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // This check has to run before ___result is used. If the native getter threw, the
            // returned pointer has no meaning, and this line rethrows on the managed side so
            // callers never receive a partial result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer becomes C# null, so an unassigned reference reads as null. A non-zero
            // pointer is wrapped in a new Text on every read, so two reads give two different
            // managed objects for the same native component. Reference equality between them is
            // therefore false, and identity has to be compared through their native pointers.
            return ((___result != (IntPtr)0) ? new Text(___result) : null);
        }
    }
    /// <summary>
    /// Follows the same invoke, check and wrap sequence as textListTitle, but the result is typed
    /// as a UnityEngine.UI Button component.
    /// </summary>
    public unsafe Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701464, XrefRangeEnd = 2701469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A non-null result only shows that the native field held a non-zero pointer. Whether
            // Unity still considers that object alive is decided separately by Unity's own object
            // checks, not by this line.
            return ((___result != (IntPtr)0) ? new Button(___result) : null);
        }
    }
    /// <summary>
    /// Returns the legacy UnityEngine.UI Text type, whereas the ptext-prefixed properties return
    /// TextMeshProUGUI. These are different component types, so code that sets text must use the
    /// API of the type actually returned.
    /// </summary>
    public unsafe Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701469, XrefRangeEnd = 2701474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            // Every getter passes its own method pointer field. Pairing a getter with another
            // member's field would silently call a different native method, and the wrapper type
            // built in the return line would then misdescribe the pointer.
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new Text(___result) : null);
        }
    }
    /// <summary>
    /// Returns a TextMeshProUGUI component and follows the same invoke, check and wrap sequence as
    /// the other getters.
    /// </summary>
    public unsafe TextMeshProUGUI ptextVisibilityTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701474, XrefRangeEnd = 2701479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextVisibilityTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The TextMeshProUGUI wrapper is built only around a non-zero pointer. A null result
            // means the native field is unassigned, so callers have to check for null before
            // touching text properties.
            return ((___result != (IntPtr)0) ? new TextMeshProUGUI(___result) : null);
        }
    }
    /// <summary>
    /// Returns a GameObject rather than a component. Callers that need a specific component on it
    /// have to fetch that component from the returned object.
    /// </summary>
    public unsafe GameObject goTypeEnumVisibility
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701479, XrefRangeEnd = 2701484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goTypeEnumVisibility_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new GameObject(___result) : null);
        }
    }
    /// <summary>
    /// Returns a UnityEngine.UI Toggle component.
    /// </summary>
    public unsafe Toggle tglSelect
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701484, XrefRangeEnd = 2701489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_tglSelect_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Each read yields a new Toggle wrapper. Anything subscribed through one wrapper acts
            // on the shared native component, not on the wrapper object.
            return ((___result != (IntPtr)0) ? new Toggle(___result) : null);
        }
    }
    /// <summary>
    /// Returns a TextMeshProUGUI component through the same call pattern.
    /// </summary>
    public unsafe TextMeshProUGUI ptextCurValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701489, XrefRangeEnd = 2701494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextCurValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new TextMeshProUGUI(___result) : null);
        }
    }
    /// <summary>
    /// Returns a GameObject through the same call pattern. Nothing here checks whether it is active
    /// or parented anywhere.
    /// </summary>
    public unsafe GameObject goItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701494, XrefRangeEnd = 2701499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new GameObject(___result) : null);
        }
    }
    /// <summary>
    /// Returns another GameObject reference. Like every getter in this class it runs no logic
    /// beyond reading the native value.
    /// </summary>
    public unsafe GameObject goRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701499, XrefRangeEnd = 2701504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new GameObject(___result) : null);
        }
    }
    /// <summary>
    /// Unlike iptDesc, this property returns a TextMeshPro TMP_InputField rather than a legacy
    /// UnityEngine.UI InputField, so the two inputs expose different component APIs.
    /// </summary>
    public unsafe TMP_InputField piptFiltrate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701504, XrefRangeEnd = 2701509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The result is wrapped as TMP_InputField. Reading its text later is a further runtime
            // call made on that wrapper.
            return ((___result != (IntPtr)0) ? new TMP_InputField(___result) : null);
        }
    }
    /// <summary>
    /// Returns a GameObject through the same invoke, check and wrap sequence.
    /// </summary>
    public unsafe GameObject goTagItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2701514, RefRangeEnd = 2701515, XrefRangeStart = 2701509, XrefRangeEnd = 2701514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goTagItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer gives null, so code that uses the returned object has to handle an
            // unassigned native field.
            return ((___result != (IntPtr)0) ? new GameObject(___result) : null);
        }
    }
    /// <summary>
    /// Returns a TextMeshProUGUI component.
    /// </summary>
    public unsafe TextMeshProUGUI ptextTag
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701515, XrefRangeEnd = 2701520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextTag_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new TextMeshProUGUI(___result) : null);
        }
    }
    /// <summary>
    /// Returns a GameObject through the same call pattern.
    /// </summary>
    public unsafe GameObject goTagRoot
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2701525, RefRangeEnd = 2701526, XrefRangeStart = 2701520, XrefRangeEnd = 2701525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goTagRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new GameObject(___result) : null);
        }
    }
    /// <summary>
    /// Returns a TextMeshProUGUI component.
    /// </summary>
    public unsafe TextMeshProUGUI ptextAddPreview
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701526, XrefRangeEnd = 2701531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextAddPreview_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new TextMeshProUGUI(___result) : null);
        }
    }
    /// <summary>
    /// Returns a GameObject through the same call pattern.
    /// </summary>
    public unsafe GameObject goAddPreviewItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2701536, RefRangeEnd = 2701537, XrefRangeStart = 2701531, XrefRangeEnd = 2701536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goAddPreviewItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new GameObject(___result) : null);
        }
    }
    /// <summary>
    /// Returns a GameObject through the same call pattern.
    /// </summary>
    public unsafe GameObject goAddPreviewRoot
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2701542, RefRangeEnd = 2701543, XrefRangeStart = 2701537, XrefRangeEnd = 2701542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goAddPreviewRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new GameObject(___result) : null);
        }
    }
    /// <summary>
    /// Returns a TextMeshProUGUI component.
    /// </summary>
    public unsafe TextMeshProUGUI ptextOpenCodeTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701543, XrefRangeEnd = 2701548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextOpenCodeTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new TextMeshProUGUI(___result) : null);
        }
    }
    /// <summary>
    /// Returns a GameObject through the same call pattern.
    /// </summary>
    public unsafe GameObject goOpenCode
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701548, XrefRangeEnd = 2701553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goOpenCode_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new GameObject(___result) : null);
        }
    }
    /// <summary>
    /// Returns a second Toggle, separate from tglSelect. Each property reads its own native field
    /// through its own method pointer.
    /// </summary>
    public unsafe Toggle tglOpenCode
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701553, XrefRangeEnd = 2701558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_tglOpenCode_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new Toggle(___result) : null);
        }
    }
    /// <summary>
    /// Returns a TextMeshProUGUI component.
    /// </summary>
    public unsafe TextMeshProUGUI ptextOpenCode
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701558, XrefRangeEnd = 2701563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextOpenCode_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new TextMeshProUGUI(___result) : null);
        }
    }
    /// <summary>
    /// Returns a TextMeshProUGUI component.
    /// </summary>
    public unsafe TextMeshProUGUI ptextPreviewTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701563, XrefRangeEnd = 2701568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextPreviewTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new TextMeshProUGUI(___result) : null);
        }
    }
    /// <summary>
    /// Returns a UnityEngine.UI Image component.
    /// </summary>
    public unsafe Image imgPreview
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701568, XrefRangeEnd = 2701573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The Image wrapper exposes the native component. Changing its sprite through the
            // wrapper changes the shared native object that any other reader sees.
            return ((___result != (IntPtr)0) ? new Image(___result) : null);
        }
    }
    /// <summary>
    /// Returns a Button component through the same call pattern as btnOK.
    /// </summary>
    public unsafe Button btnPreview
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701573, XrefRangeEnd = 2701578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_btnPreview_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new Button(___result) : null);
        }
    }
    /// <summary>
    /// Returns a GameObject through the same call pattern.
    /// </summary>
    public unsafe GameObject goPreview
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701578, XrefRangeEnd = 2701583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goPreview_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new GameObject(___result) : null);
        }
    }
    /// <summary>
    /// Returns a TextMeshProUGUI component.
    /// </summary>
    public unsafe TextMeshProUGUI ptextDescTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701583, XrefRangeEnd = 2701588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextDescTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new TextMeshProUGUI(___result) : null);
        }
    }
    /// <summary>
    /// Returns a legacy UnityEngine.UI InputField, not the TMP_InputField type used by
    /// piptFiltrate.
    /// </summary>
    public unsafe InputField iptDesc
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2701593, RefRangeEnd = 2701595, XrefRangeStart = 2701588, XrefRangeEnd = 2701593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_iptDesc_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The wrapper is recreated on each read. Repeated reads in a loop each cost a runtime
            // call and an allocation, so keeping the result in a local avoids both.
            return ((___result != (IntPtr)0) ? new InputField(___result) : null);
        }
    }
    /// <summary>
    /// Returns a legacy Text component through the same call pattern.
    /// </summary>
    public unsafe Text textDescPlaceholder
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701595, XrefRangeEnd = 2701600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_textDescPlaceholder_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new Text(___result) : null);
        }
    }
    /// <summary>
    /// Returns a TextMeshProUGUI component.
    /// </summary>
    public unsafe TextMeshProUGUI ptextProtocolTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701600, XrefRangeEnd = 2701605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextProtocolTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new TextMeshProUGUI(___result) : null);
        }
    }
    /// <summary>
    /// Returns a Button component.
    /// </summary>
    public unsafe Button btnProtocol
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701605, XrefRangeEnd = 2701610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_btnProtocol_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new Button(___result) : null);
        }
    }
    /// <summary>
    /// Returns a TextMeshProUGUI component.
    /// </summary>
    public unsafe TextMeshProUGUI ptextProtocol
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701610, XrefRangeEnd = 2701615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextProtocol_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new TextMeshProUGUI(___result) : null);
        }
    }
    /// <summary>
    /// Returns a Button component. It is the last of the property getters, and its method pointer
    /// is resolved at the end of the getter lookups in the static constructor.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701615, XrefRangeEnd = 2701620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ((___result != (IntPtr)0) ? new Button(___result) : null);
        }
    }
    /// <summary>
    /// Init runs the native Init on this object and returns nothing. Any failure inside the native
    /// method surfaces as a managed exception thrown from this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2701983, RefRangeEnd = 2701984, XrefRangeStart = 2701620, XrefRangeEnd = 2701983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Init()
    {
        // This is the exception out slot, zeroed for the same reason as in the getters.
        IntPtr num = IntPtr.Zero;
        // The method pointer is not invoked directly. il2cpp_object_get_virtual_method first
        // resolves it against the runtime class of this native object, so a native subclass that
        // overrides Init has its override run. Invoking
        // NativeMethodInfoPtr_Init_Public_Virtual_Void_0 directly would always run this class's
        // own implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModWorkshopUploadBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // Converts a native exception raised by Init into a managed one and throws it.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Creates a brand-new native object instead of wrapping an existing one. il2cpp_object_new
    /// allocates an instance of the resolved class, and that pointer goes through the IntPtr
    /// constructor to UIBase before this body runs.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIModWorkshopUploadBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already stored the native
        // pointer. That is why the NotNull pointer conversion in the next call can pass this
        // object as the instance.
        IntPtr num = IntPtr.Zero;
        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // step the native fields would keep only their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(UIModWorkshopUploadBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // If the native constructor throws, the exception surfaces here. The native object has
        // already been allocated and the managed wrapper already exists by that point.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// C# runs this once, before the first access to any static member of the class or the first
    /// instance is created, so every method pointer field is set before any getter can use it.
    /// </summary>
    static UIModWorkshopUploadBase()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name. The
        // result is stored in the shared per-type pointer store that the constructor and
        // Il2CppType read.
        Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModWorkshopUploadBase");
        // Runs the native class initialisation before any method lookup or instance allocation
        // relies on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr);
        // Each method pointer is found by its metadata token within the resolved class. Every
        // token must match the corresponding method in the loaded assembly for the getter that
        // uses this field to call the right code.
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_textListTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690172);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690173);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690174);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextVisibilityTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690175);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goTypeEnumVisibility_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690176);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_tglSelect_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690177);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextCurValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690178);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690179);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690180);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690181);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goTagItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690182);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextTag_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690183);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goTagRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690184);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextAddPreview_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690185);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goAddPreviewItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690186);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goAddPreviewRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690187);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextOpenCodeTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690188);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goOpenCode_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690189);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_tglOpenCode_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690190);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextOpenCode_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690191);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextPreviewTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690192);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690193);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_btnPreview_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690194);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_goPreview_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690195);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextDescTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690196);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_iptDesc_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690197);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_textDescPlaceholder_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690198);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextProtocolTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690199);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_btnProtocol_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690200);
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_ptextProtocol_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690201);
        // This lookup fills the pointer used by btnClose. It is the last getter field set before
        // the Init and constructor entries.
        UIModWorkshopUploadBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690202);
        // This stores the base Init method. The per-call virtual lookup in Init turns it into the
        // override actually run.
        UIModWorkshopUploadBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690203);
        // This constructor method pointer is used only by the parameterless constructor. The
        // IntPtr constructor never calls it.
        UIModWorkshopUploadBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr, 100690204);
    }
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The parameterless
    /// constructor also chains here to store its newly allocated pointer.
    /// </summary>
    public UIModWorkshopUploadBase(IntPtr value) : base(value)
    {
    }
    /// <summary>
    /// The attribute makes the compiler warn at every use of this property. The property itself
    /// still works.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Reading this static property also triggers the static constructor if it has not run yet,
        // so NativeClassPtr is already set when the getter body executes.
        get
        {
            // Turns the native class pointer into its runtime type and then into an
            // Il2CppSystem.Type object, which is a runtime type object rather than a System.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModWorkshopUploadBase>.NativeClassPtr));
        }
    }
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_get_textListTitle_Public_get_Text_0;
    /// <summary>
    /// These method pointer fields are assigned once in the static constructor and are shared by
    /// all instances. Because they are readonly, they cannot be reassigned after type
    /// initialisation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextVisibilityTitle_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTypeEnumVisibility_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tglSelect_Public_get_Toggle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextCurValue_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTagItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextTag_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTagRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextAddPreview_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goAddPreviewItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goAddPreviewRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextOpenCodeTitle_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goOpenCode_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tglOpenCode_Public_get_Toggle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextOpenCode_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextPreviewTitle_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnPreview_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPreview_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextDescTitle_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_iptDesc_Public_get_InputField_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textDescPlaceholder_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextProtocolTitle_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnProtocol_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextProtocol_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
    /// <summary>
    /// The base Init method pointer. Init uses it only as the key for the per-object virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// The native constructor method pointer, invoked only by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
