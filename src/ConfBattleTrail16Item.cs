/*
 * Wraps a native configuration row class with one integer field, posiType. The static constructor
 * resolves the class and caches the field handle by name and the method handles by token. The
 * constructor and Clone call native methods through those handles. posiType reads and writes the
 * integer directly at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Reflection;
using UnhollowerRuntimeLib;

public class ConfBattleTrail16Item : ConfBaseItem
{
    /// <summary>
    /// Allocates a native object, then invokes its native parameterless constructor before the
    /// wrapper is returned.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleTrail16Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail16Item>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 866065, RefRangeEnd = 866066, XrefRangeStart = 866058, XrefRangeEnd = 866065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail16Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // No arguments are passed; exc receives any exception thrown by the native clone and is
        // checked before the pointer is used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail16Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ConfBattleTrail16Item result;
        // Zero means native code returned null, so no proxy is made.
        if ((intPtr == (IntPtr)0L))
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            // The clone is already constructed natively, so the pointer constructor only wraps it.
            result = new ConfBattleTrail16Item(intPtr3);
        }
        return result;
    }

    static ConfBattleTrail16Item()
    {
        // Must precede the lookups below, which all take this class pointer.
        Il2CppClassPointerStore<ConfBattleTrail16Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail16Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail16Item>.NativeClassPtr);
        NativeFieldInfoPtr_posiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail16Item>.NativeClassPtr, "posiType");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail16Item>.NativeClassPtr, 100672501);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail16Item>.NativeClassPtr, 100672502);
        NativeMethodInfoPtr_Clone_Public_ConfBattleTrail16Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail16Item>.NativeClassPtr, 100672503);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfBattleTrail16Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail16Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handle whose runtime offset locates posiType in each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_posiType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail16Item_0;

    public unsafe int posiType
    {
        get
        {
            // The offset is fetched from the runtime on each access instead of being cached, and
            // the int is read straight from the slot.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiType));
            return *(int*)(void*)ptr;
        }
        // Plain store, since an int field holds no reference and needs no GC write barrier.
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiType)) = value;
        }
    }
}
