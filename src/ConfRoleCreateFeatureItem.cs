/*
 * Exposes an object that lives in the IL2CPP runtime to managed code, with typed properties for
 * each of its fields, a parameterless constructor and Clone. The static constructor runs first: it
 * finds the native class, initializes it, and caches the field and method handles that every other
 * member uses. Each property finds its field at the object's base address plus the offset the
 * runtime reports for that field. Integer fields are read and written in place, and string fields
 * are converted between managed and native strings. Methods run the native code through
 * il2cpp_runtime_invoke and throw any native exception back on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleCreateFeatureItem : ConfBaseItem
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds a runtime field handle. The static constructor assigns
	/// it once, and the matching property passes it to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_refreshType;

	private static readonly IntPtr NativeFieldInfoPtr_conceal;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_tips;

	private static readonly IntPtr NativeFieldInfoPtr_iconAndDesc;

	private static readonly IntPtr NativeFieldInfoPtr_lockLuck;

	private static readonly IntPtr NativeFieldInfoPtr_introduceText;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	/// <summary>
	/// Method handles are resolved in the static constructor and passed to il2cpp_runtime_invoke by
	/// the constructor and Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_Int32_Int32_String_String_String_String_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleCreateFeatureItem_0;

	/// <summary>
	/// Builds a runtime Type object from the type handle of the cached class pointer; the attribute
	/// points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr));

	public unsafe int type
	{
		get
		{
			// The field address is the native object pointer plus the field's offset. For example,
			// with an offset of 16 the getter reads 4 bytes starting 16 bytes past the object's
			// start.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(int*)(void*)value;
		}
		// The setter writes the int straight into native memory. No write barrier is needed
		// because the value holds no object reference.
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe int group
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe string duration
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			// The field holds a pointer to a native string, so the getter dereferences it and
			// converts the result into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter builds a new native string from the value and stores it through the GC
			// write barrier, so the collector learns of the new reference; a bare pointer store
			// would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same in-place int pattern as type, using its own cached offset.
	/// </summary>
	public unsafe int refreshType
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshType));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshType)) = value;
		}
	}

	public unsafe int conceal
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conceal));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conceal)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as duration: a read converts the native string, and a write allocates a
	/// native string and stores it through the barrier.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string effect
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tips
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string iconAndDesc
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconAndDesc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconAndDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored in place as a plain int, like the other integer fields.
	/// </summary>
	public unsafe int lockLuck
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockLuck));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockLuck)) = value;
		}
	}

	/// <summary>
	/// Each assignment allocates a fresh native string. Reading the property back yields a new
	/// managed string, not the instance that was passed in.
	/// </summary>
	public unsafe string introduceText
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduceText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduceText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same in-place int pattern, so reads and writes go straight to the native
	/// object's memory.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated, uninitialized native object of
	/// this class, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleCreateFeatureItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		void* intPtr = default(void*);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		// If the native call left an exception pointer, it is rethrown here as a managed
		// exception. This way a failed native constructor surfaces at the managed call site.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1873155L, XrefRangeEnd = 1873162L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleCreateFeatureItem Clone()
	{
		// The return value is discarded; the same conversion is repeated as the instance argument
		// of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr exception = default(IntPtr);
		// Runs the native Clone on this object with no arguments and returns the pointer to the
		// object it produced.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfRoleCreateFeatureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Any other result is wrapped in a new managed wrapper that
		// refers to the native copy, not to this object.
		return (result == IntPtr.Zero) ? null : new ConfRoleCreateFeatureItem(result);
	}

	static ConfRoleCreateFeatureItem()
	{
		// Looks up the native class by assembly and class name and stores it in the per-type
		// pointer store. The constructors and Il2CppType read it from there.
		Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateFeatureItem");
		// Initializes the native class before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly. The property backed by that field depends on the handle found here.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "group");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_refreshType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "refreshType");
		NativeFieldInfoPtr_conceal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "conceal");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "effect");
		NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "tips");
		NativeFieldInfoPtr_iconAndDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "iconAndDesc");
		NativeFieldInfoPtr_lockLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "lockLuck");
		NativeFieldInfoPtr_introduceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "introduceText");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, "weight");
		// Method handles are resolved by metadata token, not by name, so each token must match the
		// native method it is cached for.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, 100677789);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_Int32_Int32_String_String_String_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, 100677790);
		NativeMethodInfoPtr_Clone_Public_ConfRoleCreateFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr, 100677791);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. Clone and the
	/// parameterless constructor create their instances through this constructor.
	/// </summary>
	public ConfRoleCreateFeatureItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
