/*
 * Gives managed code typed access to a native IL2CPP object of class UISchoolMapWarBase, through
 * Unhollower's runtime, with UIBase as the managed base. The static constructor runs first. It
 * finds the native class, runs its initializer, and then resolves one method info for each
 * property getter, for Init and for the parameterless constructor, storing them in static readonly
 * fields that every instance member reads. Each property getter calls its native getter on the
 * wrapped object and turns a native exception into a managed one. It then returns null for a zero
 * result, or a new Button, Image, Text or GameObject wrapper around the returned pointer. Init is
 * dispatched through the object's runtime class, while the parameterless constructor allocates a
 * fresh native object and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance holds only the pointer to its native object, kept by the base class, so every
/// property read is a fresh call into the native runtime and nothing is cached on the managed side.
/// </summary>
public class UISchoolMapWarBase : UIBase
{
    /// <summary>
    /// Wraps a native object that already exists: the pointer goes to UIBase unchanged and no
    /// native constructor runs. The parameterless constructor chains here right after allocating,
    /// so both paths store the pointer the same way, and this class itself does no check on the
    /// pointer.
    /// </summary>
    public UISchoolMapWarBase(IntPtr value) : base(value)
    {
    }
    
    /// <summary>
    /// Builds the runtime Il2CppSystem.Type for the native class: the stored class pointer becomes
    /// a type handle through il2cpp_class_get_type, and internal_from_handle turns that handle into
    /// a Type object. Both calls are repeated on every read, and the attribute steers callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Reading this static member triggers the static constructor first, so NativeClassPtr is
        // already set when it is passed to il2cpp_class_get_type.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr));
    }
    
    /// <summary>
    /// Method info for the native btnClose2 getter. The static constructor assigns it once, and the
    /// getter passes it straight to il2cpp_runtime_invoke, so the call goes to exactly that method
    /// and is not redirected to an override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;
    
    /// <summary>
    /// Read-only view of the native btnClose2 value as a UnityEngine.UI Button; there is no setter,
    /// so the reference can only be changed from the native side.
    /// </summary>
    public unsafe Button btnClose2
    {
        // The attributes hold scan metadata for the runtime library and have no effect on what the
        // getter body does.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733997, XrefRangeEnd = 2734002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call when the wrapper has no live native object. The
            // pointer it returns is discarded here because the same call is repeated as the
            // receiver argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the invoke: il2cpp_runtime_invoke writes a native exception
            // object into it when the call throws, and it stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // Calls the native getter with this object as receiver and null as the argument array,
            // because the getter takes no parameters; the return value is the raw pointer of the
            // Button object, or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Checked before the result is touched, so a native exception surfaces here as a
            // managed one and no wrapper is ever built from a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Button result;
            // A zero pointer means the native getter returned null; it becomes a plain C# null
            // instead of a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new Button wrapper is created on every read, so object.ReferenceEquals on the
                // results of two reads is false even when both wrap the same native pointer.
                result = new Button(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Runs once, before the first instance is created or any static member is touched, and fills
    /// every static pointer the class needs. Its order is required: the class pointer must exist
    /// before any method lookup, and the class must be initialized before native code runs. All the
    /// fields assigned here are declared further down, which is fine because the order of
    /// declaration has no effect on the assignments.
    /// </summary>
    static UISchoolMapWarBase()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // result is stored in the shared per-type store first because every GetIl2CppMethodByToken
        // call below, the Il2CppType property and the parameterless constructor all read it from
        // there.
        Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMapWarBase");
        // Runs the native class initializer now, so that the native static state is ready before
        // any getter, Init or constructor call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr);
        // Each method info is resolved by its metadata token within the class found above, one
        // field per token. The tokens increase by one from each line to the next, in the same
        // order as the assignments: first the getters, then Init, then the constructor.
        UISchoolMapWarBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691281);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goAreaMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691282);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_imgMap_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691283);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_imgShowMap_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691284);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_imgMask_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691285);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_imgArea_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691286);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goItemBuild3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691287);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goItemBuild3_1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691288);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goItemBuild5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691289);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goPoints_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691290);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textAreaName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691291);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textAreaSchool_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691292);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textAreaPoint1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691293);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textAreaPoint2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691294);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_imgArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691295);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goMapInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691296);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goJuanzhou_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691297);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goNpcItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691298);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goTextItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691299);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goPointItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691300);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goSchoolPanel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691301);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_imgSchoolIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691302);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691303);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textSchoolHaogan_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691304);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textSchoolYingxiang_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691305);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textSchoolCelue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691306);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goSchoolPointsList_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691307);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goSchoolNpcList_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691308);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goSchoolDiplomacy_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691309);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_btnSchoolContact_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691310);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_btnSchoolAttack_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691311);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goPointPanel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691312);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_imgPointBg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691313);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_imgPointIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691314);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textPointName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691315);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textPointOwer_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691316);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textPointDef_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691317);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goPointGuard_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691318);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textPointOutput_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691319);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textPointReward_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691320);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textPointTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691321);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goWarring_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691322);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_btnInto_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691323);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_goPropList_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691324);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_btnFriend_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691325);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textFriend_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691326);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textFriend2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691327);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_btnEnemy_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691328);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textEnemy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691329);
        UISchoolMapWarBase.NativeMethodInfoPtr_get_textEnemy2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691330);
        // Base method info for Init. Init does not invoke it directly but uses it as the key for
        // looking up the override in the runtime class of the object.
        UISchoolMapWarBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691331);
        // Method info of the native parameterless constructor, run by the managed parameterless
        // constructor after the allocation.
        UISchoolMapWarBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr, 100691332);
    }
    
    /// <summary>
    /// Returns the native goAreaMask as a GameObject wrapper, or null when the native getter
    /// returns null; each read makes one call into the runtime.
    /// </summary>
    public unsafe GameObject goAreaMask
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734002, XrefRangeEnd = 2734007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Rejects a wrapper whose native object is gone before the invoke, the same guard used
            // by every getter in this class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Uses the goAreaMask method info, which was resolved in the static constructor, so
            // this line depends on that constructor having finished.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goAreaMask_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            // Zero maps to null, so a caller must check for null before using GameObject members
            // on the result.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The GameObject wrapper takes the returned pointer as is; a new managed object is
                // made on each read.
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Creates a brand-new native object rather than wrapping one. il2cpp_object_new allocates it
    /// from the class pointer, and the this(...) chain stores the pointer through the IntPtr
    /// constructor before the body runs, so the body's Il2CppObjectBaseToPtrNotNull already sees a
    /// live object.
    /// </summary>
    [CallerCount(18)]
    public unsafe UISchoolMapWarBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMapWarBase>.NativeClassPtr))
    {
        // Exception slot for the native constructor call, zero unless that constructor throws.
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the freshly allocated object. Without this step the
        // native object would keep whatever state the allocation alone leaves it in, because the
        // allocation does not run any constructor code.
        IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A native exception from the constructor is rethrown here as a managed exception, after
        // the object has been allocated and its pointer stored in this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Method info for the goAreaMask getter, set once by the static constructor; being readonly,
    /// it cannot change after that point.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goAreaMask_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native imgMap as an Image wrapper, or null if the native getter returns null.
    /// </summary>
    public unsafe Image imgMap
    {
        // Like every property here, the getter takes no arguments, which is why the invoke passes
        // null as the argument array.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734007, XrefRangeEnd = 2734012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A direct, non-virtual invoke: the method info is used as stored, with no lookup in
            // the object's runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_imgMap_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            // A native null becomes a managed null here; no exception is thrown in that case.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the imgMap getter, assigned by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgMap_Public_get_Image_0;
    
    /// <summary>
    /// Returns the native imgShowMap as an Image wrapper, or null; the Image read here and the one
    /// from imgMap are separate wrappers even if they wrap the same native pointer.
    /// </summary>
    public unsafe Image imgShowMap
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734012, XrefRangeEnd = 2734017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_imgShowMap_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A native exception thrown inside the getter is raised here, before the returned
            // pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the imgShowMap getter, used only by that getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgShowMap_Public_get_Image_0;
    
    /// <summary>
    /// Returns the native imgMask as an Image wrapper, or null when there is nothing to wrap.
    /// </summary>
    public unsafe Image imgMask
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734017, XrefRangeEnd = 2734022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_imgMask_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned pointer in a fresh Image; holding this wrapper does not keep
                // later reads in sync, since each read goes back to the native getter.
                result = new Image(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the imgMask getter; it stays zero until the static constructor assigns it,
    /// and that constructor always runs before the instance code that reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgMask_Public_get_Image_0;
    
    /// <summary>
    /// Returns the native imgArea as an Image wrapper, or null.
    /// </summary>
    public unsafe Image imgArea
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734022, XrefRangeEnd = 2734027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The guard throws when this wrapper no longer refers to a live native object, so
            // callers holding a stale wrapper fail here before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_imgArea_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the imgArea getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgArea_Public_get_Image_0;
    
    /// <summary>
    /// Returns the native goItemBuild3 as a GameObject wrapper, or null; it works the same way as
    /// goItemBuild3_1 and goItemBuild5, differing only in the method info used.
    /// </summary>
    public unsafe GameObject goItemBuild3
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2734032, RefRangeEnd = 2734033, XrefRangeStart = 2734027, XrefRangeEnd = 2734032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Uses the goItemBuild3 method info; passing the info of another getter here would
            // quietly return that getter's object, since the call is not checked against the
            // property name.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goItemBuild3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goItemBuild3 getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild3_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native goItemBuild3_1 as a GameObject wrapper, or null; it is a separate native
    /// getter from goItemBuild3 with its own method info, not an index into it.
    /// </summary>
    public unsafe GameObject goItemBuild3_1
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2734038, RefRangeEnd = 2734039, XrefRangeStart = 2734033, XrefRangeEnd = 2734038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Resolved through a method info that is distinct from the one for goItemBuild3, so
            // the two properties can return different objects.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goItemBuild3_1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goItemBuild3_1 getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild3_1_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native goItemBuild5 as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goItemBuild5
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734039, XrefRangeEnd = 2734044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goItemBuild5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                // Null result when the native getter returns zero; no wrapper is allocated in that
                // case.
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goItemBuild5 getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemBuild5_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native goPoints as a GameObject wrapper, or null; callers reading it repeatedly,
    /// for example inside a loop, pay one runtime invoke and one wrapper allocation per read, so
    /// keeping the result in a local avoids both.
    /// </summary>
    public unsafe GameObject goPoints
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 2734049, RefRangeEnd = 2734051, XrefRangeStart = 2734044, XrefRangeEnd = 2734049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One native call per read; the result is not cached between reads.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goPoints_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goPoints getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goPoints_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native textAreaName as a UnityEngine.UI Text wrapper, or null.
    /// </summary>
    public unsafe Text textAreaName
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734051, XrefRangeEnd = 2734056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textAreaName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The Text wrapper refers to the same native component, so changes made through it
                // act on the native Text rather than on a copy.
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textAreaName getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textAreaName_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native textAreaSchool as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textAreaSchool
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734056, XrefRangeEnd = 2734061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textAreaSchool_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A native exception is rethrown here as a managed one, so callers see the failure at
            // the property read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textAreaSchool getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textAreaSchool_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native textAreaPoint1 as a Text wrapper, or null; it is read by its own method
    /// info, separate from textAreaPoint2.
    /// </summary>
    public unsafe Text textAreaPoint1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734061, XrefRangeEnd = 2734066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textAreaPoint1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textAreaPoint1 getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textAreaPoint1_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native textAreaPoint2 as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textAreaPoint2
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734066, XrefRangeEnd = 2734071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textAreaPoint2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                // A zero pointer ends up as null here, so a caller that sets the text without
                // checking would get a NullReferenceException.
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textAreaPoint2 getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textAreaPoint2_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native imgArrow as an Image wrapper, or null.
    /// </summary>
    public unsafe Image imgArrow
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734071, XrefRangeEnd = 2734076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Direct invoke of the getter found by the static constructor; the result is the raw
            // Image pointer or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_imgArrow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the imgArrow getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgArrow_Public_get_Image_0;
    
    /// <summary>
    /// Returns the native goMapInfo as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goMapInfo
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734076, XrefRangeEnd = 2734081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goMapInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh GameObject wrapper is made for every non-zero result.
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goMapInfo getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goMapInfo_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native goJuanzhou as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goJuanzhou
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734081, XrefRangeEnd = 2734086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goJuanzhou_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Checked before the pointer is wrapped, so a native failure never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goJuanzhou getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goJuanzhou_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native goNpcItem as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goNpcItem
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734086, XrefRangeEnd = 2734091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goNpcItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as it comes back from native code; the wrapper adds no state
                // of its own.
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goNpcItem getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goNpcItem_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native goTextItem as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goTextItem
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734091, XrefRangeEnd = 2734096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The guard against a missing native object runs before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goTextItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goTextItem getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goTextItem_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native goPointItem as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goPointItem
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734096, XrefRangeEnd = 2734101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goPointItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                // A native null leads to a managed null.
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goPointItem getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goPointItem_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native goSchoolPanel as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goSchoolPanel
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734101, XrefRangeEnd = 2734106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls the goSchoolPanel getter with no arguments and this object as receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goSchoolPanel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goSchoolPanel getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolPanel_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native imgSchoolIcon as an Image wrapper, or null.
    /// </summary>
    public unsafe Image imgSchoolIcon
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734106, XrefRangeEnd = 2734111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_imgSchoolIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new Image wrapper is built on each read.
                result = new Image(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the imgSchoolIcon getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgSchoolIcon_Public_get_Image_0;
    
    /// <summary>
    /// Returns the native textSchoolName as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textSchoolName
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734111, XrefRangeEnd = 2734116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Raises any native exception before the result is checked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textSchoolName getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native textSchoolHaogan as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textSchoolHaogan
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734116, XrefRangeEnd = 2734121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textSchoolHaogan_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper points at the native Text itself, so reads and writes through it
                // reach the native component.
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textSchoolHaogan getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolHaogan_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native textSchoolYingxiang as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textSchoolYingxiang
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734121, XrefRangeEnd = 2734126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the textSchoolYingxiang getter through the method info stored for it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textSchoolYingxiang_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textSchoolYingxiang getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolYingxiang_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native textSchoolCelue as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textSchoolCelue
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734126, XrefRangeEnd = 2734131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textSchoolCelue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                // Null when the native getter returns zero.
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textSchoolCelue getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolCelue_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native goSchoolPointsList as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goSchoolPointsList
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734131, XrefRangeEnd = 2734136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goSchoolPointsList_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new GameObject wrapper for a non-zero pointer.
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goSchoolPointsList getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolPointsList_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native goSchoolNpcList as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goSchoolNpcList
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734136, XrefRangeEnd = 2734141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goSchoolNpcList_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Native exceptions from this getter surface here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goSchoolNpcList getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolNpcList_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native goSchoolDiplomacy as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goSchoolDiplomacy
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734141, XrefRangeEnd = 2734146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One runtime invoke per read of goSchoolDiplomacy.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goSchoolDiplomacy_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goSchoolDiplomacy getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolDiplomacy_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native btnSchoolContact as a Button wrapper, or null.
    /// </summary>
    public unsafe Button btnSchoolContact
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734146, XrefRangeEnd = 2734151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_btnSchoolContact_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh Button wrapper over the returned pointer.
                result = new Button(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the btnSchoolContact getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnSchoolContact_Public_get_Button_0;
    
    /// <summary>
    /// Returns the native btnSchoolAttack as a Button wrapper, or null; it is a separate getter
    /// from btnSchoolContact, with its own method info.
    /// </summary>
    public unsafe Button btnSchoolAttack
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734151, XrefRangeEnd = 2734156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Uses the btnSchoolAttack method info, not the btnSchoolContact one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_btnSchoolAttack_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the btnSchoolAttack getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnSchoolAttack_Public_get_Button_0;
    
    /// <summary>
    /// Returns the native goPointPanel as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goPointPanel
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734156, XrefRangeEnd = 2734161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goPointPanel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                // A native null becomes a managed null.
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goPointPanel getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goPointPanel_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native imgPointBg as an Image wrapper, or null.
    /// </summary>
    public unsafe Image imgPointBg
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734161, XrefRangeEnd = 2734166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_imgPointBg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Rethrows a native exception before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the imgPointBg getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgPointBg_Public_get_Image_0;
    
    /// <summary>
    /// Returns the native imgPointIcon as an Image wrapper, or null.
    /// </summary>
    public unsafe Image imgPointIcon
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734166, XrefRangeEnd = 2734171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_imgPointIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new Image wrapper on each read.
                result = new Image(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the imgPointIcon getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgPointIcon_Public_get_Image_0;
    
    /// <summary>
    /// Returns the native textPointName as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textPointName
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734171, XrefRangeEnd = 2734176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the textPointName getter with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textPointName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textPointName getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textPointName_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native textPointOwer as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textPointOwer
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734176, XrefRangeEnd = 2734181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textPointOwer_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned Text pointer in a fresh wrapper.
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textPointOwer getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textPointOwer_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native textPointDef as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textPointDef
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734181, XrefRangeEnd = 2734186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textPointDef_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                // Null for a zero pointer.
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textPointDef getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textPointDef_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native goPointGuard as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goPointGuard
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734186, XrefRangeEnd = 2734191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goPointGuard_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A native exception from this getter is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goPointGuard getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goPointGuard_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native textPointOutput as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textPointOutput
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734191, XrefRangeEnd = 2734196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textPointOutput_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new Text wrapper for each non-zero result.
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textPointOutput getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textPointOutput_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native textPointReward as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textPointReward
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734196, XrefRangeEnd = 2734201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the textPointReward getter directly through its method info.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textPointReward_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textPointReward getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textPointReward_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native textPointTime as a Text wrapper, or null; like the other Text properties,
    /// it reads the component only and does not format any value.
    /// </summary>
    public unsafe Text textPointTime
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734201, XrefRangeEnd = 2734206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textPointTime_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                // A zero pointer becomes null.
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textPointTime getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textPointTime_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native goWarring as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goWarring
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734206, XrefRangeEnd = 2734211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goWarring_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Raises any native exception before the returned pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goWarring getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goWarring_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native btnInto as a Button wrapper, or null.
    /// </summary>
    public unsafe Button btnInto
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734211, XrefRangeEnd = 2734216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_btnInto_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh Button wrapper over the returned pointer.
                result = new Button(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the btnInto getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnInto_Public_get_Button_0;
    
    /// <summary>
    /// Returns the native goPropList as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goPropList
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734216, XrefRangeEnd = 2734221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the goPropList getter with this object as receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_goPropList_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the goPropList getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goPropList_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns the native btnFriend as a Button wrapper, or null; together with textFriend and
    /// textFriend2 it forms a group that mirrors btnEnemy, textEnemy and textEnemy2, with each
    /// member read by its own getter.
    /// </summary>
    public unsafe Button btnFriend
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734221, XrefRangeEnd = 2734226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_btnFriend_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new Button wrapper on each read.
                result = new Button(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the btnFriend getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnFriend_Public_get_Button_0;
    
    /// <summary>
    /// Returns the native textFriend as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textFriend
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734226, XrefRangeEnd = 2734231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textFriend_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Native exceptions from this getter surface here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textFriend getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textFriend_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native textFriend2 as a Text wrapper, or null; it is a separate native getter
    /// from textFriend.
    /// </summary>
    public unsafe Text textFriend2
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734231, XrefRangeEnd = 2734236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textFriend2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                // Null when the native getter returns zero.
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textFriend2 getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textFriend2_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native btnEnemy as a Button wrapper, or null.
    /// </summary>
    public unsafe Button btnEnemy
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734236, XrefRangeEnd = 2734241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Uses the btnEnemy method info, resolved in the static constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_btnEnemy_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the btnEnemy getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnEnemy_Public_get_Button_0;
    
    /// <summary>
    /// Returns the native textEnemy as a Text wrapper, or null.
    /// </summary>
    public unsafe Text textEnemy
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734241, XrefRangeEnd = 2734246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textEnemy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned pointer in a new Text wrapper.
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textEnemy getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textEnemy_Public_get_Text_0;
    
    /// <summary>
    /// Returns the native textEnemy2 as a Text wrapper, or null; this is the last getter resolved
    /// by the static constructor before Init and the constructor.
    /// </summary>
    public unsafe Text textEnemy2
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734246, XrefRangeEnd = 2734251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapWarBase.NativeMethodInfoPtr_get_textEnemy2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                // A native null becomes a managed null.
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Method info for the textEnemy2 getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textEnemy2_Public_get_Text_0;
    
    /// <summary>
    /// Runs the native Init on this object. Unlike the getters, it is dispatched virtually, so when
    /// the object's runtime class is a subclass that overrides Init, the override runs instead of
    /// the base body.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2734834, RefRangeEnd = 2734835, XrefRangeStart = 2734251, XrefRangeEnd = 2734834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Null guard: it throws before the virtual lookup when the wrapper has no live native
        // object. This matters because the lookup on the next line uses the variant of the pointer
        // call that has no such check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the base method info to the implementation for
        // this object's actual class. That result is then invoked with no arguments, so the choice
        // depends on the object and not on the managed type of the wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMapWarBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A native exception thrown by Init is rethrown here, so a failed Init shows up at the
        // call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Base method info for Init; Init always passes it through the virtual lookup and never
    /// invokes it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    /// <summary>
    /// Method info of the native parameterless constructor, used only by the managed parameterless
    /// constructor after the allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
