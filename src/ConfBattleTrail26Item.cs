/*
 * Lets managed code use a native IL2CPP ConfBattleTrail26Item, a ConfBaseItem that carries one
 * string field and two int fields. The static constructor resolves the class, the three field
 * handles and the method handles. The properties then read and write those fields at their offsets
 * inside the native object. Strings are converted between managed and native form on every get and
 * set, while the ints are copied in place. New items come from the parameterless constructor or
 * from Clone, which asks the native side for a copy and wraps whatever it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail26Item : ConfBaseItem
{
    /// <summary>
    /// Allocates a native instance, wraps it, and then runs the native parameterless constructor on
    /// it. The wrapper has to exist first so its pointer can be passed to the invoke.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleTrail26Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail26Item>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail26Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 867134, RefRangeEnd = 867135, XrefRangeStart = 867127, XrefRangeEnd = 867134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfBattleTrail26Item Clone()
    {
        IntPtr exc = IntPtr.Zero;
        // The native Clone builds the copy. This side only forwards any native exception and wraps
        // the returned pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail26Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail26Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ConfBattleTrail26Item result;
        // A zero pointer from the native Clone is returned as null. Any other pointer gets a new
        // wrapper around the native copy.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfBattleTrail26Item(intPtr2);
        }
        return result;
    }

    static ConfBattleTrail26Item()
    {
        // Resolves the class and initialises it before any field or method handle is fetched from
        // it.
        Il2CppClassPointerStore<ConfBattleTrail26Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail26Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail26Item>.NativeClassPtr);
        // The field handles are resolved by name. The properties below fetch each field's offset
        // from its handle on every access.
        ConfBattleTrail26Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail26Item>.NativeClassPtr, "bulletNum");
        ConfBattleTrail26Item.NativeFieldInfoPtr_offsetRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail26Item>.NativeClassPtr, "offsetRange");
        ConfBattleTrail26Item.NativeFieldInfoPtr_finalRangeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail26Item>.NativeClassPtr, "finalRangeLimit");
        ConfBattleTrail26Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail26Item>.NativeClassPtr, 100672582);
        ConfBattleTrail26Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail26Item>.NativeClassPtr, 100672583);
        ConfBattleTrail26Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail26Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail26Item>.NativeClassPtr, 100672584);
    }

    /// <summary>
    /// Wraps an existing native pointer, as Clone does for the object it gets back, without
    /// constructing anything.
    /// </summary>
    public ConfBattleTrail26Item(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail26Item>.NativeClassPtr));
        }
    }

    public unsafe string bulletNum
    {
        get
        {
            // Loads the native string reference from the field, then copies it into a new managed
            // string on each read.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail26Item.NativeFieldInfoPtr_bulletNum));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a new native string and stored through the GC write
            // barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail26Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int offsetRange
    {
        get
        {
            // The int is stored inline at the field offset, so it is read directly with no
            // conversion.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail26Item.NativeFieldInfoPtr_offsetRange));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail26Item.NativeFieldInfoPtr_offsetRange)) = value;
        }
    }

    public unsafe int finalRangeLimit
    {
        get
        {
            // Read straight from the object's memory at this field's offset, the same way as
            // offsetRange.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail26Item.NativeFieldInfoPtr_finalRangeLimit));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail26Item.NativeFieldInfoPtr_finalRangeLimit)) = value;
        }
    }

    /// <summary>
    /// This handle and the two field handles below it are set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_offsetRange;

    private static readonly IntPtr NativeFieldInfoPtr_finalRangeLimit;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail26Item_0;
}
