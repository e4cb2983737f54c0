/*
 * Exposes a MonoBehaviour that lives in the IL2CPP runtime to managed code, with every method and
 * property forwarding to a native object through the pointer held by the base wrapper. The static
 * constructors resolve the native class, its fields and its methods into static pointers before
 * any member is used. Property accessors add a field's offset to the object pointer to read or
 * write in place. Methods hand their method pointer to il2cpp_runtime_invoke and rethrow any
 * native exception. The nested NewTipData follows the same pattern and is the element type of the
 * groups list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Offers two constructors: the parameterless one allocates a new native object and runs its native
/// constructor, while the IntPtr one only wraps an object that already exists.
/// </summary>
public class UINewTip : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the element type of UINewTip.groups, holding two strings, a GameObject reference
	/// and a bool, all stored in native memory.
	/// </summary>
	[Serializable]
	public class NewTipData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor, and each property access asks
		/// il2cpp_field_get_offset for the byte offset through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_group;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_goReadNameID;

		private static readonly IntPtr NativeFieldInfoPtr_isClickHide;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object with il2cpp_object_new, binds this wrapper to it through the
		/// IntPtr constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe NewTipData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewTipData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters,
			// and any thrown native exception is written into intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// intPtr stays zero on success; a non-zero value is turned into a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static NewTipData()
		{
			// The class is looked up as a type nested in UINewTip's native class, so it relies on
			// that outer class pointer being set already.
			Il2CppClassPointerStore<NewTipData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINewTip>.NativeClassPtr, "NewTipData");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewTipData>.NativeClassPtr);
			NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTipData>.NativeClassPtr, "group");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTipData>.NativeClassPtr, "id");
			NativeFieldInfoPtr_goReadNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTipData>.NativeClassPtr, "goReadNameID");
			NativeFieldInfoPtr_isClickHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTipData>.NativeClassPtr, "isClickHide");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTipData>.NativeClassPtr, 100709440);
		}

		/// <summary>
		/// Does no native work, so getters can wrap pointers they read out of memory.
		/// </summary>
		public NewTipData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewTipData>.NativeClassPtr));

		public unsafe string group
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset, and the
				// slot there holds a pointer to a native string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
				// Turns the native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector registers the new
				// string reference, which a plain pointer write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GameObject goReadNameID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goReadNameID));
				// Dereferences the slot to get the native GameObject pointer.
				intPtr = *(IntPtr*)(void*)intPtr;
				GameObject result;
				// A zero pointer maps to null rather than to a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper, so two reads of the same field give
					// different managed objects for one native GameObject.
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the conversion that tolerates null, so assigning null stores a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goReadNameID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isClickHide
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClickHide));
				// A bool is stored inline in the object, so it is read straight from the field
				// address.
				return *(bool*)(void*)intPtr;
			}
			// Needs no write barrier because no reference is stored, only a value.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClickHide)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for UINewTip's own fields and methods, all filled in by the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goNewTipPosi;

	private static readonly IntPtr NativeFieldInfoPtr_groups;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewTipClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewTipChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__3_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__3_1_Private_Void_0;

	/// <summary>
	/// Invokes the native Start on this object with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 2510653, XrefRangeEnd = 2510699, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 2510699, XrefRangeEnd = 2510712, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern: runs the native OnNewTipClick on this object with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeEnd = 2510741, XrefRangeStart = 2510712, XrefRangeEnd = 2510737, RefRangeStart = 2510737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewTipClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewTipClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnNewTipChange through the same no-argument invoke and exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 2510788, XrefRangeStart = 2510741, XrefRangeEnd = 2510787, RefRangeStart = 2510787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewTipChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewTipChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native UINewTip, wraps it, and runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2510788, XrefRangeEnd = 2510796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UINewTip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINewTip>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless native method resolved into
	/// NativeMethodInfoPtr__Start_b__3_1_Private_Void_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Start_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UINewTip()
	{
		// Finds the class by assembly file, empty namespace and class name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<UINewTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINewTip");
		// Makes sure the native static initializer has run before fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINewTip>.NativeClassPtr);
		NativeFieldInfoPtr_goNewTipPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINewTip>.NativeClassPtr, "goNewTipPosi");
		NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINewTip>.NativeClassPtr, "groups");
		// Methods are bound by metadata token, so each handle must match the native method its
		// wrapper calls.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINewTip>.NativeClassPtr, 100685024);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINewTip>.NativeClassPtr, 100685025);
		NativeMethodInfoPtr_OnNewTipClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINewTip>.NativeClassPtr, 100685026);
		NativeMethodInfoPtr_OnNewTipChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINewTip>.NativeClassPtr, 100685027);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINewTip>.NativeClassPtr, 100685028);
		NativeMethodInfoPtr__Start_b__3_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINewTip>.NativeClassPtr, 100685029);
		NativeMethodInfoPtr__Start_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINewTip>.NativeClassPtr, 100685030);
	}

	/// <summary>
	/// Wraps an existing native UINewTip without running any native code.
	/// </summary>
	public UINewTip(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINewTip>.NativeClassPtr));

	public unsafe GameObject goNewTipPosi
	{
		get
		{
			// Adds the goNewTipPosi offset to the object pointer to reach the slot holding the
			// GameObject pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goNewTipPosi));
			intPtr = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero slot yields null instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier, and a null value clears the
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goNewTipPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<NewTipData> groups
	{
		get
		{
			// Reads the slot holding the native list pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups));
			intPtr = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<NewTipData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper shares the native list, so adding or removing items through it
				// changes the list the native code sees, although each read returns a new wrapper.
				result = new Il2CppSystem.Collections.Generic.List<NewTipData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference through the write barrier; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
