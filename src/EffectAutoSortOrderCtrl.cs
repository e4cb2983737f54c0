/*
 * Exposes a managed proxy for a native IL2CPP component class, so managed code can read and write
 * the component's state and call its methods in the native runtime. The static constructor must
 * finish first: it resolves the class handle, looks up eight field handles by name and eight
 * method handles by metadata token, and C# runs it before any member of this type is used. Each
 * property adds a field offset, asked of the runtime on every access, to the wrapped object's base
 * pointer, then reads or writes memory there. Each method packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with the matching handle, and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Xft;

public partial class EffectAutoSortOrderCtrl : MonoBehaviour
{
    /// <summary>
    /// Field handles, assigned once in the static constructor; the property accessors pass them to
    /// il2cpp_field_get_offset to locate each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_customBattleLayer;
    private static readonly IntPtr NativeFieldInfoPtr_offsetY;
    private static readonly IntPtr NativeFieldInfoPtr_isAutoSort;
    private static readonly IntPtr NativeFieldInfoPtr_allSprites;
    private static readonly IntPtr NativeFieldInfoPtr_allRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_allWeaponTrail;
    private static readonly IntPtr NativeFieldInfoPtr_lastY;
    private static readonly IntPtr NativeFieldInfoPtr_lastDeppth;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInitSort_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDepath_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDepth_Public_Static_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDepath_Public_Static_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddEffectSortOrderDataCtrl_Public_Static_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native allocation or
    /// constructor call happens here.
    /// </summary>
    public EffectAutoSortOrderCtrl(IntPtr value) : base(value)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201808, XrefRangeEnd = 201830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectAutoSortOrderCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr))
    {
        // The runtime writes a non-zero exception pointer into ex only if the native code throws;
        // it stays zero on success.
        IntPtr ex = default(IntPtr);
        // Runs the native parameterless constructor on the object that il2cpp_object_new just
        // allocated through the chained constructor. Allocation and construction are separate
        // steps, so skipping this call would leave a zero-filled, unconstructed native object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(EffectAutoSortOrderCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        // Turns a non-zero ex into a managed exception, so failures in native code surface at this
        // call rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the stored native class pointer to its runtime type handle, then to an
            // Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr));
        }
    }

    public unsafe EffectAutoSortOrderCtrl.CustomBattleLayer customBattleLayer
    {
        get
        {
            // Field address is the object's base pointer plus the byte offset the runtime reports
            // for this field; the offset is fetched again on every get and set rather than cached.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_customBattleLayer));
            // The value is read straight from native memory, so its layout must match the native
            // field exactly.
            return *(EffectAutoSortOrderCtrl.CustomBattleLayer*)address;
        }
        set
        {
            *(EffectAutoSortOrderCtrl.CustomBattleLayer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_customBattleLayer)) = value;
        }
    }

    public unsafe float offsetY
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_offsetY));
            // Plain four-byte float read at the field's address; the setter writes it back in
            // place with no write barrier, because the field holds no object reference.
            return *(float*)address;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_offsetY)) = value;
        }
    }

    public unsafe bool isAutoSort
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_isAutoSort));
            // Reads one byte through a bool pointer, so the native field is expected to be
            // byte-sized.
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_isAutoSort)) = value;
        }
    }

    public unsafe List<SpriteRenderer> allSprites
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_allSprites));
            // The field holds a reference, so the stored value is the native list's address, not
            // the list data itself.
            IntPtr pointer = *(IntPtr*)address;
            // A zero address means the native field is unset and maps to null; otherwise a managed
            // List wrapper is built from the pointer on each get, so two gets return different
            // wrapper objects over the same address.
            return pointer == IntPtr.Zero ? null : new List<SpriteRenderer>(pointer);
        }
        set
        {
            // The NotNull conversion is applied to this object, since a field address can't be
            // computed without a base pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through il2cpp_gc_wbarrier_set_field instead of a raw store so
            // the garbage collector sees the new reference. Il2CppObjectBaseToPtr is used for the
            // value, so assigning null stores a zero address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_allSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<UnityEngine.Renderer> allRenderer
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_allRenderer));
            IntPtr pointer = *(IntPtr*)address;
            return pointer == IntPtr.Zero ? null : new List<UnityEngine.Renderer>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as allSprites; a null list clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_allRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<XWeaponTrail> allWeaponTrail
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_allWeaponTrail));
            IntPtr pointer = *(IntPtr*)address;
            // Same null handling as the other list properties: a zero address gives null, anything
            // else a fresh wrapper.
            return pointer == IntPtr.Zero ? null : new List<XWeaponTrail>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_allWeaponTrail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float lastY
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_lastY));
            // Float stored as a plain value type, read and written in place like offsetY.
            return *(float*)address;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_lastY)) = value;
        }
    }

    public unsafe int lastDeppth
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_lastDeppth));
            // Four-byte int read at the field's address; the setter writes it in place with no
            // write barrier.
            return *(int*)address;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectAutoSortOrderCtrl.NativeFieldInfoPtr_lastDeppth)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201701, XrefRangeEnd = 201725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This object's native pointer becomes the implicit this argument of the native method.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Null argument array because the native method takes no parameters; the returned pointer
        // is not used, since the method returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(EffectAutoSortOrderCtrl.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201725, XrefRangeEnd = 201728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Invokes the native OnUpdate with no arguments; any native exception is rethrown on the
        // next line.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(EffectAutoSortOrderCtrl.NativeMethodInfoPtr_OnUpdate_Private_Void_0, intPtr, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 201746, RefRangeEnd = 201747, XrefRangeStart = 201728, XrefRangeEnd = 201746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateInitSort()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Same no-argument instance call pattern as Awake, aimed at the UpdateInitSort handle.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(EffectAutoSortOrderCtrl.NativeMethodInfoPtr_UpdateInitSort_Public_Void_0, intPtr, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 201759, RefRangeEnd = 201761, XrefRangeStart = 201747, XrefRangeEnd = 201759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDepath()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Instance overload: runs against this object's pointer, unlike the static UpdateDepath
        // below, which receives a GameObject.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(EffectAutoSortOrderCtrl.NativeMethodInfoPtr_UpdateDepath_Public_Void_0, intPtr, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 201773, RefRangeEnd = 201776, XrefRangeStart = 201768, XrefRangeEnd = 201773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UpdateDepath(GameObject go)
    {
        // One-slot argument array on the stack holding the GameObject's native pointer; a null go
        // is passed as a zero pointer rather than raising here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr ex = default(IntPtr);
        // Static native method, so the instance pointer is IntPtr.Zero and the only input is the
        // argument array.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(EffectAutoSortOrderCtrl.NativeMethodInfoPtr_UpdateDepath_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 201806, RefRangeEnd = 201808, XrefRangeStart = 201776, XrefRangeEnd = 201806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddEffectSortOrderDataCtrl(GameObject go)
    {
        // Same single-argument layout as the static UpdateDepath: one slot holding go's native
        // pointer, or zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr ex = default(IntPtr);
        // Static call with IntPtr.Zero as instance; any native exception is rethrown on the next
        // line.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(EffectAutoSortOrderCtrl.NativeMethodInfoPtr_AddEffectSortOrderDataCtrl_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static EffectAutoSortOrderCtrl()
    {
        // Looks the class up by assembly name, an empty namespace and class name, and stores the
        // handle where the allocating constructor and Il2CppType read it.
        Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectAutoSortOrderCtrl");
        // Initializes the class in the runtime before any field or method lookup or object
        // creation uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        EffectAutoSortOrderCtrl.NativeFieldInfoPtr_customBattleLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, "customBattleLayer");
        EffectAutoSortOrderCtrl.NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, "offsetY");
        EffectAutoSortOrderCtrl.NativeFieldInfoPtr_isAutoSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, "isAutoSort");
        EffectAutoSortOrderCtrl.NativeFieldInfoPtr_allSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, "allSprites");
        EffectAutoSortOrderCtrl.NativeFieldInfoPtr_allRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, "allRenderer");
        EffectAutoSortOrderCtrl.NativeFieldInfoPtr_allWeaponTrail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, "allWeaponTrail");
        EffectAutoSortOrderCtrl.NativeFieldInfoPtr_lastY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, "lastY");
        EffectAutoSortOrderCtrl.NativeFieldInfoPtr_lastDeppth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, "lastDeppth");
        // Method handles are found by metadata token instead of by name, which also tells apart
        // the two UpdateDepath overloads.
        EffectAutoSortOrderCtrl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, 100669250);
        EffectAutoSortOrderCtrl.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, 100669251);
        EffectAutoSortOrderCtrl.NativeMethodInfoPtr_UpdateInitSort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, 100669252);
        EffectAutoSortOrderCtrl.NativeMethodInfoPtr_UpdateDepath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, 100669253);
        EffectAutoSortOrderCtrl.NativeMethodInfoPtr_GetDepth_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, 100669254);
        EffectAutoSortOrderCtrl.NativeMethodInfoPtr_UpdateDepath_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, 100669255);
        EffectAutoSortOrderCtrl.NativeMethodInfoPtr_AddEffectSortOrderDataCtrl_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, 100669256);
        EffectAutoSortOrderCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAutoSortOrderCtrl>.NativeClassPtr, 100669257);
    }
}
