/*
 * Wraps a native IL2CPP object of the runtime class ModelRenderTexture so managed code can read
 * and write its fields and call its Destroy method. The static constructor first resolves the
 * native class pointer, then field handles by name and method handles by metadata token; every
 * accessor and invocation below depends on those cached handles. Instance fields are reached by
 * adding a runtime field offset to the object's native address: reference fields are written
 * through the GC write barrier, the Vector2 is copied in place, and renderTextRoot is a static
 * field read and written through the runtime's static-field calls. A nested wrapper does the same
 * for the runtime type <>c__DisplayClass11_0, whose <>4__this field points back to a
 * ModelRenderTexture and whose cor field holds a TimerCoroutine.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The wrapper keeps no instance state of its own in this class; every property goes to the native
/// object through its pointer, so changes are visible to native code immediately.
/// </summary>
public class ModelRenderTexture : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque field handles set once in the static constructor; each property access turns one into
    /// a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;
    
    private static readonly nint NativeFieldInfoPtr_autoDestroyGameObject;
    
    private static readonly nint NativeFieldInfoPtr_camera;
    
    private static readonly nint NativeFieldInfoPtr_sizeVec;
    
    private static readonly nint NativeFieldInfoPtr_renderTexture;
    
    private static readonly nint NativeFieldInfoPtr_renderTextRoot;
    
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, which keeps overloads such as
    /// the two CreateRenderTex variants distinct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_RawImage_Vector2_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_Int32_Int32_Vector2_Transform_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Transform_0;
    
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateRenderTex_Private_Void_GameObject_Int32_Int32_Vector2_Transform_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateRenderTex_Private_Void_Int32_Int32_Transform_0;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3068695, RefRangeEnd = 3068697, XrefRangeStart = 3068689, XrefRangeEnd = 3068695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        // Converts this wrapper to its native pointer, rejecting a null one, before the invocation
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (IntPtr)0;
        // Destroy takes no parameters, so a null argument array is passed.
        var args = (void*)0;
        // Runs the native Destroy on this instance; if the native code throws, the exception
        // pointer receives the native exception object instead of staying zero.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // The return value is ignored because the method is void; only a non-zero exception
        // pointer matters, and it is rethrown as a managed exception.
        if (exception != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    static ModelRenderTexture()
    {
        // Class lookup by assembly name, empty namespace and class name; this must happen first
        // because every later lookup takes this pointer.
        Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelRenderTexture");
        // Runs the native class initializer so that static fields such as renderTextRoot are ready
        // before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr);
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_autoDestroyGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, "autoDestroyGameObject");
        NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, "camera");
        NativeFieldInfoPtr_sizeVec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, "sizeVec");
        NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, "renderTexture");
        NativeFieldInfoPtr_renderTextRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, "renderTextRoot");
        // These tokens are fixed metadata identifiers; a wrong token would yield a handle for a
        // different method or none at all.
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_RawImage_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, 100700661);
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_Int32_Int32_Vector2_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, 100700662);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, 100700663);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, 100700664);
        NativeMethodInfoPtr_CreateRenderTex_Private_Void_GameObject_Int32_Int32_Vector2_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, 100700665);
        NativeMethodInfoPtr_CreateRenderTex_Private_Void_Int32_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, 100700666);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the property getters
    /// below use this to return wrappers for fields they read.
    /// </summary>
    public ModelRenderTexture(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime Type object for reflection-style
            // use.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr));
        }
    }
    
    public unsafe GameObject gameObject
    {
        get
        {
            // Reads the pointer-sized slot at object address plus field offset.
            var fieldAddress = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            var nativePtr = *fieldAddress;
            GameObject result;
            // A zero slot maps to null; otherwise a new wrapper is built on every read, so two
            // reads of the same field return distinct managed objects around one native object,
            // and reference equality between them does not hold.
            if (nativePtr == IntPtr.Zero) result = null;
            else result = new GameObject(nativePtr);
            return result;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; the non-NotNull conversion is used for the value, so
            // assigning null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameObject autoDestroyGameObject
    {
        get
        {
            // Same read pattern as gameObject: the getter returns null for an unset slot and a
            // fresh GameObject wrapper otherwise.
            var fieldAddress = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoDestroyGameObject));
            var nativePtr = *fieldAddress;
            GameObject result;
            if (nativePtr == IntPtr.Zero) result = null;
            else result = new GameObject(nativePtr);
            return result;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write as gameObject, targeting the autoDestroyGameObject
            // slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoDestroyGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Camera camera
    {
        get
        {
            // Reads the camera slot and wraps it as a Camera, or returns null when the slot is
            // zero.
            var fieldAddress = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera));
            var nativePtr = *fieldAddress;
            Camera result;
            if (nativePtr == IntPtr.Zero) result = null;
            else result = new Camera(nativePtr);
            return result;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Vector2 sizeVec
    {
        get
        {
            // Vector2 is a value type stored inline in the native object, so the getter copies its
            // two floats (8 bytes) straight out of the object's memory instead of following a
            // pointer.
            var valuePtr = (Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeVec));
            return *valuePtr;
        }
        // The setter overwrites those bytes in place; a struct of two floats holds no references,
        // so no write barrier call is made.
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeVec)) = value;
        }
    }
    
    public unsafe RenderTexture renderTexture
    {
        get
        {
            // Reads the renderTexture slot; the returned RenderTexture wrapper is new on each
            // access, like the other reference properties.
            var fieldAddress = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture));
            var nativePtr = *fieldAddress;
            RenderTexture result;
            if (nativePtr == IntPtr.Zero) result = null;
            else result = new RenderTexture(nativePtr);
            return result;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe GameObject renderTextRoot
    {
        get
        {
            // The local starts at zero so that it still holds zero, and the getter returns null,
            // if the runtime leaves it unwritten.
            var nativePtr = IntPtr.Zero;
            // Static fields have no instance address, so the runtime copies the pointer value into
            // the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_renderTextRoot, (void*)(&nativePtr));
            GameObject result;
            if (nativePtr == IntPtr.Zero) result = null;
            else result = new GameObject(nativePtr);
            return result;
        }
        set
        {
            // Passes the native pointer of value to the runtime, which stores it in the static
            // slot shared by all instances.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_renderTextRoot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The attribute ties this wrapper to the runtime nested type name, which is not a valid C#
    /// identifier and so cannot be used as the class name.
    /// </summary>
    [ObfuscatedName("ModelRenderTexture/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_cor;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__CreateRenderTex_b__0_Internal_Void_0;
        
        /// <summary>
        /// The chained constructor first allocates an uninitialised native object of this class;
        /// the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            var exception = (IntPtr)0;
            var args = (void*)0;
            // Invoked with no arguments; a native exception is rethrown below, after the native
            // object has already been allocated.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            if (exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3068650, XrefRangeEnd = 3068657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _CreateRenderTex_b__0()
        {
            // Rejects a null native pointer before invoking the native _CreateRenderTex_b__0 body
            // on this instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (IntPtr)0;
            var args = (void*)0;
            // The native method is called on this object, so it reads whatever <>4__this and cor
            // currently hold.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRenderTex_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            if (exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        static __c__DisplayClass11_0()
        {
            // Looked up as a nested type inside the outer class pointer, so it depends on
            // ModelRenderTexture's static constructor having set that pointer.
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelRenderTexture>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            // Field names are the runtime names, including the angle-bracket form, exactly as the
            // runtime class declares them.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "cor");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100720496);
            NativeMethodInfoPtr__CreateRenderTex_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100720497);
        }
        
        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));
            }
        }
        
        public unsafe ModelRenderTexture __4__this
        {
            get
            {
                // Reads the back reference to the outer object and wraps it as a new
                // ModelRenderTexture, or returns null when the slot is zero.
                var fieldAddress = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var nativePtr = *fieldAddress;
                ModelRenderTexture result;
                if (nativePtr == IntPtr.Zero) result = null;
                else result = new ModelRenderTexture(nativePtr);
                return result;
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the back reference through the GC write barrier, like the outer class's
                // reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TimerCoroutine cor
        {
            get
            {
                // Reads the cor slot and wraps it as a TimerCoroutine each time, or null if it is
                // unset.
                var fieldAddress = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
                var nativePtr = *fieldAddress;
                TimerCoroutine result;
                if (nativePtr == IntPtr.Zero) result = null;
                else result = new TimerCoroutine(nativePtr);
                return result;
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new coroutine here changes what a later _CreateRenderTex_b__0 call
                // sees, because that method reads the field from this native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
