/*
 * Lets managed code drive a native IL2CPP ConfAppellationFortuitousBase object: call its init and
 * add methods, and read its item list. The static constructor resolves the native class pointer,
 * one field info and the method infos once. Each call then hands this object's native pointer and
 * one of those method infos to il2cpp_runtime_invoke, and passes the returned exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary. Object results come back inside new managed wrappers,
 * and a zero pointer becomes null. Init and AddItem first look up the override on the object's
 * runtime class, while the other calls invoke the resolved method directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfAppellationFortuitousBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAppellationFortuitousItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null. The runtime writes any
			// thrown native exception into intPtr, which is checked before the return value is
			// used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfAppellationFortuitousBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAppellationFortuitousItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAppellationFortuitousItem> result;
			// A zero return maps to null. Any other pointer gets a new wrapper on each call, so
			// two reads give two distinct managed objects over the native list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAppellationFortuitousItem>(intPtr3);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333744, XrefRangeEnd = 333775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's actual runtime class, so a subclass override
		// of Init runs instead of this class's body.
		IntPtr virtualInvokeData = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfAppellationFortuitousBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(virtualInvokeData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333775, XrefRangeEnd = 333796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The call is not resolved against the runtime class, so this class's own Init1 always
		// runs, even for a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(ConfAppellationFortuitousBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333796, XrefRangeEnd = 333805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A one-slot argument buffer on the stack holds the native pointer of item. The runtime
		// reads it as the argument list for the single ConfBaseItem parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfAppellationFortuitousBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated first and wrapped through the IntPtr constructor. Only then
	/// is its native parameterless constructor run on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfAppellationFortuitousBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationFortuitousBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfAppellationFortuitousBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfAppellationFortuitousBase()
	{
		// The class is found by assembly file, an empty namespace and class name. Native static
		// initialization then runs before any field or method of the class is queried.
		Il2CppClassPointerStore<ConfAppellationFortuitousBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationFortuitousBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationFortuitousBase>.NativeClassPtr);
		ConfAppellationFortuitousBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationFortuitousBase>.NativeClassPtr, "_allConfList");
		// Method infos are fetched by metadata token, so each token must match the native method
		// it is stored for.
		ConfAppellationFortuitousBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAppellationFortuitousItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationFortuitousBase>.NativeClassPtr, 100671593);
		ConfAppellationFortuitousBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationFortuitousBase>.NativeClassPtr, 100671594);
		ConfAppellationFortuitousBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationFortuitousBase>.NativeClassPtr, 100671595);
		ConfAppellationFortuitousBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationFortuitousBase>.NativeClassPtr, 100671596);
		ConfAppellationFortuitousBase.NativeMethodInfoPtr_GetItem_Public_ConfAppellationFortuitousItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationFortuitousBase>.NativeClassPtr, 100671597);
		ConfAppellationFortuitousBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationFortuitousBase>.NativeClassPtr, 100671598);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running any native constructor.
	/// </summary>
	public ConfAppellationFortuitousBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationFortuitousBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfAppellationFortuitousItem> _allConfList
	{
		get
		{
			// The field's address is the object's native address plus the field's offset in the
			// native layout. The pointer stored there is then read directly.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationFortuitousBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<ConfAppellationFortuitousItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfAppellationFortuitousItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector sees
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationFortuitousBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAppellationFortuitousItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfAppellationFortuitousItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
