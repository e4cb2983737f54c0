/*
 * Wraps a native IL2CPP object of class UIListCacheItemView so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class pointer, field handles
 * and method handles once; every accessor and call below depends on these and uses them on each
 * access. Field properties add the field's offset to the object's native address: value fields
 * (bool, Vector2) are read and written in place, while reference fields are written through the GC
 * write barrier. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own; each instance only carries the pointer to its native object.
/// </summary>
public class UIListCacheItemView : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the field
    /// getters below use this same pattern to wrap the pointers they read.
    /// </summary>
    public UIListCacheItemView(IntPtr ptr) : base(ptr) { }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Turns the shared native class pointer, filled in by the static constructor, into a
        // runtime Type object.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr));
    }
    
    public unsafe bool isRenderer
    {
        // Adds the field offset to the object's native base address and reads a bool there; the
        // NotNull conversion means this needs a live native object behind the wrapper.
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRenderer)); }
        // A plain store is enough here because a bool holds no object reference the GC has to
        // track.
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRenderer)) = value; }
    }
    
    public unsafe Il2CppSystem.Object _itemData_k__BackingField
    {
        get
        {
            // Reads the raw object pointer stored in the native backing field without calling the
            // native itemData getter.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemData_k__BackingField));
            // A zero pointer becomes null; otherwise a new wrapper is created on every read, so
            // two reads of the same field give different managed objects and reference equality
            // between them says nothing.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC sees the
            // new reference; value is converted without the NotNull check, so null is accepted
            // here even though this must not be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ReturnAction<UnityEngine.GameObject> createGoItemCall
    {
        get
        {
            // Same pointer read as the other reference fields; null maps to null, and anything
            // else is wrapped as a ReturnAction<GameObject>.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createGoItemCall));
            return fieldValue == IntPtr.Zero ? null : new ReturnAction<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate's native pointer with the write barrier, like every reference
            // field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createGoItemCall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ReturnAction<System.String> getDataCall
    {
        get
        {
            // Wraps the stored delegate as ReturnAction<String>; a zero pointer yields null.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getDataCall));
            return fieldValue == IntPtr.Zero ? null : new ReturnAction<System.String>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getDataCall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject rootTemp
    {
        get
        {
            // Wraps the stored native GameObject pointer, or returns null when the field holds
            // zero.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootTemp));
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootTemp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Action<UnityEngine.GameObject> updateUICall
    {
        get
        {
            // Reads the stored Action<GameObject> delegate pointer; a zero pointer gives null.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateUICall));
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateUICall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Vector2 leftDownPosi
    {
        // Vector2 is a struct, so this returns a copy: changing the returned value leaves the
        // native field unchanged until it is assigned back through the setter.
        get { return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftDownPosi)); }
        // Overwrites the whole Vector2 in place; no write barrier is needed since it holds no
        // references.
        set { *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftDownPosi)) = value; }
    }
    
    public unsafe UnityEngine.Vector2 rightUpPosi
    {
        // Same in-place copy semantics as leftDownPosi: read a copy, then assign the whole value
        // back to change it.
        get { return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUpPosi)); }
        set { *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUpPosi)) = value; }
    }
    
    public unsafe bool isGrid
    {
        // Read and written in place at its offset, like isRenderer.
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrid)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrid)) = value; }
    }
    
    /// <summary>
    /// Unlike _itemData_k__BackingField, which touches the field directly, this property runs the
    /// native getter and setter methods, so any logic inside them takes effect.
    /// </summary>
    public unsafe Il2CppSystem.Object itemData
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed; the native
            // exception pointer comes back through the ref parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows a native exception as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }
        [CallerCount(0)]
        set
        {
            // One stack-allocated slot holds the native pointer of value; a null value is passed
            // as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Reaches the native setter through its method handle even though the handle's name
            // marks it private.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2510466, XrefRangeEnd = 2510467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native Update method on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2510526, RefRangeEnd = 2510528, XrefRangeStart = 2510467, XrefRangeEnd = 2510526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRenderer()
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native UpdateRenderer method; like the other calls, it fails if the wrapper has
        // no native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRenderer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2510532, RefRangeEnd = 2510533, XrefRangeStart = 2510528, XrefRangeEnd = 2510532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe System.Boolean IsShow()
    {
        IntPtr exception = IntPtr.Zero;
        // For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than the raw
        // value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the result and reads the bool from the unboxed data.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
    
    [CallerCount(0)]
    public unsafe UIListCacheItemView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    
    /// <summary>
    /// Field handles are set once in the static constructor; the properties above turn them into
    /// byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isRenderer;
    
    private static readonly IntPtr NativeFieldInfoPtr__itemData_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr_createGoItemCall;
    
    private static readonly IntPtr NativeFieldInfoPtr_getDataCall;
    
    private static readonly IntPtr NativeFieldInfoPtr_rootTemp;
    
    private static readonly IntPtr NativeFieldInfoPtr_updateUICall;
    
    private static readonly IntPtr NativeFieldInfoPtr_leftDownPosi;
    
    private static readonly IntPtr NativeFieldInfoPtr_rightUpPosi;
    
    private static readonly IntPtr NativeFieldInfoPtr_isGrid;
    
    /// <summary>
    /// Method handles, also set once in the static constructor, are the first argument of each
    /// il2cpp_runtime_invoke call above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemData_Public_get_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_itemData_Private_set_Void_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Object_ReturnAction_1_GameObject_ReturnAction_1_String_GameObject_Action_1_GameObject_Vector2_Vector2_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderer_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsShow_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UIListCacheItemView()
    {
        // Looks the class up by assembly, empty namespace and name; the pointer goes into the
        // shared Il2CppClassPointerStore, which Il2CppType and the parameterless constructor read.
        Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIListCacheItemView");
        // Runs the native class initialisation before any field or method lookup, so the handles
        // below refer to a fully set-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr);
        NativeFieldInfoPtr_isRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, "isRenderer");
        // The backing field is looked up under its literal native name, angle brackets included,
        // so it must match exactly.
        NativeFieldInfoPtr__itemData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, "<itemData>k__BackingField");
        NativeFieldInfoPtr_createGoItemCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, "createGoItemCall");
        NativeFieldInfoPtr_getDataCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, "getDataCall");
        NativeFieldInfoPtr_rootTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, "rootTemp");
        NativeFieldInfoPtr_updateUICall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, "updateUICall");
        NativeFieldInfoPtr_leftDownPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, "leftDownPosi");
        NativeFieldInfoPtr_rightUpPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, "rightUpPosi");
        NativeFieldInfoPtr_isGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, "isGrid");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded Assembly-CSharp.dll or the handle points at the wrong method.
        NativeMethodInfoPtr_get_itemData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, 100685006);
        NativeMethodInfoPtr_set_itemData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, 100685007);
        NativeMethodInfoPtr_Init_Public_Void_Object_ReturnAction_1_GameObject_ReturnAction_1_String_GameObject_Action_1_GameObject_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, 100685008);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, 100685009);
        NativeMethodInfoPtr_UpdateRenderer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, 100685010);
        NativeMethodInfoPtr_IsShow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, 100685011);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListCacheItemView>.NativeClassPtr, 100685012);
    }
}
