/*
 * Exposes a native IL2CPP ConfSchoolInheritedInfoItem object as a managed class with six integer
 * fields and one string field. The static constructor finds the native class and caches one handle
 * per field, plus handles for constructors and Clone. Each property accessor computes its field's
 * address from the object's native base plus the cached field offset, then reads or writes that
 * memory in place. Integers are copied directly, while the string is converted between managed and
 * native form on every access. Clone and the parameterless constructor forward to native methods
 * and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolInheritedInfoItem : ConfBaseItem
{
    /// <summary>
    /// Each field handle is filled once in the static constructor, looked up by the exact native
    /// field name given there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_schoolBas;
    private static readonly IntPtr NativeFieldInfoPtr_dungeonID;
    private static readonly IntPtr NativeFieldInfoPtr_levelShift;
    private static readonly IntPtr NativeFieldInfoPtr_inheritEffect;
    private static readonly IntPtr NativeFieldInfoPtr_effectID;
    private static readonly IntPtr NativeFieldInfoPtr_effectCD;
    private static readonly IntPtr NativeFieldInfoPtr_inheritEffectDesc;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolInheritedInfoItem_0;

    [CallerCount(379)]
    public unsafe ConfSchoolInheritedInfoItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained call only allocates. This invoke runs the native
        // parameterless constructor on that allocation, and exc stays zero unless it throws.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolInheritedInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246774, XrefRangeEnd = 2246781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolInheritedInfoItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // Called directly rather than through virtual lookup, so the Clone bound to this class's
        // handle runs even when the object is a subclass.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolInheritedInfoItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolInheritedInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = num;
        // A zero result yields null; any other pointer is wrapped in a new managed object.
        return ptr == IntPtr.Zero ? (ConfSchoolInheritedInfoItem) null : new ConfSchoolInheritedInfoItem(ptr);
    }

    static ConfSchoolInheritedInfoItem()
    {
        // Class resolution and il2cpp_runtime_class_init must come first, because every field and
        // method lookup below uses NativeClassPtr.
        Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInheritedInfoItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr);
        ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_schoolBas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr, "schoolBas");
        ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr, "dungeonID");
        ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_levelShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr, "levelShift");
        ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_inheritEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr, "inheritEffect");
        ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_effectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr, "effectID");
        ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_effectCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr, "effectCD");
        ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_inheritEffectDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr, "inheritEffectDesc");
        // Constructors and Clone are resolved by metadata token, which picks one exact overload
        // where a name alone would be ambiguous between the two constructors.
        ConfSchoolInheritedInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr, 100679260);
        ConfSchoolInheritedInfoItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr, 100679261);
        ConfSchoolInheritedInfoItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolInheritedInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr, 100679262);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object. No native constructor runs, so the fields
    /// keep whatever values that object already holds.
    /// </summary>
    public ConfSchoolInheritedInfoItem(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolInheritedInfoItem>.NativeClassPtr));
        }
    }

    public unsafe int schoolBas
    {
        get
        {
            // Reads four bytes at base plus offset; for example, with base address B and an offset
            // of 24, schoolBas is the int stored at B + 24.
            return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_schoolBas));
        }
        // Writes the int straight into native memory. No write barrier is needed, because an int
        // holds no object reference for the collector to track.
        set
        {
            *(int*) (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_schoolBas)) = value;
        }
    }

    public unsafe int dungeonID
    {
        get
        {
            // Same offset arithmetic as schoolBas, but through the dungeonID handle. Each property
            // reads its own handle, so a copied accessor must also switch the handle it uses.
            return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_dungeonID));
        }
        set
        {
            *(int*) (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_dungeonID)) = value;
        }
    }

    public unsafe int levelShift
    {
        get
        {
            return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_levelShift));
        }
        // Any int, negative or zero included, is stored as given; there is no range check here.
        set
        {
            *(int*) (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_levelShift)) = value;
        }
    }

    public unsafe int inheritEffect
    {
        get
        {
            // Each integer property is read on its own; reading or writing one never touches the
            // other fields.
            return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_inheritEffect));
        }
        set
        {
            *(int*) (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_inheritEffect)) = value;
        }
    }

    public unsafe int effectID
    {
        get
        {
            return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_effectID));
        }
        set
        {
            *(int*) (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_effectID)) = value;
        }
    }

    public unsafe int effectCD
    {
        get
        {
            // The value is read fresh from native memory on every access, so a change made by
            // native code shows on the next read.
            return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_effectCD));
        }
        set
        {
            *(int*) (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_effectCD)) = value;
        }
    }

    public unsafe string inheritEffectDesc
    {
        get
        {
            // Reads the native string reference held in the field and converts it into a managed
            // string; a zero reference gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_inheritEffectDesc)));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Every assignment allocates a new native string from the managed value and stores it
            // with a write barrier, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfoItem.NativeFieldInfoPtr_inheritEffectDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
