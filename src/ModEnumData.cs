/*
 * Exposes a native IL2CPP ModEnumData object to managed code: a list of string keys and two
 * string-to-string ReturnAction callbacks, each read and written directly in the native object's
 * memory. The static constructor resolves the class pointer, the three field handles and the
 * constructor handle that every accessor and constructor here relies on. Creating an instance
 * allocates the native object and then runs its native parameterless constructor, while wrapping
 * an existing pointer skips that constructor.
 */
using System;
using System.Collections.Generic;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModEnumData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor, but their offsets are
    /// looked up again on every access through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keys;
    private static readonly IntPtr NativeFieldInfoPtr_getNameCall;
    private static readonly IntPtr NativeFieldInfoPtr_getDescCall;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<string> keys
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset, so
            // the stored reference is read from raw memory rather than through a call.
            IntPtr ptr1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModEnumData.NativeFieldInfoPtr_keys));
            IntPtr ptr2 = *(IntPtr*)ptr1;
            Il2CppSystem.Collections.Generic.List<string> generic;
            // A zero pointer in the field maps to null; any other value gets a fresh wrapper, so
            // two reads of the same list return different managed objects over one native list.
            if (ptr2 == IntPtr.Zero)
            {
                generic = (Il2CppSystem.Collections.Generic.List<string>)null;
            }
            else
            {
                generic = new Il2CppSystem.Collections.Generic.List<string>(ptr2);
            }

            return generic;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the IL2CPP write barrier rather than a raw pointer write, so
            // the native garbage collector learns of the reference the field now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModEnumData.NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reads and writes follow the keys pattern: a zero field reads as null and writes use the
    /// write barrier. Only the field handle differs, and getDescCall below works the same way.
    /// </summary>
    public unsafe ReturnAction<string, string> getNameCall
    {
        get
        {
            IntPtr ptr1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModEnumData.NativeFieldInfoPtr_getNameCall));
            IntPtr ptr2 = *(IntPtr*)ptr1;
            ReturnAction<string, string> returnAction;
            if (ptr2 == IntPtr.Zero)
            {
                returnAction = (ReturnAction<string, string>)null;
            }
            else
            {
                returnAction = new ReturnAction<string, string>(ptr2);
            }

            return returnAction;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModEnumData.NativeFieldInfoPtr_getNameCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe ReturnAction<string, string> getDescCall
    {
        get
        {
            IntPtr ptr1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModEnumData.NativeFieldInfoPtr_getDescCall));
            IntPtr ptr2 = *(IntPtr*)ptr1;
            ReturnAction<string, string> returnAction;
            if (ptr2 == IntPtr.Zero)
            {
                returnAction = (ReturnAction<string, string>)null;
            }
            else
            {
                returnAction = new ReturnAction<string, string>(ptr2);
            }

            return returnAction;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModEnumData.NativeFieldInfoPtr_getDescCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2472023, RefRangeEnd = 2472026, XrefRangeStart = 2472015, XrefRangeEnd = 2472023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModEnumData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModEnumData>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr exception = IntPtr.Zero;
        void** other = null;
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new. The null argument array matches its empty parameter list, and a
        // native exception comes back in exception.
        ptr = IL2CPP.il2cpp_runtime_invoke(ModEnumData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), other, ref exception);
        // Turns any exception thrown on the native side into a managed one, so a failed native
        // constructor does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ModEnumData()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. This pointer must
        // be set before the field and method lookups below, which all take it as their first
        // argument.
        Il2CppClassPointerStore<ModEnumData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModEnumData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModEnumData>.NativeClassPtr);
        ModEnumData.NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModEnumData>.NativeClassPtr, "keys");
        ModEnumData.NativeFieldInfoPtr_getNameCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModEnumData>.NativeClassPtr, "getNameCall");
        ModEnumData.NativeFieldInfoPtr_getDescCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModEnumData>.NativeClassPtr, "getDescCall");
        ModEnumData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModEnumData>.NativeClassPtr, 100683803);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public ModEnumData(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a native type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModEnumData>.NativeClassPtr));
        }
    }
}
