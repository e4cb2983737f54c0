/*
 * Wraps a native IL2CPP MonoBehaviour class named UIScrollRectAutoEnable, so managed code can
 * invoke its Start and Update and read or write its sr, isEnable, oldV and oldH fields. The static
 * constructor resolves the native class pointer, the field handles and the method handles once,
 * and every method and accessor below depends on those cached handles. Method calls go through
 * il2cpp_runtime_invoke with an empty argument array and rethrow any native exception. Field
 * access adds the field's byte offset to the object pointer and reads or writes that memory
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;


public class UIScrollRectAutoEnable : MonoBehaviour
{
    /// <summary>
    /// Attaches this wrapper to a native object that already exists at the given pointer. The body
    /// invokes no native .ctor; the parameterless constructor below relies on this overload to
    /// attach the wrapper before it runs one.
    /// </summary>
    public UIScrollRectAutoEnable(System.IntPtr value) : base(value)
    {
    }
    
    /// <summary>
    /// Runs the native Start with no arguments. The result of the first NotNull conversion is
    /// discarded, so that call only checks this wrapper's native object before the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513324, XrefRangeEnd = 2513328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Zero-length argument block, because the native method takes no parameters while
        // runtime_invoke is still passed an argument pointer.
        IntPtr* param = stackalloc System.IntPtr[0];
        // runtime_invoke reports a native exception by writing its pointer into exc rather than by
        // throwing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Turns a non-zero exc into a managed exception; without this step a failed native call
        // would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    /// <summary>
    /// Same invocation pattern as Start, aimed at the cached Update handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513328, XrefRangeEnd = 2513348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* param = stackalloc System.IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    /// <summary>
    /// il2cpp_object_new allocates the native instance from the cached class pointer, the pointer
    /// overload attaches this wrapper, and only then is the native .ctor invoked, so the object
    /// exists before its constructor runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe UIScrollRectAutoEnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollRectAutoEnable>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* param = stackalloc System.IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    /// <summary>
    /// Fills every static handle below. The class pointer is resolved first because class
    /// initialization and every field and method lookup need it.
    /// </summary>
    static UIScrollRectAutoEnable()
    {
        // The assembly file name, the empty namespace and the type name must match the native
        // metadata exactly.
        Il2CppClassPointerStore<UIScrollRectAutoEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIScrollRectAutoEnable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollRectAutoEnable>.NativeClassPtr);
        // Fields are found by their native names and methods by metadata token, so renaming a
        // wrapper property leaves these lookups unchanged, while changing a string here does not.
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollRectAutoEnable>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_isEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollRectAutoEnable>.NativeClassPtr, "isEnable");
        NativeFieldInfoPtr_oldV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollRectAutoEnable>.NativeClassPtr, "oldV");
        NativeFieldInfoPtr_oldH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollRectAutoEnable>.NativeClassPtr, "oldH");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollRectAutoEnable>.NativeClassPtr, 100685135);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollRectAutoEnable>.NativeClassPtr, 100685136);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollRectAutoEnable>.NativeClassPtr, 100685137);
    }
    /// <summary>
    /// These are field handles, not offsets; each accessor asks il2cpp_field_get_offset for the
    /// byte offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sr;
    private static readonly IntPtr NativeFieldInfoPtr_isEnable;
    private static readonly IntPtr NativeFieldInfoPtr_oldV;
    private static readonly IntPtr NativeFieldInfoPtr_oldH;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIScrollRectAutoEnable>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Reads the object pointer stored in the native field. A zero pointer maps to null; otherwise
    /// each read builds a new ScrollRect wrapper, so two reads give different managed objects for
    /// the same native one.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect sr
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.ScrollRect result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.ScrollRect(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector records the new reference. The value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A bool holds no reference, so it is read and written straight at object pointer plus offset,
    /// with no write barrier.
    /// </summary>
    public unsafe bool isEnable
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable));
            bool result = *(bool*)(void*)value;
            return result;
        }
        set
        {
            bool* value2 = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable));
            bool flag = value;
            bool* value3 = value2;
            bool value4 = flag;
            *value3 = value4;
        }
    }
    /// <summary>
    /// Same direct bool access as isEnable, at the oldV field's offset.
    /// </summary>
    public unsafe bool oldV
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldV));
            bool result = *(bool*)(void*)value;
            return result;
        }
        set
        {
            bool* value2 = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldV));
            bool flag = value;
            bool* value3 = value2;
            bool value4 = flag;
            *value3 = value4;
        }
    }
    /// <summary>
    /// Same direct bool access as isEnable, at the oldH field's offset.
    /// </summary>
    public unsafe bool oldH
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldH));
            bool result = *(bool*)(void*)value;
            return result;
        }
        set
        {
            bool* value2 = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldH));
            bool flag = value;
            bool* value3 = value2;
            bool value4 = flag;
            *value3 = value4;
        }
    }
}
