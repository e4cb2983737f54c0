/*
 * Wraps a native IL2CPP object of the class ConfSchoolStockItem from Assembly-CSharp.dll so
 * managed code can read and change its fourteen int fields and call its native constructor and
 * Clone. The static constructor first resolves the native class pointer and runs the class's
 * native initialization. It then caches a field handle for every property and method handles
 * looked up by metadata token. Each property getter or setter turns its cached field handle into a
 * byte offset and reads or writes four bytes at that offset inside the native object. The two
 * callable members pass the cached method handles to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Adds no managed state of its own: every value lives in the native object that the base wrapper
/// points to, so copies of the wrapper share the same data.
/// </summary>
public class ConfSchoolStockItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; Clone uses this path
    /// to wrap the object it gets back.
    /// </summary>
    public ConfSchoolStockItem(IntPtr obj0) : base(obj0)
    {
    }
    
    /// <summary>
    /// Builds a runtime type object from the cached native class pointer, so it depends on the
    /// static constructor having stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr));

    /// <summary>
    /// Reads and writes go straight to native memory: if the runtime reports offset 16 for this
    /// field, the getter returns the four bytes at the object's address plus 16. Every other
    /// property below uses the same scheme with its own field handle.
    /// </summary>
    public unsafe int type
    {
        get
        {
            // Gets the raw native address behind this wrapper; the field offset is added to this
            // address in bytes.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked from the runtime on every access rather than stored, so only the
            // field handle from the static constructor needs to be valid.
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_type));
        }
        set
        {
            // The new value lands in the shared native object at once, so any other wrapper of the
            // same object sees it on its next read.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as type, on the native field named area.
    /// </summary>
    public unsafe int area
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_area));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_area)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, on the native field bas; the name is kept exactly as the runtime
    /// knows it.
    /// </summary>
    public unsafe int bas
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_bas));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_bas)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, on the native field item.
    /// </summary>
    public unsafe int item
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_item));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_item)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, on the native field weightBas.
    /// </summary>
    public unsafe int weightBas
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_weightBas));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_weightBas)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, on the native field addWeightNeed.
    /// </summary>
    public unsafe int addWeightNeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_addWeightNeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_addWeightNeed)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, on the native field assetExpend.
    /// </summary>
    public unsafe int assetExpend
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_assetExpend));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_assetExpend)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, on the native field group.
    /// </summary>
    public unsafe int group
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_group));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_group)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, on the native field addCountMin; nothing here checks it against
    /// addCountMax, so either can be set to any int.
    /// </summary>
    public unsafe int addCountMin
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_addCountMin));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_addCountMin)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, on the native field addCountMax.
    /// </summary>
    public unsafe int addCountMax
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_addCountMax));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_addCountMax)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, on the native field pricePer.
    /// </summary>
    public unsafe int pricePer
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_pricePer));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_pricePer)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, on the native field fisrtAdd; the spelling must match the runtime
    /// field name used in the static constructor.
    /// </summary>
    public unsafe int fisrtAdd
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_fisrtAdd));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_fisrtAdd)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, on the native field countMax.
    /// </summary>
    public unsafe int countMax
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_countMax));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_countMax)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, on the native field addCD.
    /// </summary>
    public unsafe int addCD
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_addCD));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) (void*) num + IL2CPP.il2cpp_field_get_offset(ConfSchoolStockItem.NativeFieldInfoPtr_addCD)) = value;
        }
    }
    
    /// <summary>
    /// Works in two stages: the chained call allocates a fresh native object and wraps it through
    /// the IntPtr constructor, and then the body runs the native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolStockItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr))
    {
        // The runtime stores a native exception pointer here if the call throws; it starts at zero
        // so a zero value after the call means success.
        IntPtr exc = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** param = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolStockItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Turns a nonzero exception pointer into a thrown managed exception, so a failed native
        // constructor leaves the wrapper unusable.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Delegates the copy to the native Clone method; the managed side only wraps the returned
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2264141, XrefRangeEnd = 2264148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolStockItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        // Invokes native Clone on this object with no arguments, catching any native exception in
        // exc.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolStockItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolStockItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num;
        // A zero pointer from native code comes back as null; otherwise a new wrapper is created
        // on each call, so two calls give two distinct wrapper instances.
        return (num2 == IntPtr.Zero) ? null : new ConfSchoolStockItem(num2);
    }

    /// <summary>
    /// Runs once, before first use of the class, and must finish before any property or method here
    /// can work, because each of them relies on the handles stored below.
    /// </summary>
    static ConfSchoolStockItem()
    {
        // The class pointer is looked up first because the class initialization and every field
        // and method lookup that follow take it as input.
        Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStockItem");
        // Runs the native class's own static initialization before any native object of it is
        // created or touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr);
        // Field handles are found by their exact runtime names, which is why property names such
        // as fisrtAdd and bas must match letter for letter.
        ConfSchoolStockItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "type");
        ConfSchoolStockItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "area");
        ConfSchoolStockItem.NativeFieldInfoPtr_bas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "bas");
        ConfSchoolStockItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "item");
        ConfSchoolStockItem.NativeFieldInfoPtr_weightBas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "weightBas");
        ConfSchoolStockItem.NativeFieldInfoPtr_addWeightNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "addWeightNeed");
        ConfSchoolStockItem.NativeFieldInfoPtr_assetExpend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "assetExpend");
        ConfSchoolStockItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "group");
        ConfSchoolStockItem.NativeFieldInfoPtr_addCountMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "addCountMin");
        ConfSchoolStockItem.NativeFieldInfoPtr_addCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "addCountMax");
        ConfSchoolStockItem.NativeFieldInfoPtr_pricePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "pricePer");
        ConfSchoolStockItem.NativeFieldInfoPtr_fisrtAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "fisrtAdd");
        ConfSchoolStockItem.NativeFieldInfoPtr_countMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "countMax");
        ConfSchoolStockItem.NativeFieldInfoPtr_addCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, "addCD");
        // Method handles are found by metadata token rather than by name, so the tokens have to
        // match the loaded assembly.
        ConfSchoolStockItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, 100679941);
        // Caches the handle of the native constructor taking fifteen int arguments alongside the
        // other two method handles.
        ConfSchoolStockItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, 100679942);
        ConfSchoolStockItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolStockItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr, 100679943);
    }
    
    /// <summary>
    /// Assigned only by the static constructor; each field handle is passed to
    /// il2cpp_field_get_offset by its matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_area;

    private static readonly IntPtr NativeFieldInfoPtr_bas;

    private static readonly IntPtr NativeFieldInfoPtr_item;

    private static readonly IntPtr NativeFieldInfoPtr_weightBas;

    private static readonly IntPtr NativeFieldInfoPtr_addWeightNeed;

    private static readonly IntPtr NativeFieldInfoPtr_assetExpend;

    private static readonly IntPtr NativeFieldInfoPtr_group;

    private static readonly IntPtr NativeFieldInfoPtr_addCountMin;

    private static readonly IntPtr NativeFieldInfoPtr_addCountMax;

    private static readonly IntPtr NativeFieldInfoPtr_pricePer;

    private static readonly IntPtr NativeFieldInfoPtr_fisrtAdd;

    private static readonly IntPtr NativeFieldInfoPtr_countMax;

    private static readonly IntPtr NativeFieldInfoPtr_addCD;
    
    /// <summary>
    /// Method handles, also set once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the constructor and Clone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolStockItem_0;
}
