/*
 * Wraps a native IL2CPP object of class DramaPackageTrigger16 so that managed code can call its
 * Init, Destroy and Trigger methods and read or write its items list. The static constructor
 * resolves the native class, the items field and each method once. Each wrapper method then calls
 * through il2cpp_runtime_invoke with those cached pointers, and
 * Il2CppException.RaiseExceptionIfNecessary turns a native exception into a managed one. Reference
 * results come back as raw pointers: a zero pointer becomes null, and any other pointer is wrapped
 * in a new managed proxy. A nested class carries an eventBase field and a boolean method over
 * ConfDramaPackageActiveItem, and both are reached the same way.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DramaPackageTrigger16 : DramaPackageTriggerBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926310, XrefRangeEnd = 2926315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks that this wrapper holds a native object before any native call runs; the returned
		// pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for this object's runtime class, so a subclass's Init runs instead
		// of this class's own. The argument list is null because Init takes no parameters, and
		// intPtr receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DramaPackageTrigger16.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup as Init, so the runtime class's Destroy is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DramaPackageTrigger16.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926315, XrefRangeEnd = 2926337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<ConfDramaPackageActiveItem> Trigger(MapEventBase eventBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes a pointer to an array of argument pointers. This one-slot
		// stack array holds eventBase's native pointer, which is zero when eventBase is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventBase);
		// Unlike Init and Destroy, this passes the method pointer directly with no virtual lookup,
		// so this class's Trigger runs whatever the object's runtime class is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger16.NativeMethodInfoPtr_Trigger_Public_List_1_ConfDramaPackageActiveItem_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		List<ConfDramaPackageActiveItem> result;
		// A zero return means the native Trigger returned null. Otherwise the returned native list
		// pointer is wrapped in a new List proxy.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new List<ConfDramaPackageActiveItem>(intPtr3);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2926345, RefRangeEnd = 2926346, XrefRangeStart = 2926337, XrefRangeEnd = 2926345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DramaPackageTrigger16() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaPackageTrigger16>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This call then runs the native
		// parameterless constructor on it before the wrapper is used.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger16.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DramaPackageTrigger16()
	{
		// Must finish before any member is used. The class is found by assembly, an empty
		// namespace and its name, and class init runs before the field and method pointers are
		// resolved against it.
		Il2CppClassPointerStore<DramaPackageTrigger16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger16");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger16>.NativeClassPtr);
		// Holds the field handle whose offset the items getter and setter read on every access.
		DramaPackageTrigger16.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger16>.NativeClassPtr, "items");
		// Method pointers are resolved by token instead of by name, one for each wrapped method.
		DramaPackageTrigger16.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger16>.NativeClassPtr, 100696039);
		DramaPackageTrigger16.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger16>.NativeClassPtr, 100696040);
		DramaPackageTrigger16.NativeMethodInfoPtr_Trigger_Public_List_1_ConfDramaPackageActiveItem_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger16>.NativeClassPtr, 100696041);
		DramaPackageTrigger16.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger16>.NativeClassPtr, 100696042);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native instance, without running any native
	/// constructor.
	/// </summary>
	public DramaPackageTrigger16(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into its runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaPackageTrigger16>.NativeClassPtr));
		}
	}

	public unsafe List<ConfDramaPackageActiveItem> items
	{
		get
		{
			// The field's address is the object's base pointer plus the offset that the runtime
			// reports for items. The getter reads the reference stored at that address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger16.NativeFieldInfoPtr_items));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			List<ConfDramaPackageActiveItem> result;
			// A zero reference maps to null; anything else is wrapped in a new List proxy.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfDramaPackageActiveItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector's write barrier records the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger16.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Zero until the static constructor sets it; every native access to this class depends on
	/// these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_List_1_ConfDramaPackageActiveItem_MapEventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native nested class that holds an eventBase field and the boolean method _Trigger_b__0,
	/// reached with the same invoke pattern as the outer class.
	/// </summary>
	[ObfuscatedName("DramaPackageTrigger16/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaPackageTrigger16.__c__DisplayClass3_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that the chained constructor
			// has just allocated.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger16.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926305, XrefRangeEnd = 2926310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Trigger_b__0(ConfDramaPackageActiveItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single argument is v's native pointer, which is zero for a null v.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger16.__c__DisplayClass3_0.NativeMethodInfoPtr__Trigger_b__0_Internal_Boolean_ConfDramaPackageActiveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed as a native object. il2cpp_object_unbox gives a pointer to
			// the value inside it, and that value is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass3_0()
		{
			// Finds this class as a nested type under the outer class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<DramaPackageTrigger16.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaPackageTrigger16>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger16.__c__DisplayClass3_0>.NativeClassPtr);
			DramaPackageTrigger16.__c__DisplayClass3_0.NativeFieldInfoPtr_eventBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger16.__c__DisplayClass3_0>.NativeClassPtr, "eventBase");
			DramaPackageTrigger16.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger16.__c__DisplayClass3_0>.NativeClassPtr, 100717906);
			DramaPackageTrigger16.__c__DisplayClass3_0.NativeMethodInfoPtr__Trigger_b__0_Internal_Boolean_ConfDramaPackageActiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger16.__c__DisplayClass3_0>.NativeClassPtr, 100717907);
		}

		public __c__DisplayClass3_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaPackageTrigger16.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		public unsafe MapEventBase eventBase
		{
			get
			{
				// Works like the outer items getter, at the offset of eventBase.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger16.__c__DisplayClass3_0.NativeFieldInfoPtr_eventBase));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				MapEventBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero reference is wrapped in a new MapEventBase proxy.
					result = new MapEventBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the items setter; a null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger16.__c__DisplayClass3_0.NativeFieldInfoPtr_eventBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_eventBase;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__0_Internal_Boolean_ConfDramaPackageActiveItem_0;
	}
}
