/*
 * Wraps a native MeshRendererUV component that lives in the IL2CPP runtime, so managed code can
 * call its methods and reach its fields. The static constructor first resolves the native class,
 * then finds three field handles by name and three method handles by token. Every other member
 * depends on those handles being set first. Start, Update and the parameterless constructor pass
 * their calls to the native methods through il2cpp_runtime_invoke. The speedX, speedY and mat
 * properties read or write the native object's memory at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using static UnhollowerBaseLib.IL2CPP;

public class MeshRendererUV : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled in by the static constructor and turned into byte offsets on
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_speedX;
    private static readonly nint NativeFieldInfoPtr_speedY;
    private static readonly nint NativeFieldInfoPtr_mat;
    /// <summary>
    /// Native method handles; each wrapper method passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCount(0)]    
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2500558, XrefRangeEnd = 2500564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = default;
        var ptr2 = (void**)null;
        // Runs the native Start with a null argument array, since it takes no parameters; a native
        // exception is written into ptr instead of being thrown.
        var ptr3 = il2cpp_runtime_invoke(MeshRendererUV.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr2, ref ptr);
        // Turns an exception captured in ptr into a managed exception, so a failure inside native
        // code is not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]    
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2500564, XrefRangeEnd = 2500569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = default;
        var ptr2 = (void**)null;
        // Same invoke pattern as Start, aimed at the native Update method handle.
        var ptr3 = il2cpp_runtime_invoke(MeshRendererUV.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(29)]    
    public unsafe MeshRendererUV() : this(il2cpp_object_new(Il2CppClassPointerStore<MeshRendererUV>.NativeClassPtr))
    {
        IntPtr ptr = default;
        var ptr2 = (void**)null;
        var ptr3 = il2cpp_runtime_invoke(MeshRendererUV.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once before any member is used; the class pointer is stored first because every lookup
    /// below is made against it.
    /// </summary>
    static MeshRendererUV()
    {
        Il2CppClassPointerStore<MeshRendererUV>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshRendererUV");
        // Runs the native class's own static initialisation before its fields or methods are
        // touched.
        il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererUV>.NativeClassPtr);
        MeshRendererUV.NativeFieldInfoPtr_speedX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererUV>.NativeClassPtr, "speedX");
        MeshRendererUV.NativeFieldInfoPtr_speedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererUV>.NativeClassPtr, "speedY");
        MeshRendererUV.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererUV>.NativeClassPtr, "mat");
        // Methods are located by metadata token, while fields are located by name.
        MeshRendererUV.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererUV>.NativeClassPtr, 100684678);
        MeshRendererUV.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererUV>.NativeClassPtr, 100684679);
        MeshRendererUV.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererUV>.NativeClassPtr, 100684680);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor also comes through here with the object it just allocated.
    /// </summary>
    public MeshRendererUV(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshRendererUV>.NativeClassPtr));
        }
    }

    public unsafe float speedX
    {
        get
        {
            // The offset is queried from the field handle on each access and added to the object's
            // native address, so the float is read straight from native memory.
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshRendererUV.NativeFieldInfoPtr_speedX);
            return *(float*) ptr;
        }

        set
        {
            // Writes the float in place; no GC write barrier is used because the field holds a
            // value, not an object reference.
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshRendererUV.NativeFieldInfoPtr_speedX);
            *(float*) ptr = value;
        }
    }

    public unsafe float speedY
    {
        get
        {
            // Same offset-based access as speedX, using the speedY field handle.
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshRendererUV.NativeFieldInfoPtr_speedY);
            return *(float*) ptr;
        }

        set
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshRendererUV.NativeFieldInfoPtr_speedY);
            *(float*) ptr = value;
        }
    }

    public unsafe UnityEngine.Material mat
    {
        get
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshRendererUV.NativeFieldInfoPtr_mat);
            // The field stores a native object pointer; zero means nothing is assigned and is
            // returned as null.
            var ptr2 = *(IntPtr*) ptr;
            UnityEngine.Material result;
            
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is built on each read, so two reads yield distinct wrapper
                // objects around the same native Material.
                result = new UnityEngine.Material(ptr2);
            }

            return result;
        }

        set
        {
            var object0 = Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier, not a raw memory write, so the
            // runtime's garbage collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(object0, (object0 + (int) IL2CPP.il2cpp_field_get_offset(MeshRendererUV.NativeFieldInfoPtr_mat)), value2);
        }
    }
}
