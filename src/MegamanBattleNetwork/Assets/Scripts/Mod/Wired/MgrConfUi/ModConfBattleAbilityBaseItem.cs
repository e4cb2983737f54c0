/*
 * Wraps a native object of class ModConfBattleAbilityBaseItem from Assembly-CSharp.dll so managed
 * code can create instances and read or write their className string. The static constructor looks
 * up the class pointer, initializes the class, then resolves the className field handle and the
 * native constructor handle. Every other member depends on those handles. The property reaches the
 * field by adding its offset to the object's native address, and the parameterless constructor
 * allocates the native object before running its native constructor.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using System;
using Il2CppSystem.Collections.Generic;

namespace MegamanBattleNetwork.Assets.Scripts.Mod.Wired.MgrConfUi;

public class ModConfBattleAbilityBaseItem : ModConfBaseItem
{
    //
    // Native handles
    //
    private static readonly nint ClassNameField;
    private static readonly nint ConstructorMethod;

    //
    // Fields
    //
    public unsafe string className
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field lives at the object's native base address plus the offset the runtime
            // reports for className; the offset is asked for on every access instead of being
            // cached.
            nint address = self + (int)IL2CPP.il2cpp_field_get_offset(ClassNameField);
            // The slot holds a pointer to a native string, which is read and converted into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)address);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = self + (int)IL2CPP.il2cpp_field_get_offset(ClassNameField);
            // The new string pointer is stored through the GC write barrier instead of a plain
            // memory write, so the native garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModConfBattleAbilityBaseItem>.NativeClassPtr));
        }
    }

    //
    // Constructors
    //
    [CallerCount(44)]
    public unsafe ModConfBattleAbilityBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModConfBattleAbilityBaseItem>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object and bound this
        // wrapper to it; this step runs the native constructor on that object, and any native
        // exception is rethrown as a managed one.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor.
    /// </summary>
    public ModConfBattleAbilityBaseItem(nint pointer) : base(pointer)
    {
    }

    static ModConfBattleAbilityBaseItem()
    {
        Il2CppClassPointerStore<ModConfBattleAbilityBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModConfBattleAbilityBaseItem");
        nint classPtr = Il2CppClassPointerStore<ModConfBattleAbilityBaseItem>.NativeClassPtr;
        // The class must be initialized before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ClassNameField = IL2CPP.GetIl2CppField(classPtr, "className");
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683910);
    }
}
