/*
 * Lets managed code work with a native IL2CPP object of class ConfNpcFeedback107Base by forwarding
 * each member to the runtime. The static constructor looks up the native class once and stores one
 * field handle and one method handle per member. Each property or method then passes its handle
 * and this object's native pointer to il2cpp_runtime_invoke, and rethrows any native exception as
 * soon as the call returns. Value results come back boxed and are unboxed by pointer, while
 * reference results are wrapped in new proxies, or become null on a zero pointer. _allConfList is
 * the exception: it reads and writes the field's memory directly at its runtime offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfNpcFeedback107Base : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field, used only by the _allConfList property to get the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method handle below is set once in the static constructor and stays fixed afterwards;
	/// the wrappers pass it to the runtime as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback107Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fb10ParaA_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fb13ParaB_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fb13ParaC_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteFb10ParaA_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteFb13ParaB_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteFb13ParaC_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Single_0;

	/// <summary>
	/// The Init and AddItem handles are resolved again per call against the object's actual class,
	/// unlike the others, which are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback107Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter and wraps the returned pointer in a new IReadOnlyList proxy on every
	/// access, so two reads give two distinct wrapper objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback107Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only makes a wrapper with no native pointer fail
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; the runtime writes any
			// thrown native exception into intPtr2.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback107Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Rethrows before obj is used, so a failed native call never reaches the wrapping
			// step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = obj;
			// A zero pointer becomes null instead of a proxy around an empty address.
			if (!(obj == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback107Item>(intPtr3);
			}
			return null;
		}
	}

	/// <summary>
	/// All float getters from here to elitePowerAskRatio share one pattern: invoke the native
	/// getter, rethrow any native exception, then unbox the returned boxed Single.
	/// </summary>
	public unsafe float fb10ParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1833260, RefRangeEnd = 1833261, XrefRangeStart = 1833257, XrefRangeEnd = 1833260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fb10ParaA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox gives the address of the raw value inside the box, which is read
			// as a four-byte float.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same pattern as fb10ParaA, using the fb13ParaB handle.
	/// </summary>
	public unsafe float fb13ParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1833264, RefRangeEnd = 1833265, XrefRangeStart = 1833261, XrefRangeEnd = 1833264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fb13ParaB_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same pattern, using the fb13ParaC handle.
	/// </summary>
	public unsafe float fb13ParaC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1833268, RefRangeEnd = 1833269, XrefRangeStart = 1833265, XrefRangeEnd = 1833268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fb13ParaC_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same pattern, using the eliteFb10ParaA handle.
	/// </summary>
	public unsafe float eliteFb10ParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1833272, RefRangeEnd = 1833273, XrefRangeStart = 1833269, XrefRangeEnd = 1833272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eliteFb10ParaA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same pattern, using the eliteFb13ParaB handle.
	/// </summary>
	public unsafe float eliteFb13ParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1833276, RefRangeEnd = 1833277, XrefRangeStart = 1833273, XrefRangeEnd = 1833276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eliteFb13ParaB_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same pattern, using the eliteFb13ParaC handle.
	/// </summary>
	public unsafe float eliteFb13ParaC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1833280, RefRangeEnd = 1833281, XrefRangeStart = 1833277, XrefRangeEnd = 1833280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eliteFb13ParaC_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same pattern, using the elitePowerAskRatio handle.
	/// </summary>
	public unsafe float elitePowerAskRatio
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1833284, RefRangeEnd = 1833285, XrefRangeStart = 1833281, XrefRangeEnd = 1833284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Looks up the Init override on the object's runtime class before invoking it, so a subclass's
	/// Init runs in place of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833285, XrefRangeEnd = 1833296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle with no virtual lookup. The handle name marks the native
	/// method private, although this wrapper is public.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1833339, RefRangeEnd = 1833340, XrefRangeStart = 1833296, XrefRangeEnd = 1833339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833340, XrefRangeEnd = 1833349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack; the runtime reads arguments as an array
		// of pointers, here the native pointer of item.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup as Init, so an overriding AddItem on the runtime class
		// handles the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833352, XrefRangeEnd = 1833362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed key is converted to a native string first, and the argument slot holds that
		// string's pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		// The handle is marked Virtual and Final, so a direct call without a virtual lookup
		// reaches the same implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the float result the same way as the property getters.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833362, XrefRangeEnd = 1833370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		// Same call shape as GetItemValue, but the result is read back as a bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed value as a one-byte bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run any constructor body, so the native .ctor is
	/// invoked explicitly on the fresh object after the IntPtr constructor has bound it.
	/// </summary>
	[CallerCount(2)]
	public unsafe ConfNpcFeedback107Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must exist before class init and before any field or method
	/// lookup, because all of them are made against it.
	/// </summary>
	static ConfNpcFeedback107Base()
	{
		// Finds the native class by assembly, namespace and class name, and caches it for every
		// generic lookup keyed on this type.
		Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback107Base");
		// Runs the native class initialiser so that static state is ready before any wrapper uses
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token rather than by name; each token is stored
		// in the field for the member it belongs to.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback107Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675822);
		NativeMethodInfoPtr_get_fb10ParaA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675823);
		NativeMethodInfoPtr_get_fb13ParaB_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675824);
		NativeMethodInfoPtr_get_fb13ParaC_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675825);
		NativeMethodInfoPtr_get_eliteFb10ParaA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675826);
		NativeMethodInfoPtr_get_eliteFb13ParaB_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675827);
		NativeMethodInfoPtr_get_eliteFb13ParaC_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675828);
		NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675829);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675830);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675831);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675832);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback107Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675833);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675834);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675835);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr, 100675836);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without allocating or constructing anything;
	/// the parameterless constructor chains here after allocating.
	/// </summary>
	public ConfNpcFeedback107Base(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native type of the cached class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback107Base>.NativeClassPtr));

	/// <summary>
	/// Accesses the field memory directly instead of calling a native method, so no native
	/// exception path is involved.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback107Item> _allConfList
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// Reads the object pointer stored in the field; zero means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback107Item>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a raw pointer write would skip that write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
