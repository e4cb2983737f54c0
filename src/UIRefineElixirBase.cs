/*
 * Presents the native IL2CPP class UIRefineElixirBase from Assembly-CSharp.dll to managed code as
 * a thin proxy that holds only the pointer of a native instance. The static constructor runs first
 * and resolves the native class plus one method handle per exposed member. Every property getter,
 * Init and the parameterless constructor then reach native code through those handles with
 * il2cpp_runtime_invoke. Each call passes a ref exception slot that is checked right afterwards,
 * so a native exception surfaces as a managed Il2CppException. Returned object pointers are
 * wrapped in a new proxy on every read, and a zero pointer comes back as null.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

/// <summary>
/// All of its state lives in the native object; the class declares no instance fields of its own,
/// only static method handles that every instance shares.
/// </summary>
public class UIRefineElixirBase : UIBase
{
    /// <summary>
    /// Views an existing native object through this type without allocating anything or running a
    /// native constructor; the pointer handed to the base class is what
    /// Il2CppObjectBaseToPtrNotNull reads back for every call below.
    /// </summary>
    public UIRefineElixirBase(System.IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Read-only, since only a getter exists, and it asks the native object on every access instead
    /// of caching, so a change made on the native side shows up at the next read.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717164, XrefRangeEnd = 2717169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native call writes a non-zero exception pointer here if the getter throws, so
            // the slot starts at zero to tell success from failure.
            System.IntPtr exc = default;
            // Calls the native getter on this instance; the getter takes no arguments, so the
            // argument array is a null pointer.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Checked before the result is touched: if the getter threw, the exception is raised
            // here and the result pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a null native reference to C# null instead of a proxy around address zero;
            // otherwise a new Text proxy is made on each read, so two reads give two wrapper
            // objects over the same native Text.
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Text(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Same read path as textTitle, wrapping the result as a GameObject, or null when the native
    /// reference is unset.
    /// </summary>
    public unsafe UnityEngine.GameObject goFurnaceItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2717174, RefRangeEnd = 2717175, XrefRangeStart = 2717169, XrefRangeEnd = 2717174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goFurnaceItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.GameObject(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Backed by a handle whose field name carries _Private_, while this wrapper property is
    /// public, so outside code can read it like the others.
    /// </summary>
    public unsafe UnityEngine.GameObject goFurnaceItem_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717175, XrefRangeEnd = 2717180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            // Uses the _En handle, which is resolved separately from goFurnaceItem's handle;
            // swapping the two would return the other object.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goFurnaceItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.GameObject(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// The wrapper type is fixed per property, so changing what this returns means changing both
    /// the declared type and the new expression below together.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect srItemRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717180, XrefRangeEnd = 2717185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.ScrollRect(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Returns the GameObject behind the goItemRoot getter, or null; a new proxy is built per read.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemRoot
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2717190, RefRangeEnd = 2717191, XrefRangeStart = 2717185, XrefRangeEnd = 2717190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.GameObject(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Returns a Scrollbar proxy, or null when the native reference is unset.
    /// </summary>
    public unsafe UnityEngine.UI.Scrollbar barItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717191, XrefRangeEnd = 2717196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Scrollbar(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Same pattern as the other GameObject getters, each read going to native code.
    /// </summary>
    public unsafe UnityEngine.GameObject goInfoRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717196, XrefRangeEnd = 2717201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.GameObject(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Returns a Text proxy for the native textFurnaceName value, or null.
    /// </summary>
    public unsafe UnityEngine.UI.Text textFurnaceName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717201, XrefRangeEnd = 2717206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textFurnaceName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Text(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// The spelling of this name plays no part in finding the native getter, which is looked up by
    /// token in the static constructor, so renaming the property leaves the call unchanged.
    /// </summary>
    public unsafe UnityEngine.UI.Text textArrtRequire
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717206, XrefRangeEnd = 2717211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textArrtRequire_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Text(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Returns an Image proxy, or null when the native reference is unset.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgModel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717211, XrefRangeEnd = 2717216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgModel_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Image(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Text proxy read fresh on each access, like textTitle.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMaterialsTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717216, XrefRangeEnd = 2717221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMaterialsTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Text(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Text proxy, or null; nothing is stored on the managed side between reads.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDurabilityTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717221, XrefRangeEnd = 2717226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDurabilityTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Text(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// GameObject proxy built per read from the native pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject goMaterialsItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717226, XrefRangeEnd = 2717231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMaterialsItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.GameObject(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// GameObject proxy, or null when the native reference is unset.
    /// </summary>
    public unsafe UnityEngine.GameObject goMaterialsRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717231, XrefRangeEnd = 2717236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMaterialsRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.GameObject(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Returns an Image proxy; the image itself is the shared native object, not a copy.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgDurabilityBar
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717236, XrefRangeEnd = 2717241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgDurabilityBar_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Image(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Text proxy, or null, read fresh on each access.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDurabilityValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717241, XrefRangeEnd = 2717246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDurabilityValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Text(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// GameObject proxy, or null when the native reference is unset.
    /// </summary>
    public unsafe UnityEngine.GameObject goSkillItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717246, XrefRangeEnd = 2717251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.GameObject(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Like goFurnaceItem_En, its handle name carries _Private_ while the property is public.
    /// </summary>
    public unsafe UnityEngine.GameObject goSkillItem_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717251, XrefRangeEnd = 2717256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.GameObject(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// GameObject proxy built per read from the native pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject goSkillRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717256, XrefRangeEnd = 2717261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.GameObject(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Another getter backed by a handle named _Private_, exposed publicly here.
    /// </summary>
    public unsafe UnityEngine.GameObject goSkillRoot_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717261, XrefRangeEnd = 2717266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.GameObject(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Returns a Button proxy; every proxy from this getter points at the same native button.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717266, XrefRangeEnd = 2717271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Button(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Text proxy, or null, read fresh on each access.
    /// </summary>
    public unsafe UnityEngine.UI.Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717271, XrefRangeEnd = 2717276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Text(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Text proxy, or null when the native reference is unset.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717276, XrefRangeEnd = 2717281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Text(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Button proxy built per read; null when the native reference is unset.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717281, XrefRangeEnd = 2717286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___resultObject = ___result == IntPtr.Zero ? null : new UnityEngine.UI.Button(___result);
            return ___resultObject;
        }
    }

    /// <summary>
    /// Resolves the implementation on every call: il2cpp_object_get_virtual_method finds Init for
    /// this object's actual native class, so a native subclass's override runs instead of this
    /// class's own. Takes no arguments and returns nothing; a native exception is rethrown after
    /// the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2717527, RefRangeEnd = 2717528, XrefRangeStart = 2717286, XrefRangeEnd = 2717527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        System.IntPtr exc = default;
        // Il2CppObjectBaseToPtr supplies the object for the virtual lookup, and
        // Il2CppObjectBaseToPtrNotNull supplies it again as the instance the resolved method runs
        // on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates an instance of the native class,
    /// the pointer constructor attaches it to this proxy, and then the native parameterless
    /// constructor runs on it. NativeClassPtr is already set here because C# runs the static
    /// constructor before any instance constructor.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIRefineElixirBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        // Runs after the allocation, so the proxy already points at the new object; if the native
        // constructor throws, the exception leaves this C# constructor and the caller gets no
        // proxy.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a type object from the native class pointer on every read, with no caching.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr));
    }

    /// <summary>
    /// Native method handles, one per wrapped member; each is written once by the static
    /// constructor and only read afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_goFurnaceItem_Public_get_GameObject_0;

    /// <summary>
    /// Looked up the same way as the public getters despite the _Private_ in its name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goFurnaceItem_En_Private_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_textFurnaceName_Public_get_Text_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_textArrtRequire_Public_get_Text_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgModel_Public_get_Image_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_textMaterialsTitle_Public_get_Text_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_textDurabilityTitle_Public_get_Text_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_goMaterialsItem_Public_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_goMaterialsRoot_Public_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgDurabilityBar_Public_get_Image_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_textDurabilityValue_Public_get_Text_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_goSkillItem_En_Private_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_goSkillRoot_En_Private_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    /// <summary>
    /// Handle of the base Init method; it is not invoked directly but used as the key for finding
    /// the object's own override at call time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, used only by the public parameterless C#
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// handle below is set before any property, Init or constructor can need it.
    /// </summary>
    static UIRefineElixirBase()
    {
        // Finds the native class by assembly file, an empty namespace and the class name, and
        // stores it in the shared per-type cache that the constructor and Il2CppType read.
        Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirBase");
        // Runs the native class's static initialization before any method handle is looked up or
        // any object is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr);
        // Each lookup pairs one field with one method token within this class; the pairs must stay
        // matched, since a swapped pair would send a property to another getter.
        NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690604);
        NativeMethodInfoPtr_get_goFurnaceItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690605);
        NativeMethodInfoPtr_get_goFurnaceItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690606);
        NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690607);
        NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690608);
        NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690609);
        NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690610);
        NativeMethodInfoPtr_get_textFurnaceName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690611);
        NativeMethodInfoPtr_get_textArrtRequire_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690612);
        NativeMethodInfoPtr_get_imgModel_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690613);
        NativeMethodInfoPtr_get_textMaterialsTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690614);
        NativeMethodInfoPtr_get_textDurabilityTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690615);
        NativeMethodInfoPtr_get_goMaterialsItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690616);
        NativeMethodInfoPtr_get_goMaterialsRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690617);
        NativeMethodInfoPtr_get_imgDurabilityBar_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690618);
        NativeMethodInfoPtr_get_textDurabilityValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690619);
        NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690620);
        NativeMethodInfoPtr_get_goSkillItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690621);
        NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690622);
        NativeMethodInfoPtr_get_goSkillRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690623);
        NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690624);
        NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690625);
        NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690626);
        NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690627);
        // Init's handle is resolved like the getters; the choice of override happens later, on
        // each call.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690628);
        // Last lookup; the parameterless constructor depends on it and on the class pointer set
        // above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100690629);
    }
}
