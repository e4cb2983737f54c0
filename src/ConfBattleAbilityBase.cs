/*
 * Wraps a native IL2CPP object of class ConfBattleAbilityBase so managed code can read and write
 * its two dictionary fields and call its methods. The static constructor resolves the class
 * pointer, the two field handles and three method handles once, and every accessor depends on
 * those handles. Field accessors compute an address from the object pointer plus the field's
 * native offset. Method calls pack their arguments into a stack array, hand them to
 * il2cpp_runtime_invoke, turn any native exception into a managed one and unbox the returned
 * value.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object it points at; the two properties
/// below hold no managed copy of the data.
/// </summary>
public class ConfBattleAbilityBase : ConfBattleAbilityBaseBase
{
    /// <summary>
    /// Wraps an already existing native object; the native constructor is not run here.
    /// </summary>
    public ConfBattleAbilityBase(IntPtr ptr) : base(ptr)
    {
    }
    /// <summary>
    /// Builds a runtime Type from the class pointer that the static constructor stored.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAbilityBase>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Field handle looked up by name in the static constructor; each access asks it for the
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allGradeList;
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfBattleAbilityBaseItem>> allGradeList
    {
        get
        {
            // The field's address is the object's start plus the field offset, so with an offset
            // of 16 the dictionary pointer is read from 16 bytes past the object start.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGradeList));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // A zero pointer gives null instead of a wrapper around nothing. Otherwise a new
            // wrapper is made on each read, so two reads give different managed objects over the
            // same native dictionary.
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfBattleAbilityBaseItem>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the native collector
            // sees the new reference. The value is converted with the plain Il2CppObjectBaseToPtr
            // rather than the NotNull variant, so a null value is passed on rather than rejected.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGradeList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
}
/// <summary>
/// Handle for the second dictionary field, resolved by name in the static constructor exactly like
/// allGradeList.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_allTypeItems;
public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfBattleAbilityBaseItem>> allTypeItems
{
    get
    {
        // Same offset arithmetic as allGradeList, using this field's own handle.
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTypeItems));
        IntPtr valuePtr = *(IntPtr*)fieldAddress;
        return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfBattleAbilityBaseItem>>(valuePtr);
    }
    set
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Write-barrier store, as in the allGradeList setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTypeItems), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Method handle resolved by metadata token in the static constructor.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229373, XrefRangeEnd = 229415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void OnInit()
{
    // The result is discarded; the call only checks that this wrapper has a native object before
    // anything is invoked.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    // il2cpp_object_get_virtual_method picks the override belonging to the object's runtime class,
    // so a subclass's OnInit runs. The argument array is null because the method has no
    // parameters, and intPtr receives any exception thrown natively.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
    // Rethrows a captured native exception as a managed one; it does nothing when intPtr is still
    // zero.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
private static readonly IntPtr NativeMethodInfoPtr_IsWpAndMgItem_Public_Boolean_ConfBattleAbilityBaseItem_0;
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 229420, RefRangeEnd = 229421, XrefRangeStart = 229415, XrefRangeEnd = 229420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe bool IsWpAndMgItem(ConfBattleAbilityBaseItem item)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    // A one-slot argument array holding the item pointer; a null item is passed as a zero pointer.
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
    // Invoked directly through the stored handle, without a virtual lookup, unlike OnInit.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWpAndMgItem_Public_Boolean_ConfBattleAbilityBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // The runtime returns the bool boxed; unboxing gives a pointer to the raw value, which is then
    // read.
    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
}
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 229441, RefRangeEnd = 229442, XrefRangeStart = 229421, XrefRangeEnd = 229441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe ConfBattleAbilityBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAbilityBase>.NativeClassPtr))
{
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
/// <summary>
/// The class pointer must be stored first, because every field and method lookup below takes it as
/// input. il2cpp_runtime_class_init runs the native class's own static initialisation.
/// </summary>
static ConfBattleAbilityBase()
{
	    Il2CppClassPointerStore<ConfBattleAbilityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAbilityBase");
	    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAbilityBase>.NativeClassPtr);
	    NativeFieldInfoPtr_allGradeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAbilityBase>.NativeClassPtr, "allGradeList");
	    NativeFieldInfoPtr_allTypeItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAbilityBase>.NativeClassPtr, "allTypeItems");
	    // The method tokens name specific methods in the class's metadata; this token selects
	    // OnInit, and the next two select IsWpAndMgItem and the constructor.
	    NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityBase>.NativeClassPtr, 100670228);
	    NativeMethodInfoPtr_IsWpAndMgItem_Public_Boolean_ConfBattleAbilityBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityBase>.NativeClassPtr, 100670229);
	    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityBase>.NativeClassPtr, 100670230);
	}
	
	 }
