/*
 * Wraps a native IL2CPP object of class ModWorkshopUploadData from Assembly-CSharp.dll, so managed
 * code can create one and read or write its authorName string and openCode integer. The static
 * constructor looks up the class, field and constructor handles once, and every accessor and
 * constructor here relies on them. The properties read and write memory inside the native object
 * at offsets the runtime reports, so the wrapper holds no data of its own.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ModWorkshopUploadData : Il2CppSystem.Object
{
    [CallerCount(20990)]
    public unsafe ModWorkshopUploadData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModWorkshopUploadData>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // Runs the native constructor on the new object with no arguments. A native exception is
        // returned in value, and the next line rethrows it.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ModWorkshopUploadData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static ModWorkshopUploadData()
    {
        Il2CppClassPointerStore<ModWorkshopUploadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModWorkshopUploadData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModWorkshopUploadData>.NativeClassPtr);
        ModWorkshopUploadData.NativeFieldInfoPtr_authorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModWorkshopUploadData>.NativeClassPtr, "authorName");
        ModWorkshopUploadData.NativeFieldInfoPtr_openCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModWorkshopUploadData>.NativeClassPtr, "openCode");
        ModWorkshopUploadData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModWorkshopUploadData>.NativeClassPtr, 100687248);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModWorkshopUploadData>.NativeClassPtr));

    public unsafe string authorName
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset. The stored
			// pointer refers to a native string, which is converted to a new managed string on
			// every read.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModWorkshopUploadData.NativeFieldInfoPtr_authorName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first. It is then stored through
			// the GC write barrier rather than a raw write, so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModWorkshopUploadData.NativeFieldInfoPtr_authorName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    public unsafe int openCode
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModWorkshopUploadData.NativeFieldInfoPtr_openCode));
			// openCode is a plain int, so it is read and written directly at its offset, with no
			// conversion and no write barrier.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModWorkshopUploadData.NativeFieldInfoPtr_openCode)) = value;
		}
	}

    /// <summary>
    /// Adopts an existing native pointer without allocating. The parameterless constructor
    /// allocates a native object and then chains to this one.
    /// </summary>
    public ModWorkshopUploadData(IntPtr a)
        : base(a)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_authorName;

    private static readonly IntPtr NativeFieldInfoPtr_openCode;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
