/*
 * Gives managed code access to one native ConfSchoolMemberDomainItem, which holds two int fields,
 * member and expectDomain, plus a Clone method. The field properties read and write native memory
 * in place at offsets taken from handles resolved in the static constructor, with no runtime
 * invoke. Clone and the parameterless constructor do go through il2cpp_runtime_invoke and rethrow
 * any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolMemberDomainItem : ConfBaseItem
{
	public unsafe int member
	{
		get
		{
			// Reads the int from the object's base pointer plus the field offset on every access;
			// the value is never cached, so a change made by native code shows up on the next
			// read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolMemberDomainItem.NativeFieldInfoPtr_member));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A plain store is enough here because an int is not a reference; the reference field
			// setters in the Base classes need the write barrier instead.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolMemberDomainItem.NativeFieldInfoPtr_member));
			*((int*)(void*)intPtr) = value;
		}
	}

	public unsafe int expectDomain
	{
		get
		{
			// Same offset arithmetic as member, applied to the expectDomain field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolMemberDomainItem.NativeFieldInfoPtr_expectDomain));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolMemberDomainItem.NativeFieldInfoPtr_expectDomain));
			*((int*)(void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor and turned into byte offsets on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_member;

	private static readonly IntPtr NativeFieldInfoPtr_expectDomain;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolMemberDomainItem_0;

	[CallerCount(379)]
	public unsafe ConfSchoolMemberDomainItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMemberDomainItem>.NativeClassPtr))
	{
		// The object has already been allocated by il2cpp_object_new through the constructor
		// chain; this call runs the native parameterless constructor on it.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMemberDomainItem.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2249024, XrefRangeEnd = 2249031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfSchoolMemberDomainItem Clone()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Runs the native Clone through its stored handle; the returned pointer is wrapped in a
		// new managed object, or null when it is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMemberDomainItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolMemberDomainItem_0, obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return new ConfSchoolMemberDomainItem(intPtr2);
		}
		return null;
	}

	static ConfSchoolMemberDomainItem()
	{
		// The class pointer is set first because the field and method lookups below all depend on
		// it.
		Il2CppClassPointerStore<ConfSchoolMemberDomainItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMemberDomainItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMemberDomainItem>.NativeClassPtr);
		ConfSchoolMemberDomainItem.NativeFieldInfoPtr_member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMemberDomainItem>.NativeClassPtr, "member");
		ConfSchoolMemberDomainItem.NativeFieldInfoPtr_expectDomain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMemberDomainItem>.NativeClassPtr, "expectDomain");
		ConfSchoolMemberDomainItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMemberDomainItem>.NativeClassPtr, 100679368);
		ConfSchoolMemberDomainItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMemberDomainItem>.NativeClassPtr, 100679369);
		ConfSchoolMemberDomainItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolMemberDomainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMemberDomainItem>.NativeClassPtr, 100679370);
	}

	/// <summary>
	/// Wraps an existing native item pointer without running a native constructor; Clone uses it to
	/// wrap its result.
	/// </summary>
	public ConfSchoolMemberDomainItem(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMemberDomainItem>.NativeClassPtr));
}
