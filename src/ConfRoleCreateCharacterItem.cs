/*
 * Exposes a native IL2CPP object of ConfRoleCreateCharacterItem to managed code as a thin wrapper
 * that keeps no field values of its own. Each instance property finds its field by adding a native
 * field offset to the object's address, then reads or writes memory there, converting strings in
 * both directions. The static constructor resolves the class, field and method handles once, and
 * every accessor, the default constructor and Clone depend on them. The default constructor and
 * Clone run the native methods through il2cpp_runtime_invoke and turn a returned native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// An instance only views native memory, so two wrappers around the same pointer always see and
/// change the same values; managed copies of a wrapper do not copy the data.
/// </summary>
public class ConfRoleCreateCharacterItem : ConfBaseItem
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; Clone uses this to
	/// wrap the pointer it gets back.
	/// </summary>
	public ConfRoleCreateCharacterItem(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Kept for older callers; it gives the same runtime type that the class pointer resolved in
	/// the static constructor identifies.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from class pointer to type handle to Il2CppSystem.Type, so it needs the static
			// constructor to have set NativeClassPtr first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit int stored inside the native object; nothing here checks its
	/// range.
	/// </summary>
	public unsafe int type
	{
		get
		{
			// The offset is counted from the start of the native object, header included; with the
			// object at address A and an offset of 0x10, the int sits at A+0x10.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_type));
			// Reads exactly four bytes at that address, the width the int field has in native
			// memory.
			return *(int*)(void*)intPtr;
		}
		// Writes the int in place; as a value type it needs no GC write barrier, unlike the string
		// setters below.
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// A string field: the native slot holds a pointer to a native string object, not the
	/// characters themselves.
	/// </summary>
	public unsafe string sc5asd_sd34
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_sc5asd_sd34));
			// Converts the native string into a new managed string on every get, so reading in a
			// loop allocates each time, and changing the result never reaches the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object base address is taken once so it can serve both as the owning object and
			// as the base for the field address.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The new native string goes in through the GC write barrier so the collector sees the
			// new reference; a plain pointer store would bypass that. Each set allocates a fresh
			// native string from the managed value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_sc5asd_sd34)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as sc5asd_sd34, but against its own field offset, so the two never share
	/// storage.
	/// </summary>
	public unsafe string xdash_54sd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xdash_54sd));
			// Converted on each read, like the string getter above.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the other string setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xdash_54sd)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each int property from here on repeats the type pattern: base address plus its own native
	/// offset, four-byte read or write, no barrier.
	/// </summary>
	public unsafe int xssdf434
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr_xssdf434; pairing a property with another
			// field's pointer would quietly read the wrong slot.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xssdf434));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xssdf434)) = value;
		}
	}

	public unsafe int xxcvbgd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xxcvbgd));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xxcvbgd)) = value;
		}
	}

	public unsafe int asdxzx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_asdxzx));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_asdxzx)) = value;
		}
	}

	public unsafe int kjhgg6778
	{
		get
		{
			// Nothing is cached: the offset is fetched from the runtime on every access.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_kjhgg6778));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_kjhgg6778)) = value;
		}
	}

	public unsafe int xcssdsd997
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xcssdsd997));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xcssdsd997)) = value;
		}
	}

	public unsafe int zzxcas113
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_zzxcas113));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_zzxcas113)) = value;
		}
	}

	public unsafe int hfasd445
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_hfasd445));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_hfasd445)) = value;
		}
	}

	public unsafe int xxcsasd856
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xxcsasd856));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xxcsasd856)) = value;
		}
	}

	public unsafe int xxcasd123
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xxcasd123));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xxcasd123)) = value;
		}
	}

	public unsafe int jgas654
	{
		get
		{
			// A set followed by a get on the same instance returns the stored value, since both go
			// through the same computed address.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_jgas654));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_jgas654)) = value;
		}
	}

	public unsafe int xxcsadg654
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xxcsadg654));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xxcsadg654)) = value;
		}
	}

	public unsafe int xccsadiu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xccsadiu));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xccsadiu)) = value;
		}
	}

	public unsafe int ppodxcsd1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_ppodxcsd1));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_ppodxcsd1)) = value;
		}
	}

	public unsafe int hjk765
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_hjk765));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_hjk765)) = value;
		}
	}

	public unsafe int asdasdqwe123
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_asdasdqwe123));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_asdasdqwe123)) = value;
		}
	}

	/// <summary>
	/// Same int layout as the properties above, with no checks on the value written.
	/// </summary>
	public unsafe int doctrine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_doctrine));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_doctrine)) = value;
		}
	}

	public unsafe int bgsadgg543
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_bgsadgg543));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_bgsadgg543)) = value;
		}
	}

	public unsafe int xcasdzxcasd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xcasdzxcasd));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xcasdzxcasd)) = value;
		}
	}

	public unsafe int zxcasdasdfsad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_zxcasdasdfsad));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_zxcasdasdfsad)) = value;
		}
	}

	/// <summary>
	/// The last int property; its offset pointer is resolved at the end of the field lookups in the
	/// static constructor.
	/// </summary>
	public unsafe int asdsdsd123
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_asdsdsd123));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateCharacterItem.NativeFieldInfoPtr_asdsdsd123)) = value;
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor, so the wrapper
	/// and native state start out together.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleCreateCharacterItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr))
	{
		// The native call reports failure through this out pointer rather than by throwing, so it
		// starts as zero, meaning no exception.
		IntPtr exception = default(IntPtr);
		// il2cpp_object_new in the this(...) call only allocated the object; this step runs the
		// native constructor body on it, with null as the argument list since it takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateCharacterItem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor throws here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a new wrapper around whatever native object the native Clone method gives back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871994, XrefRangeEnd = 1872001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleCreateCharacterItem Clone()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native Clone on this object with no arguments; the result is a raw native
		// object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateCharacterItem.NativeMethodInfoPtr_Clone_Public_ConfRoleCreateCharacterItem_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Checked before the result is used, so a native failure throws and never produces a
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		ConfRoleCreateCharacterItem result;
		// A zero pointer means the native method returned null, and it maps to a managed null
		// instead of a wrapper around an invalid address.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned pointer through the IntPtr constructor, so no native constructor
			// runs again on the copy.
			result = new ConfRoleCreateCharacterItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Runs once before first use of the type and fills every static handle that the properties,
	/// the constructor and Clone read; if a lookup here yields a bad handle, each later access
	/// built on it is affected.
	/// </summary>
	static ConfRoleCreateCharacterItem()
	{
		// Finds the native class by assembly, empty namespace and class name; the name has to
		// match the native one exactly.
		Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateCharacterItem");
		// Makes sure the native class's own static initialization has run before any of its fields
		// or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr);
		// Field handles are looked up by native field name, so renaming a property without keeping
		// this string in step breaks its lookup.
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "type");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_sc5asd_sd34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "sc5asd_sd34");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xdash_54sd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "xdash_54sd");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xssdf434 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "xssdf434");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xxcvbgd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "xxcvbgd");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_asdxzx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "asdxzx");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_kjhgg6778 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "kjhgg6778");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xcssdsd997 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "xcssdsd997");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_zzxcas113 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "zzxcas113");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_hfasd445 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "hfasd445");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xxcsasd856 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "xxcsasd856");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xxcasd123 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "xxcasd123");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_jgas654 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "jgas654");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xxcsadg654 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "xxcsadg654");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xccsadiu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "xccsadiu");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_ppodxcsd1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "ppodxcsd1");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_hjk765 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "hjk765");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_asdasdqwe123 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "asdasdqwe123");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_doctrine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "doctrine");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_bgsadgg543 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "bgsadgg543");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_xcasdzxcasd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "xcasdzxcasd");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_zxcasdasdfsad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "zxcasdasdfsad");
		ConfRoleCreateCharacterItem.NativeFieldInfoPtr_asdsdsd123 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, "asdsdsd123");
		// Method handles are looked up by metadata token instead of by name; the parameterless
		// constructor and Clone each use their own token.
		ConfRoleCreateCharacterItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, 100677780);
		ConfRoleCreateCharacterItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, 100677781);
		// The handle that Clone invokes; it is set last, after the class pointer it depends on.
		ConfRoleCreateCharacterItem.NativeMethodInfoPtr_Clone_Public_ConfRoleCreateCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacterItem>.NativeClassPtr, 100677782);
	}

	/// <summary>
	/// Native field handle for type; each property below pairs with one such handle and gets its
	/// byte offset from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	/// <summary>
	/// Handles for the two string fields; only the setters pair them with the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sc5asd_sd34;

	private static readonly IntPtr NativeFieldInfoPtr_xdash_54sd;

	private static readonly IntPtr NativeFieldInfoPtr_xssdf434;

	private static readonly IntPtr NativeFieldInfoPtr_xxcvbgd;

	private static readonly IntPtr NativeFieldInfoPtr_asdxzx;

	private static readonly IntPtr NativeFieldInfoPtr_kjhgg6778;

	private static readonly IntPtr NativeFieldInfoPtr_xcssdsd997;

	private static readonly IntPtr NativeFieldInfoPtr_zzxcas113;

	private static readonly IntPtr NativeFieldInfoPtr_hfasd445;

	private static readonly IntPtr NativeFieldInfoPtr_xxcsasd856;

	private static readonly IntPtr NativeFieldInfoPtr_xxcasd123;

	private static readonly IntPtr NativeFieldInfoPtr_jgas654;

	private static readonly IntPtr NativeFieldInfoPtr_xxcsadg654;

	private static readonly IntPtr NativeFieldInfoPtr_xccsadiu;

	private static readonly IntPtr NativeFieldInfoPtr_ppodxcsd1;

	private static readonly IntPtr NativeFieldInfoPtr_hjk765;

	private static readonly IntPtr NativeFieldInfoPtr_asdasdqwe123;

	private static readonly IntPtr NativeFieldInfoPtr_doctrine;

	private static readonly IntPtr NativeFieldInfoPtr_bgsadgg543;

	private static readonly IntPtr NativeFieldInfoPtr_xcasdzxcasd;

	private static readonly IntPtr NativeFieldInfoPtr_zxcasdasdfsad;

	private static readonly IntPtr NativeFieldInfoPtr_asdsdsd123;

	/// <summary>
	/// Native method handle that the parameterless constructor passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Native method handle that Clone invokes, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleCreateCharacterItem_0;
}
