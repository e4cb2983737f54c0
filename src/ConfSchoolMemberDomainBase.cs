/*
 * Gives managed code access to a native IL2CPP ConfSchoolMemberDomainBase object, whose list holds
 * ConfSchoolMemberDomainItem entries (declared in the next file). The native class pointer, the
 * _allConfList field and the method handles are resolved once in the static constructor, and the
 * members below only work once that has run. Method calls go through il2cpp_runtime_invoke: Init
 * and AddItem find their override on the object's actual class first, while the list getter, Init1
 * and the constructor call their stored handles directly. Pointer results come back wrapped in new
 * managed objects, with a zero pointer mapped to null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolMemberDomainBase : ConfBase
{
	/// <summary>
	/// Exposes the list through the native getter method, so any logic in that getter runs on each
	/// access; every call returns a newly created wrapper.
	/// </summary>
	public unsafe IReadOnlyList<ConfSchoolMemberDomainItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// No arguments are needed, hence the null argument array; exc is filled only if the
			// native getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMemberDomainBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolMemberDomainItem_0, obj, null, ref exc);
			// Raises any captured native exception here, before the result pointer is examined.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return new IReadOnlyList<ConfSchoolMemberDomainItem>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Resolved by field name; the setter and getter below add its offset to the object pointer to
	/// reach the slot that holds the native list reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	public unsafe List<ConfSchoolMemberDomainItem> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolMemberDomainBase.NativeFieldInfoPtr__allConfList));
			// Dereferences the slot to get the stored list pointer; a zero pointer means the
			// native field is empty and yields null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new List<ConfSchoolMemberDomainItem>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through il2cpp_gc_wbarrier_set_field so the native
			// collector tracks the new list; a raw store would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolMemberDomainBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles resolved by metadata token during static construction, one for each native member of
	/// this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolMemberDomainItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolMemberDomainItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2249031, XrefRangeEnd = 2249042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Looks up the override for the object's real native class, so a derived class's Init is
		// the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolMemberDomainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2252454, RefRangeEnd = 2252455, XrefRangeStart = 2249042, XrefRangeEnd = 2252454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Invokes the stored handle directly; no override lookup happens, unlike Init.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMemberDomainBase.NativeMethodInfoPtr_Init1_Private_Void_0, obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2252455, XrefRangeEnd = 2252464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is passed as a stack array of one native pointer, the layout
		// il2cpp_runtime_invoke expects for its parameters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = IntPtr.Zero;
		// Same virtual lookup as Init, so the item reaches whichever AddItem the native object's
		// class defines.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolMemberDomainBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), obj, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2252475, RefRangeEnd = 2252476, XrefRangeStart = 2252467, XrefRangeEnd = 2252475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolMemberDomainBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMemberDomainBase>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMemberDomainBase.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolMemberDomainBase()
	{
		// Stores the class pointer before anything else, since each lookup that follows passes it
		// in; il2cpp_runtime_class_init then runs the native static initializer.
		Il2CppClassPointerStore<ConfSchoolMemberDomainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMemberDomainBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMemberDomainBase>.NativeClassPtr);
		ConfSchoolMemberDomainBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMemberDomainBase>.NativeClassPtr, "_allConfList");
		ConfSchoolMemberDomainBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolMemberDomainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMemberDomainBase>.NativeClassPtr, 100679371);
		ConfSchoolMemberDomainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMemberDomainBase>.NativeClassPtr, 100679372);
		ConfSchoolMemberDomainBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMemberDomainBase>.NativeClassPtr, 100679373);
		ConfSchoolMemberDomainBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMemberDomainBase>.NativeClassPtr, 100679374);
		ConfSchoolMemberDomainBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolMemberDomainItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMemberDomainBase>.NativeClassPtr, 100679375);
		ConfSchoolMemberDomainBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMemberDomainBase>.NativeClassPtr, 100679376);
	}

	/// <summary>
	/// Adopts an already existing native object; the native constructor is not run on this path.
	/// </summary>
	public ConfSchoolMemberDomainBase(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// Resolves a runtime Type from the stored class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMemberDomainBase>.NativeClassPtr));
}
