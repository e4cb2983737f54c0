/*
 * Wraps the native ConfTownAuctionProp class and its nested filter class. Static constructors
 * resolve each class and its method or field handles before use. The nested class is found through
 * the outer class pointer, so the outer class must resolve first. OnInit dispatches to the native
 * virtual method. TownScaleFilter holds a townScale value read and written straight in native
 * memory, and exposes Matches, which calls a native predicate on one ConfTownAuctionPropItem and
 * returns its boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownAuctionProp : ConfTownAuctionPropBase
{
    /// <summary>
    /// Adopts an existing native object at this address; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public ConfTownAuctionProp(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr intPtr = default(IntPtr);
        // Looking the method up on this object's pointer routes the call to any override in a
        // native subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConfTownAuctionProp.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe ConfTownAuctionProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native object was allocated by the chained constructor call, so the native
        // constructor here runs on that fresh instance.
        IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionProp.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfTownAuctionProp()
    {
        Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionProp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr);
        ConfTownAuctionProp.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr, 100682563);
        ConfTownAuctionProp.NativeMethodInfoPtr_GetAuctionPorps_Public_List_1_ConfTownAuctionPropItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr, 100682564);
        ConfTownAuctionProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr, 100682565);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetAuctionPorps_Public_List_1_ConfTownAuctionPropItem_Int32_0;
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Bound to a native nested type whose runtime name differs from this managed name; the static
    /// constructor looks it up by that native name.
    /// </summary>
    [ObfuscatedName("ConfTownAuctionProp/<>c__DisplayClass1_0")]
    public sealed class TownScaleFilter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_townScale;

        public TownScaleFilter(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(20990)]
        public unsafe TownScaleFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownAuctionProp.TownScaleFilter>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionProp.TownScaleFilter.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAuctionPorps_b__0_Internal_Boolean_ConfTownAuctionPropItem_0;

        static TownScaleFilter()
        {
            // Found through the outer class pointer, which must already be set in the store when
            // this runs.
            Il2CppClassPointerStore<ConfTownAuctionProp.TownScaleFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionProp.TownScaleFilter>.NativeClassPtr);
            // Stores the field handle, not an offset; the townScale accessors ask for the offset
            // on every read and write.
            ConfTownAuctionProp.TownScaleFilter.NativeFieldInfoPtr_townScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownAuctionProp.TownScaleFilter>.NativeClassPtr, "townScale");
            ConfTownAuctionProp.TownScaleFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionProp.TownScaleFilter>.NativeClassPtr, 100707678);
            ConfTownAuctionProp.TownScaleFilter.NativeMethodInfoPtr__GetAuctionPorps_b__0_Internal_Boolean_ConfTownAuctionPropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionProp.TownScaleFilter>.NativeClassPtr, 100707679);
        }

        [CallerCount(0)]
        public unsafe bool Matches(ConfTownAuctionPropItem v)
        {
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, holding the native pointer of v, the native
            // method's only parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionProp.TownScaleFilter.NativeMethodInfoPtr__GetAuctionPorps_b__0_Internal_Boolean_ConfTownAuctionPropItem_0, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native predicate returns its bool boxed; unboxing yields a pointer to the raw
            // value, which is dereferenced here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownAuctionProp.TownScaleFilter>.NativeClassPtr));
            }
        }

        public unsafe int townScale
        {
            get
            {
                // Reads a 4-byte int at the field's offset from the start of the native object;
                // for example, an offset of 16 reads bytes 16 to 19 past this.Pointer.
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionProp.TownScaleFilter.NativeFieldInfoPtr_townScale));
            }
            // Writes straight into native memory with no checks, so any int value is stored as
            // given.
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionProp.TownScaleFilter.NativeFieldInfoPtr_townScale)) = value;
            }
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
