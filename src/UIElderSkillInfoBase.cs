/*
 * Exposes a native IL2CPP object of class UIElderSkillInfoBase as a managed type whose properties
 * read and write the native object's UI references (GameObject, Image, Text and TextMeshProUGUI
 * slots), and whose Init and parameterless constructor forward to the native methods. The static
 * constructor resolves the class pointer, one field handle per property and two method handles
 * once. Each property then turns its field handle into a byte offset and dereferences the native
 * object's memory at that offset. Both methods call through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. No per-instance managed state exists: every value lives in
 * native memory and is re-read on each access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed fields of its own; an instance is only a handle to native memory. Every
/// property and method goes through the pointer held by the base wrapper, so two wrappers around
/// the same pointer see the same values.
/// </summary>
public class UIElderSkillInfoBase : UIBase
{
    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything. The
    /// parameterless constructor chains here after allocating, so this path must not run native
    /// construction itself.
    /// </summary>
    public UIElderSkillInfoBase(IntPtr ptr) : base(ptr) { }
    
    /// <summary>
    /// Field handles like this one are set once in the static constructor and are used only to ask
    /// the runtime for the field's offset inside the native object. They are readonly, so a lookup
    /// that fails stays failed for the process lifetime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goRoot;
    
    private static readonly IntPtr NativeFieldInfoPtr_imgBG;
    
    private static readonly IntPtr NativeFieldInfoPtr_goRightUp1;
    
    private static readonly IntPtr NativeFieldInfoPtr_goRightUp2;
    
    private static readonly IntPtr NativeFieldInfoPtr_imgMartialLevel;
    
    private static readonly IntPtr NativeFieldInfoPtr_goIcon;
    
    private static readonly IntPtr NativeFieldInfoPtr_textName;
    
    private static readonly IntPtr NativeFieldInfoPtr_textDescTitle;
    
    private static readonly IntPtr NativeFieldInfoPtr_ptextDesc;
    
    private static readonly IntPtr NativeFieldInfoPtr_goPrefixRoot1;
    
    private static readonly IntPtr NativeFieldInfoPtr_goEffectTip;
    
    private static readonly IntPtr NativeFieldInfoPtr_textEffectTip;
    
    private static readonly IntPtr NativeFieldInfoPtr_goEffectItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_goEffectRoot;
    
    private static readonly IntPtr NativeFieldInfoPtr_goPrefixRoot2;
    
    private static readonly IntPtr NativeFieldInfoPtr_textPrefixTitle;
    
    private static readonly IntPtr NativeFieldInfoPtr_goItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;
    
    private static readonly IntPtr NativeFieldInfoPtr_goPrefixExpRoot1;
    
    private static readonly IntPtr NativeFieldInfoPtr_goPrefixExpRoot2;
    
    private static readonly IntPtr NativeFieldInfoPtr_textTrainSli;
    
    private static readonly IntPtr NativeFieldInfoPtr_imgTrain;
    
    private static readonly IntPtr NativeFieldInfoPtr_textTrainValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_textCurMasteryLevel;
    
    private static readonly IntPtr NativeFieldInfoPtr_imgCurMasteryLevel;
    
    private static readonly IntPtr NativeFieldInfoPtr_goTextRoot;
    
    private static readonly IntPtr NativeFieldInfoPtr_textTip;
    
    /// <summary>
    /// Handle to the native Init definition; Init resolves the actual override per object from it
    /// at call time rather than calling it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    /// <summary>
    /// Handle to the native instance constructor, invoked directly (not virtually) by the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member is used because every property and method reads these static handles.
    /// The order matters: the class pointer must be stored first, since the class-init call and
    /// each field and method lookup take it as input.
    /// </summary>
    static UIElderSkillInfoBase()
    {
        // Looks the class up by assembly name, empty namespace and class name, and publishes the
        // pointer through the shared store so other wrapper code resolving this type gets the same
        // pointer.
        Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIElderSkillInfoBase");
        // Runs the native class's static initialization before any field or method handle is
        // fetched or used, so native static state is ready when the first property is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr);
        // Fields are resolved by their native names; the strings must match the native field names
        // exactly, since each property's offset comes from the handle stored here.
        UIElderSkillInfoBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goRoot");
        UIElderSkillInfoBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "imgBG");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goRightUp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goRightUp1");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goRightUp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goRightUp2");
        UIElderSkillInfoBase.NativeFieldInfoPtr_imgMartialLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "imgMartialLevel");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goIcon");
        UIElderSkillInfoBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "textName");
        UIElderSkillInfoBase.NativeFieldInfoPtr_textDescTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "textDescTitle");
        UIElderSkillInfoBase.NativeFieldInfoPtr_ptextDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "ptextDesc");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goPrefixRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goPrefixRoot1");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goEffectTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goEffectTip");
        UIElderSkillInfoBase.NativeFieldInfoPtr_textEffectTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "textEffectTip");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goEffectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goEffectItem");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goEffectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goEffectRoot");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goPrefixRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goPrefixRoot2");
        UIElderSkillInfoBase.NativeFieldInfoPtr_textPrefixTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "textPrefixTitle");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goItem");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goItemRoot");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goPrefixExpRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goPrefixExpRoot1");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goPrefixExpRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goPrefixExpRoot2");
        UIElderSkillInfoBase.NativeFieldInfoPtr_textTrainSli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "textTrainSli");
        UIElderSkillInfoBase.NativeFieldInfoPtr_imgTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "imgTrain");
        UIElderSkillInfoBase.NativeFieldInfoPtr_textTrainValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "textTrainValue");
        UIElderSkillInfoBase.NativeFieldInfoPtr_textCurMasteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "textCurMasteryLevel");
        UIElderSkillInfoBase.NativeFieldInfoPtr_imgCurMasteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "imgCurMasteryLevel");
        UIElderSkillInfoBase.NativeFieldInfoPtr_goTextRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "goTextRoot");
        UIElderSkillInfoBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, "textTip");
        // Methods are resolved by metadata token rather than by name, so the token must match the
        // native Init definition for this class.
        UIElderSkillInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, 100688432);
        UIElderSkillInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr, 100688433);
    }
    
    /// <summary>
    /// Kept for older callers; it builds the reflection type from the same cached class pointer
    /// that the rest of the class uses.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to its runtime type handle and then to a managed
            // Il2CppSystem.Type, so each call produces the Type from the cached class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Template for every reference property below: the getter adds the field's offset to the
    /// object's base address, reads the pointer stored there, and wraps it. For example, with the
    /// object at address A and an offset of 0x20, the slot at A+0x20 is read; zero gives null,
    /// anything else a fresh GameObject around that address.
    /// </summary>
    public unsafe GameObject goRoot
    {
        get
        {
            // The offset is asked for on each access instead of being cached, and it is cast to
            // int before being added to the base address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goRoot);
            // Raw read of the native reference slot; reads need no GC barrier, unlike the setter's
            // write.
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            // A zero slot means the native field holds no object, and it maps to a C# null instead
            // of a wrapper around address zero.
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on each read, so two reads of the same field give distinct
                // managed instances that point at one native object.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            // The object's base address is needed twice in the setter: as the owner passed to the
            // barrier and as the base for the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector learns that this object now references the new value; a plain write
            // could let the collector miss the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset-read pattern as goRoot, but the non-zero slot is wrapped as a UnityEngine.UI
    /// Image.
    /// </summary>
    public unsafe Image imgBG
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_imgBG);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Image result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_imgBG), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the goRightUp1 slot; it is independent of goRightUp2, each having its own
    /// field handle and offset.
    /// </summary>
    public unsafe GameObject goRightUp1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goRightUp1);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goRightUp1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Separate native slot from goRightUp1; assigning one does not touch the other.
    /// </summary>
    public unsafe GameObject goRightUp2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goRightUp2);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goRightUp2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Image-typed slot; the wrapper type is fixed here, so the native field must actually hold an
    /// Image-compatible object for the returned wrapper's calls to be valid.
    /// </summary>
    public unsafe Image imgMartialLevel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_imgMartialLevel);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Image result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_imgMartialLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject slot read and written with the same barrier-protected store as the other
    /// reference fields.
    /// </summary>
    public unsafe GameObject goIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goIcon);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text-typed slot; like the other getters it returns null when the native field is empty, so
    /// callers must check before setting text.
    /// </summary>
    public unsafe Text textName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textName);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Text result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Independent Text slot; its offset comes from its own field handle, resolved by the name
    /// textDescTitle.
    /// </summary>
    public unsafe Text textDescTitle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textDescTitle);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Text result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textDescTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Unlike the other text fields, this slot is wrapped as a TextMeshPro TextMeshProUGUI rather
    /// than a UnityEngine.UI Text, so code that writes to it must use the TextMeshPro API.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextDesc
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_ptextDesc);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            TMPro.TextMeshProUGUI result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // The TextMeshProUGUI wrapper is built around the raw pointer; a new instance is
                // created on every read, like the other getters.
                result = new TMPro.TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_ptextDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// First of two prefix-root GameObject slots; goPrefixRoot2 is a separate field with its own
    /// offset.
    /// </summary>
    public unsafe GameObject goPrefixRoot1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goPrefixRoot1);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goPrefixRoot1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject slot read fresh on each access, so a value cached by a caller can go stale if
    /// native code reassigns the field.
    /// </summary>
    public unsafe GameObject goEffectTip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goEffectTip);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goEffectTip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text slot, stored and read the same way as textName.
    /// </summary>
    public unsafe Text textEffectTip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textEffectTip);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Text result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textEffectTip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject slot; setting it changes only the native reference stored in this object and does
    /// not create, copy or destroy the GameObject itself.
    /// </summary>
    public unsafe GameObject goEffectItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goEffectItem);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goEffectItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject slot with the standard zero-to-null mapping on read.
    /// </summary>
    public unsafe GameObject goEffectRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goEffectRoot);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goEffectRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second prefix-root slot, distinct from goPrefixRoot1.
    /// </summary>
    public unsafe GameObject goPrefixRoot2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goPrefixRoot2);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goPrefixRoot2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text slot wrapped as UnityEngine.UI Text.
    /// </summary>
    public unsafe Text textPrefixTitle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textPrefixTitle);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Text result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textPrefixTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject slot; a separate field from goItemRoot, each with its own offset.
    /// </summary>
    public unsafe GameObject goItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goItem);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject slot read and written through its own field handle.
    /// </summary>
    public unsafe GameObject goItemRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goItemRoot);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// First of two prefix-exp root slots; goPrefixExpRoot2 is a different native field.
    /// </summary>
    public unsafe GameObject goPrefixExpRoot1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goPrefixExpRoot1);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goPrefixExpRoot1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second prefix-exp root slot with its own offset lookup.
    /// </summary>
    public unsafe GameObject goPrefixExpRoot2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goPrefixExpRoot2);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goPrefixExpRoot2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text slot; the value is a component reference, not a string, so the getter reads a pointer
    /// and never copies text.
    /// </summary>
    public unsafe Text textTrainSli
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textTrainSli);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Text result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textTrainSli), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Image slot, wrapped as UnityEngine.UI Image on each non-zero read.
    /// </summary>
    public unsafe Image imgTrain
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_imgTrain);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Image result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_imgTrain), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text slot with the standard read and barrier-protected write.
    /// </summary>
    public unsafe Text textTrainValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textTrainValue);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Text result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textTrainValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text slot, independent of imgCurMasteryLevel though the names pair them.
    /// </summary>
    public unsafe Text textCurMasteryLevel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textCurMasteryLevel);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Text result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textCurMasteryLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Image slot; assigning it does not affect textCurMasteryLevel, which has its own field.
    /// </summary>
    public unsafe Image imgCurMasteryLevel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_imgCurMasteryLevel);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Image result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_imgCurMasteryLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject slot read and written through its own field handle.
    /// </summary>
    public unsafe GameObject goTextRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goTextRoot);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_goTextRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text slot, the last of the reference fields, handled exactly like textName.
    /// </summary>
    public unsafe Text textTip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textTip);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Text result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIElderSkillInfoBase.NativeFieldInfoPtr_textTip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Dispatches to the native Init on the object's actual runtime class, so a native subclass
    /// override runs instead of the base definition.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2668109, RefRangeEnd = 2668110, XrefRangeStart = 2667892, XrefRangeEnd = 2668109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it starts at zero so that "no exception"
        // can be told apart after the call.
        IntPtr intPtr = IntPtr.Zero;
        // The virtual slot is resolved from the object and the Init handle before invoking; no
        // arguments are passed because Init takes none, and any return value is discarded.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElderSkillInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // surface to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creates a brand-new native object, unlike the IntPtr constructor, which only wraps one.
    /// Allocation happens first in the chained call, and then the native constructor runs on the
    /// allocated memory; the allocation alone does not initialize the object.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIElderSkillInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElderSkillInfoBase>.NativeClassPtr))
    {
        // Exception out-slot for the native constructor call, checked right after the invoke.
        IntPtr intPtr = IntPtr.Zero;
        // Invokes the constructor handle directly rather than through virtual lookup, since
        // constructors are not dispatched by runtime class.
        IL2CPP.il2cpp_runtime_invoke(UIElderSkillInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the native constructor threw, the exception is raised here after the managed wrapper
        // already exists around the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
