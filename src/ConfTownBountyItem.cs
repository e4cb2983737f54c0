/*
 * Exposes a native IL2CPP ConfTownBountyItem object as a managed wrapper whose properties read and
 * write the native fields in place. The static constructor resolves the class, eleven field
 * handles and three method handles once. Each property then adds the field's runtime offset to
 * this.Pointer and reads or writes at that address. Int fields are accessed as raw 32-bit values,
 * while the condition, icon and desc string fields are converted between native and managed
 * strings, with stores passing through the garbage collector's write barrier. Clone and the
 * parameterless constructor forward to native methods and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfTownBountyItem : ConfBaseItem
{
    /// <summary>
    /// Field handles, one per native field; each accessor asks the runtime for the field's byte
    /// offset on every get and set rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_taskID;
    private static readonly nint NativeFieldInfoPtr_townLevel;
    private static readonly nint NativeFieldInfoPtr_condition;
    private static readonly nint NativeFieldInfoPtr_group;
    private static readonly nint NativeFieldInfoPtr_countMax;
    private static readonly nint NativeFieldInfoPtr_duration;
    private static readonly nint NativeFieldInfoPtr_weightBase;
    private static readonly nint NativeFieldInfoPtr_randomReduce;
    private static readonly nint NativeFieldInfoPtr_weightMax;
    private static readonly nint NativeFieldInfoPtr_icon;
    private static readonly nint NativeFieldInfoPtr_desc;
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfTownBountyItem_0;
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr));
    
    public unsafe int taskID
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset; the
            // int is read in place, four bytes wide.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_taskID));
            return *(Int32*) ptr;
        }      
        set
        {
            // Ints hold no references, so they are written directly without a write barrier,
            // unlike the string fields.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_taskID));
            *(Int32*) ptr = value;
        }
    }   
    
    public unsafe int townLevel
    {
        get
        {
            // Same offset arithmetic as taskID; each read goes straight to native memory, so a
            // value set by native code is seen at once.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_townLevel));
            return *(Int32*) ptr;
        }      
        set
        {
            // The write lands in native memory immediately, so native code reading townLevel sees
            // it without any further call.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_townLevel));
            *(Int32*) ptr = value;
        }
    }   
    
    public unsafe string condition
    {
        get
        {
            // The field holds a pointer to a native string, which is converted to a managed string
            // on each read.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_condition));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }      
        set
        {
            var ptr = this.Pointer;
            // A native string is created from value and stored through the write barrier so the
            // garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }   
    
    public unsafe int group
    {
        get
        {
            // Read as a 32-bit int at the field offset, matching the int type of the property.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_group));
            return *(Int32*) ptr;
        }      
        set
        {
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_group));
            *(Int32*) ptr = value;
        }
    }   
    
    public unsafe int countMax
    {
        get
        {
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_countMax));
            return *(Int32*) ptr;
        }      
        set
        {
            // No range is checked here, so any int, including zero or a negative, is stored as
            // given.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_countMax));
            *(Int32*) ptr = value;
        }
    }   
    
    public unsafe int duration
    {
        get
        {
            // Like the other int fields, read at the offset resolved for duration on each call.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_duration));
            return *(Int32*) ptr;
        }      
        set
        {
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_duration));
            *(Int32*) ptr = value;
        }
    }   
    
    public unsafe int weightBase
    {
        get
        {
            // Read in place; the wrapper holds no copy of weightBase, so repeated reads may differ
            // if native code changes it.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_weightBase));
            return *(Int32*) ptr;
        }      
        set
        {
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_weightBase));
            *(Int32*) ptr = value;
        }
    }   
    
    public unsafe int randomReduce
    {
        get
        {
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_randomReduce));
            return *(Int32*) ptr;
        }      
        set
        {
            // Stored directly with no barrier and no validation, the same way as every other int
            // field of this class.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_randomReduce));
            *(Int32*) ptr = value;
        }
    }   
    
    public unsafe int weightMax
    {
        get
        {
            // Read at the offset of weightMax; nothing here relates it to weightBase or
            // randomReduce.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_weightMax));
            return *(Int32*) ptr;
        }      
        set
        {
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_weightMax));
            *(Int32*) ptr = value;
        }
    }   
    
    public unsafe string icon
    {
        get
        {
            // Same native-to-managed string conversion as condition.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_icon));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }      
        set
        {
            var ptr = this.Pointer;
            // Converts value to a native string and stores it through the write barrier, as the
            // condition setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }   
    
    public unsafe string desc
    {
        get
        {
            // Same native-to-managed string conversion as condition and icon.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_desc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }      
        set
        {
            var ptr = this.Pointer;
            // Converts value to a native string and stores it through the write barrier, as the
            // other string setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }   
    
    /// <summary>
    /// The chained constructor allocates the native object first; the body then runs the native
    /// parameterless constructor on it with no arguments.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfTownBountyItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr))
    {
        var exception = (IntPtr) 0L;
        var ptr = (IntPtr*) null;
        var ret = IL2CPP.il2cpp_runtime_invoke(ConfTownBountyItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377785, XrefRangeEnd = 2377792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfTownBountyItem Clone()
    {
        // Checks that this wrapper refers to a native object before invoking Clone.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (IntPtr) 0L;
        var ptr = (IntPtr*) null;
        // Clone is called directly on its handle, not through virtual lookup, with a null argument
        // pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(ConfTownBountyItem.NativeMethodInfoPtr_Clone_Public_ConfTownBountyItem_0, this.Pointer, (void**) ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the returned native object is wrapped through the
        // pointer constructor, so no native constructor runs on it again.
        return ret == IntPtr.Zero ? null : new ConfTownBountyItem(ret);
    }

    static ConfTownBountyItem()
    {
        // Resolves the class from Assembly-CSharp.dll under the empty namespace and initializes
        // it; every handle lookup below depends on this class pointer.
        Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBountyItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        ConfTownBountyItem.NativeFieldInfoPtr_taskID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, "taskID");
        ConfTownBountyItem.NativeFieldInfoPtr_townLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, "townLevel");
        ConfTownBountyItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, "condition");
        ConfTownBountyItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, "group");
        ConfTownBountyItem.NativeFieldInfoPtr_countMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, "countMax");
        ConfTownBountyItem.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, "duration");
        ConfTownBountyItem.NativeFieldInfoPtr_weightBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, "weightBase");
        ConfTownBountyItem.NativeFieldInfoPtr_randomReduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, "randomReduce");
        ConfTownBountyItem.NativeFieldInfoPtr_weightMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, "weightMax");
        ConfTownBountyItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, "icon");
        ConfTownBountyItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, "desc");
        // Constructors and Clone are resolved by metadata token rather than by name.
        ConfTownBountyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, 100681021);
        ConfTownBountyItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, 100681022);
        ConfTownBountyItem.NativeMethodInfoPtr_Clone_Public_ConfTownBountyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBountyItem>.NativeClassPtr, 100681023);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; Clone uses it to wrap
    /// the object it returns.
    /// </summary>
    public ConfTownBountyItem(IntPtr pointer) : base(pointer)
    {
    }
}
