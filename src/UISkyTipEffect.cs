/*
 * Wraps a native IL2CPP MonoBehaviour class named UISkyTipEffect and exposes its tips getter, its
 * OnDestroy, OnPointerEnter and OnPointerExit methods, and its isLeftAligen, tipCall, e and
 * offsetPosi fields. A nested wrapper covers a native helper class that holds a string field tip
 * and a string-returning method _InitData_b__0. Each class resolves its native class, field and
 * method handles once in its static constructor. The nested class finds its native class through
 * the outer class pointer, so that pointer must already be set. Methods run through
 * il2cpp_runtime_invoke and rethrow native exceptions, and fields are reached by adding a field
 * offset to the object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;


public class UISkyTipEffect : MonoBehaviour
{
    /// <summary>
    /// Attaches this wrapper to an existing native object. The parameterless constructor uses this
    /// overload before it invokes the native .ctor.
    /// </summary>
    public UISkyTipEffect(System.IntPtr value) : base(value)
    {
    }
    
    public unsafe string tips
    {
        // Read-only here. It invokes the native get_tips with no arguments and turns the returned
        // native string into a managed string.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2513351, RefRangeEnd = 2513354, XrefRangeStart = 2513348, XrefRangeEnd = 2513351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            IntPtr* param = stackalloc System.IntPtr[0];
            // Unlike the void calls below, this invoke result carries the value: it is the native
            // string object that gets converted.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tips_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // The check runs before the conversion, so a native failure throws instead of
            // converting whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    /// <summary>
    /// Calls the native OnDestroy. As in every wrapper method here, exc is checked right after the
    /// call so that a native error surfaces as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513583, XrefRangeEnd = 2513604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* param = stackalloc System.IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    /// <summary>
    /// Calls the native OnPointerEnter. The managed method takes no parameters and the argument
    /// block is empty, so no pointer event data reaches the native side through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513604, XrefRangeEnd = 2513648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* param = stackalloc System.IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    /// <summary>
    /// Invokes the native OnPointerExit with an empty argument block, like OnPointerEnter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513648, XrefRangeEnd = 2513655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* param = stackalloc System.IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    /// <summary>
    /// Allocates the native object from the cached class pointer, attaches this wrapper through the
    /// pointer constructor, and then runs the native .ctor on the new object.
    /// </summary>
    [CallerCount(29)]
    public unsafe UISkyTipEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* param = stackalloc System.IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    static UISkyTipEffect()
    {
        // Resolved first, because class initialization, every field and method lookup, and the
        // nested class lookup all read this pointer.
        Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISkyTipEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr);
        // The strings must spell the native field names exactly as the native class does, odd
        // spellings such as isLeftAligen and offsetPosi included; correcting them would no longer
        // name those fields.
        NativeFieldInfoPtr_isLeftAligen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr, "isLeftAligen");
        NativeFieldInfoPtr_tipCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr, "tipCall");
        NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr, "e");
        NativeFieldInfoPtr_offsetPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr, "offsetPosi");
        // Methods are resolved by metadata token rather than by name, so the two InitData
        // overloads get distinct handles.
        NativeMethodInfoPtr_get_tips_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr, 100685138);
        NativeMethodInfoPtr_InitData_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr, 100685139);
        NativeMethodInfoPtr_InitData_Public_Void_ReturnAction_1_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr, 100685140);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr, 100685141);
        NativeMethodInfoPtr_OnPointerEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr, 100685142);
        NativeMethodInfoPtr_OnPointerExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr, 100685143);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr, 100685144);
    }
    
    /// <summary>
    /// Wraps a native helper class nested in UISkyTipEffect. It holds a string field tip and has a
    /// method _InitData_b__0 that returns a string.
    /// </summary>
    [ObfuscatedName("UISkyTipEffect/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass6_0(System.IntPtr value) : base(value)
        {
        }
        
        /// <summary>
        /// Same allocate, attach, then invoke-.ctor order as the outer class constructor, using
        /// this nested class's own handles.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISkyTipEffect.__c__DisplayClass6_0>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            IntPtr* param = stackalloc System.IntPtr[0];
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Invokes the native _InitData_b__0 on this instance with no arguments, rethrows any
        /// native exception, and converts the native string result to a managed string.
        /// </summary>
        [CallerCount(9)]
        public unsafe string _InitData_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            IntPtr* param = stackalloc System.IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        static __c__DisplayClass6_0()
        {
            // Found as a nested type of the outer class pointer under its native name, so this
            // depends on UISkyTipEffect's class pointer already being resolved when it runs.
            Il2CppClassPointerStore<UISkyTipEffect.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISkyTipEffect.__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkyTipEffect.__c__DisplayClass6_0>.NativeClassPtr, "tip");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipEffect.__c__DisplayClass6_0>.NativeClassPtr, 100709528);
            NativeMethodInfoPtr__InitData_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipEffect.__c__DisplayClass6_0>.NativeClassPtr, 100709529);
        }
        
        /// <summary>
        /// Handle for the native tip field; its offset is looked up again on every read or write of
        /// tip.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tip;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_String_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISkyTipEffect.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// tip is a reference field. A read converts the stored native string pointer to a managed
        /// string, and a write stores through the GC write barrier.
        /// </summary>
        public unsafe string tip
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds a native string from the managed value before the
                // barrier store puts it in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    
    /// <summary>
    /// Static handles filled by the static constructor; every accessor and invoke in this class
    /// reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isLeftAligen;
    
    private static readonly IntPtr NativeFieldInfoPtr_tipCall;
    
    private static readonly IntPtr NativeFieldInfoPtr_e;
    
    private static readonly IntPtr NativeFieldInfoPtr_offsetPosi;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_tips_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ReturnAction_1_String_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISkyTipEffect>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// A bool holds no reference, so it is read and written directly at the field offset with no
    /// write barrier.
    /// </summary>
    public unsafe bool isLeftAligen
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftAligen));
            bool result = *(bool*)(void*)value;
            return result;
        }
        set
        {
            bool* value2 = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftAligen));
            bool flag = value;
            bool* value3 = value2;
            bool value4 = flag;
            *value3 = value4;
        }
    }
    
    /// <summary>
    /// A zero pointer reads as null. Otherwise each read wraps the stored pointer in a new
    /// ReturnAction&lt;string&gt;, so wrappers from two reads are not the same object.
    /// </summary>
    public unsafe ReturnAction<string> tipCall
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipCall));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ReturnAction<string> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ReturnAction<string>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector record the new reference; a
            // plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read-and-wrap and barrier-write pattern as tipCall, with UIEventListener as the wrapper
    /// type.
    /// </summary>
    public unsafe UIEventListener e
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UIEventListener result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UIEventListener(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Vector3 is a plain struct, so it is copied by value straight from and into native memory,
    /// with no wrapper and no write barrier.
    /// </summary>
    public unsafe UnityEngine.Vector3 offsetPosi
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetPosi));
            Vector3 result = *(Vector3*)(void*)value;
            return result;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetPosi)) = value;
        }
    }
}
