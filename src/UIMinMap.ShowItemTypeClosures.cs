/*
 * Lets managed code reach three native classes nested in UIMinMap, plus the bool fields of a
 * fourth, through the IL2CPP runtime. Each wrapper class resolves its native class, field and
 * method handles once in its static constructor, and every property and method after that relies
 * on those cached handles. A field is reached by adding the runtime's field offset to the object's
 * native address. Methods run through il2cpp_runtime_invoke, which returns a native exception
 * through an out pointer; the wrapper then rethrows it as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIMinMap : UIMinMapBase
{
	public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		public unsafe bool filterContain
		{
			get
			{
				// The field's address is the native object's base address plus the offset the
				// runtime reports for filterContain, and the bool is read in place at that
				// address.
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterContain);
				return *(bool*)fieldPtr;
			}
			// A bool holds no object reference, so it is written straight into memory without the
			// garbage-collector write barrier that the reference setters below use.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterContain)) = value;
			}
		}

		public unsafe bool showName
		{
			get
			{
				// Uses the same offset arithmetic as filterContain, with the showName field
				// handle.
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showName);
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showName)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a Transform in the native field trans and exposes one parameterless native method,
	/// _ShowItemType_b__1.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass39_1")]
	public sealed class __c__DisplayClass39_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native trans field, set by the static constructor and turned into a byte
		/// offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trans;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowItemType_b__1_Internal_Void_0;

		public unsafe Transform trans
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trans);
				IntPtr value = *(IntPtr*)fieldPtr;
				// A zero pointer means the field is empty and maps to null. Any other value is
				// wrapped in a new Transform on every read, so two reads give two distinct managed
				// objects over the same native one.
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's collector
				// records the new reference. The value is converted with Il2CppObjectBaseToPtr
				// rather than the NotNull form, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime type object, so it depends
				// on the static constructor having set that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass39_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new and bound this wrapper to it. Here the native constructor runs on
			// that object with a null argument array.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)param, ref exc);
			// The native exception comes back in exc rather than being thrown. This call rethrows
			// it, so a failing native constructor is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the parameterless constructor relies on it to attach to the object it just allocated.
		/// </summary>
		public __c__DisplayClass39_1(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass39_1()
		{
			// The class pointer must be found as a nested type of UIMinMap and initialized before
			// the field and method handles can be looked up from it.
			Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass39_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr);
			NativeFieldInfoPtr_trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr, "trans");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr, 100711260);
			NativeMethodInfoPtr__ShowItemType_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr, 100711261);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd=0,  XrefRangeStart = 2613681, XrefRangeEnd = 2613684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _ShowItemType_b__1()
		{
			// Runs the native method on this object with no arguments and rethrows any exception
			// it reports.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowItemType_b__1_Internal_Void_0, obj, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as __c__DisplayClass39_1, but the captured field is the GameObject go and the
	/// method is _ShowItemType_b__2.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass39_2")]
	public sealed class __c__DisplayClass39_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowItemType_b__2_Internal_Void_0;

		public unsafe GameObject go
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr value = *(IntPtr*)fieldPtr;
				// Zero maps to null; otherwise a fresh GameObject wrapper is created on each read.
				return value == IntPtr.Zero ? null : new GameObject(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store, as for trans above; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass39_2>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass39_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_2>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass39_2(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass39_2()
		{
			// Resolves and initializes the class before the go field and method handles are read
			// from it.
			Il2CppClassPointerStore<__c__DisplayClass39_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass39_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_2>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_2>.NativeClassPtr, "go");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_2>.NativeClassPtr, 100711262);
			NativeMethodInfoPtr__ShowItemType_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_2>.NativeClassPtr, 100711263);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd=0,  XrefRangeStart = 2613684, XrefRangeEnd = 2613686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _ShowItemType_b__2()
		{
			// Invokes _ShowItemType_b__2 natively and rethrows any reported exception.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowItemType_b__2_Internal_Void_0, obj, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass39_1, but its handles are resolved against a different native
	/// class, so its trans field and _ShowItemType_b__3 are separate from that class's members.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass39_3")]
	public sealed class __c__DisplayClass39_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_trans;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowItemType_b__3_Internal_Void_0;

		public unsafe Transform trans
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trans);
				IntPtr value = *(IntPtr*)fieldPtr;
				// Empty field gives null; otherwise a new Transform wrapper is returned.
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered reference store, same as the other trans setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass39_3>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass39_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_3>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object allocated by the chained
			// constructor.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass39_3(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass39_3()
		{
			// Order matters here too: the nested type is found and initialized before its members
			// are looked up.
			Il2CppClassPointerStore<__c__DisplayClass39_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass39_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_3>.NativeClassPtr);
			NativeFieldInfoPtr_trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_3>.NativeClassPtr, "trans");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_3>.NativeClassPtr, 100711264);
			NativeMethodInfoPtr__ShowItemType_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_3>.NativeClassPtr, 100711265);
		}

		[CallerCount(0)]
		public unsafe void _ShowItemType_b__3()
		{
			// Invokes _ShowItemType_b__3 with no arguments and surfaces any native exception.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowItemType_b__3_Internal_Void_0, obj, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
