/*
 * Wraps a native auction prop item that has three integer fields and a native Clone. The field
 * properties read and write the int values in place, at offsets resolved once by the static
 * constructor, so native code sees any change at once. The parameterless constructor allocates and
 * natively constructs a new item. Clone asks the runtime for a copy, and the pointer constructor
 * wraps whatever object the runtime returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfTownAuctionPropItem : ConfBaseItem
{
    public unsafe int rewardID
    {
        get
        {
            // The address is the object's base pointer plus the runtime field offset, and the int
            // is read straight from native memory with no native method call.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionPropItem.NativeFieldInfoPtr_rewardID));

            return *(int*)(void*)intPtr;
        }
        // An int holds no reference, so a raw write is enough here and no GC write barrier is
        // needed, unlike for object fields.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionPropItem.NativeFieldInfoPtr_rewardID)) = value;
        }
    }

    public unsafe int scale
    {
        get
        {
            // Same offset lookup as rewardID, against the scale field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionPropItem.NativeFieldInfoPtr_scale));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionPropItem.NativeFieldInfoPtr_scale)) = value;
        }
    }

    public unsafe int weight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionPropItem.NativeFieldInfoPtr_weight));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionPropItem.NativeFieldInfoPtr_weight)) = value;
        }
    }

    /// <summary>
    /// Allocates a native item, binds the wrapper, then runs the native parameterless constructor,
    /// and a native exception from it is rethrown.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfTownAuctionPropItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownAuctionPropItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionPropItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2377485L, XrefRangeEnd = 2377492L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTownAuctionPropItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Calls the native Clone with no arguments, and any exception comes back through intPtr to
        // be raised on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionPropItem.NativeMethodInfoPtr_Clone_Public_ConfTownAuctionPropItem_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2_ = intPtr2;
        ConfTownAuctionPropItem result;
        // 如果 intPtr2 不等于 0，则创建并返回一个新的 ConfTownAuctionPropItem 实例
        if (intPtr2 != IntPtr.Zero)
        {
            result = new ConfTownAuctionPropItem(intPtr2_);
            return result;
        }

        // 如果 intPtr2 等于 0，则返回 null
        result = null;
        return result;
    }

    private static readonly IntPtr NativeFieldInfoPtr_rewardID;

    private static readonly IntPtr NativeFieldInfoPtr_scale;

    private static readonly IntPtr NativeFieldInfoPtr_weight;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownAuctionPropItem_0;

    static ConfTownAuctionPropItem()
    {
        // Class lookup and initialisation must come before the field and method lookups, since all
        // of them key off this class pointer.
        Il2CppClassPointerStore<ConfTownAuctionPropItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionPropItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionPropItem>.NativeClassPtr);
        // The property accessors above depend on these name-based field handles for their offsets.
        ConfTownAuctionPropItem.NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownAuctionPropItem>.NativeClassPtr, "rewardID");
        ConfTownAuctionPropItem.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownAuctionPropItem>.NativeClassPtr, "scale");
        ConfTownAuctionPropItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownAuctionPropItem>.NativeClassPtr, "weight");
        // Method handles are looked up by metadata token from the loaded class.
        ConfTownAuctionPropItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionPropItem>.NativeClassPtr, 100680994);
        ConfTownAuctionPropItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionPropItem>.NativeClassPtr, 100680995);
        ConfTownAuctionPropItem.NativeMethodInfoPtr_Clone_Public_ConfTownAuctionPropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionPropItem>.NativeClassPtr, 100680996);
    }

    /// <summary>
    /// Wraps an existing native pointer without constructing anything, and Clone uses this for the
    /// returned copy.
    /// </summary>
    public ConfTownAuctionPropItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownAuctionPropItem>.NativeClassPtr));
        }
    }
}
