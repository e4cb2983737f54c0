/*
 * Wraps a native ConfRoleCreateSexItem so its two string fields, sex and effect, can be read and
 * written from managed code. The properties find each field at the offset the runtime reports and
 * convert between native and managed strings on each access. Clone and the parameterless
 * constructor forward to native methods whose handles the static constructor resolves by metadata
 * token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Inherits from ConfBaseItem, the type that the AddItem methods of the collection classes accept.
/// </summary>
public class ConfRoleCreateSexItem : ConfBaseItem
{
	/// <summary>
	/// Attaches to an existing native item at the given address without running any native
	/// constructor code; Clone uses it to wrap its result.
	/// </summary>
	public ConfRoleCreateSexItem(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateSexItem>.NativeClassPtr));

	private static readonly IntPtr NativeFieldInfoPtr_sex;

	public unsafe string sex
	{
		get
		{
			// The field's address is the object's address plus the offset the runtime reports for
			// sex.
			IntPtr value = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateSexItem.NativeFieldInfoPtr_sex)));
			// The stored native string reference is converted to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored through the GC
			// write barrier so the collector sees the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleCreateSexItem.NativeFieldInfoPtr_sex))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	public unsafe string effect
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateSexItem.NativeFieldInfoPtr_effect)));
			// Reads effect the same way as sex: it takes the field offset from the object's
			// address and converts the native string to a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like sex, the new value is converted to a native string and written with a write
			// barrier.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleCreateSexItem.NativeFieldInfoPtr_effect))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(379)]
	public unsafe ConfRoleCreateSexItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateSexItem>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* ptr = (IntPtr*)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateSexItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884675, XrefRangeEnd = 1884682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfRoleCreateSexItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = (IntPtr*)0;
		// Invokes the native Clone directly through its handle, with no arguments and no virtual
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateSexItem.NativeMethodInfoPtr_Clone_Public_ConfRoleCreateSexItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the returned native object is wrapped as a new
		// ConfRoleCreateSexItem.
		return (intPtr == IntPtr.Zero) ? null : new ConfRoleCreateSexItem(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleCreateSexItem_0;

	static ConfRoleCreateSexItem()
	{
		// The class pointer is set first because the class init and each field and method lookup
		// after it depend on it.
		Il2CppClassPointerStore<ConfRoleCreateSexItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateSexItem");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateSexItem>.NativeClassPtr);
		ConfRoleCreateSexItem.NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateSexItem>.NativeClassPtr, "sex");
		ConfRoleCreateSexItem.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateSexItem>.NativeClassPtr, "effect");
		ConfRoleCreateSexItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateSexItem>.NativeClassPtr, 100677807);
		ConfRoleCreateSexItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateSexItem>.NativeClassPtr, 100677808);
		ConfRoleCreateSexItem.NativeMethodInfoPtr_Clone_Public_ConfRoleCreateSexItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateSexItem>.NativeClassPtr, 100677809);
	}
}
