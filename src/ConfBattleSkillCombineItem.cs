/*
 * Wraps a native IL2CPP object of class ConfBattleSkillCombineItem, giving managed get and set
 * access to its eight fields and a Clone call. The static constructor resolves and initializes the
 * class, then caches each field handle by name and each method handle by token before any accessor
 * runs. String fields are converted between native and managed strings on every read and write,
 * and their stores pass through the GC write barrier. The two int fields are read and written in
 * place at their offsets. Clone runs the native method and wraps the object it returns in a new
 * proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
#pragma warning disable CS0108

public class ConfBattleSkillCombineItem : ConfBaseItem
{
    static ConfBattleSkillCombineItem()
    {
        // The class pointer must be set before the field and method lookups that follow, since
        // each of them takes it as input.
        Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCombineItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr);
        ConfBattleSkillCombineItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr, "type");
        ConfBattleSkillCombineItem.NativeFieldInfoPtr_baseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr, "baseID");
        ConfBattleSkillCombineItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr, "level");
        ConfBattleSkillCombineItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr, "className");
        ConfBattleSkillCombineItem.NativeFieldInfoPtr_rewardGradeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr, "rewardGradeID");
        ConfBattleSkillCombineItem.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr, "itemName");
        ConfBattleSkillCombineItem.NativeFieldInfoPtr_itemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr, "itemColor");
        ConfBattleSkillCombineItem.NativeFieldInfoPtr_itemDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr, "itemDesc");
        ConfBattleSkillCombineItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr, 100672165);
        ConfBattleSkillCombineItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr, 100672166);
        ConfBattleSkillCombineItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillCombineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr, 100672167);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor; Clone uses this to proxy the
    /// copy it gets back.
    /// </summary>
    public ConfBattleSkillCombineItem(IntPtr a) : base(a)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a native instance, then runs the native parameterless .ctor, so fields hold
    /// whatever that constructor assigns.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleSkillCombineItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillCombineItem>.NativeClassPtr))
    {
        var a = new IntPtr();
        var b = (void**) null;
        var c = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillCombineItem.NativeMethodInfoPtr__ctor_Public_Void_0, (this).Pointer, (void**) b, ref a);
        // Any native exception from the constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    private static readonly IntPtr NativeFieldInfoPtr_type;

    public unsafe string type
    {
        get
        {
            // The offset is looked up on each access; the slot holds a native string pointer that
            // is converted into a new managed string, so changes to the returned string do not
            // reach the native object.
            var a = ((byte*)(this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_type));
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (a)));
        }

        set
        {
            var a = (this).Pointer;
            // Each set creates a new native string from value and stores it through the GC write
            // barrier; null stores zero instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_type))), (value) == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_baseID;

    public unsafe string baseID
    {
        get
        {
            var a = ((byte*)(this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_baseID));
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (a)));
        }

        set
        {
            var a = (this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_baseID))), (value) == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_level;

    /// <summary>
    /// level is held natively as a string reference, not a number, so any numeric use needs parsing
    /// by the caller.
    /// </summary>
    public unsafe string level
    {
        get
        {
            var a = ((byte*)(this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_level));
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (a)));
        }

        set
        {
            var a = (this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_level))), (value) == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_className;

    public unsafe string className
    {
        get
        {
            var a = ((byte*)(this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_className));
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (a)));
        }

        set
        {
            var a = (this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_className))), (value) == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_rewardGradeID;

    public unsafe int rewardGradeID
    {
        get
        {
            var a = ((byte*)(this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_rewardGradeID));
            // rewardGradeID is a value field, read straight from object memory as a 32-bit int
            // with no conversion.
            return *((int*) (a));
        }

        set
        {
            // Int stores write in place without the write barrier, because the slot holds no
            // object reference.
            var a = ((byte*)(this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_rewardGradeID));
            *((int*) (a)) = (int) value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_itemName;

    public unsafe string itemName
    {
        get
        {
            var a = ((byte*)(this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_itemName));
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (a)));
        }

        set
        {
            var a = (this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_itemName))), (value) == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_itemColor;

    /// <summary>
    /// itemColor is also a plain 32-bit int, read and written in place like rewardGradeID.
    /// </summary>
    public unsafe int itemColor
    {
        get
        {
            var a = ((byte*)(this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_itemColor));
            return *((int*) (a));
        }

        set
        {
            var a = ((byte*)(this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_itemColor));
            *((int*) (a)) = (int) value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_itemDesc;

    public unsafe string itemDesc
    {
        get
        {
            // itemDesc follows the same string path as the other text fields: converted to managed
            // on read, and to a new native string with a barriered store on write.
            var a = ((byte*)(this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_itemDesc));
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (a)));
        }

        set
        {
            var a = (this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset((ConfBattleSkillCombineItem.NativeFieldInfoPtr_itemDesc))), (value) == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_String_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillCombineItem_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 627473, RefRangeEnd = 627474, XrefRangeStart = 627466, XrefRangeEnd = 627473,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleSkillCombineItem Clone()
    {
        // Throws if this wrapper has no native pointer before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var a = new IntPtr();
        var b = (void**) null;
        // Clone is not virtual, so the cached handle is invoked directly with a null argument
        // array.
        var c = IL2CPP.il2cpp_runtime_invoke(
            ConfBattleSkillCombineItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillCombineItem_0, (this).Pointer,
            (void**) b, ref a);
        // A native exception raised while copying is rethrown here as a managed exception before
        // the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(a);
        var d = c;
        // The copy is made entirely by the native method and comes back as a pointer, which is
        // wrapped in a new proxy; zero gives null.
        return c == IntPtr.Zero ? null : new ConfBattleSkillCombineItem(d);
    }
}
