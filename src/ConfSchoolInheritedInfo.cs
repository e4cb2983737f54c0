/*
 * Managed wrapper that forwards every call to a native IL2CPP class of the same name and to two
 * nested native classes. Each static constructor looks up the native class pointer first, then its
 * method pointers by token and its field pointers by name, and every call afterwards depends on
 * those values. Each call converts this and any arguments to native pointers, runs
 * il2cpp_runtime_invoke, raises any native exception as a managed one, and wraps any returned
 * pointer in a new managed object. The nested classes carry the state used by RandomItem's two
 * bool predicates: the first holds basTypes and ruleTypeDic, and the second holds an item v plus a
 * reference to an instance of the first.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Methods and the parameterless constructor only forward to native code. The wrapper itself holds
/// no state except the native pointer passed to its base class.
/// </summary>
public class ConfSchoolInheritedInfo : ConfSchoolInheritedInfoBase
{
	/// <summary>
	/// Method info pointers stay zero until the static constructor fills them. Each method passes
	/// its pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultItem_Public_ConfSchoolInheritedInfoItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_ConfSchoolInheritedInfoItem_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// OnInit finds the target through il2cpp_object_get_virtual_method, so an override on the
	/// object's native runtime class runs. The other methods invoke their stored pointer directly.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// The result is thrown away, so this line only checks that the wrapper holds a native
		// object before any call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so the argument array is null. The runtime writes any
		// thrown native exception into intPtr instead of unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolInheritedInfo.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// This must run before any use of a result; otherwise a native failure would pass without
		// notice. OnInit returns void, so no result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2415167, XrefRangeEnd = 2415170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfSchoolInheritedInfoItem GetDefaultItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolInheritedInfo.NativeMethodInfoPtr_GetDefaultItem_Public_ConfSchoolInheritedInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Any other value gets a new wrapper on each call, so two
		// calls that return the same native item give different managed objects, and reference
		// equality between them is false.
		return (intPtr != IntPtr.Zero) ? new ConfSchoolInheritedInfoItem(intPtr2) : null;
	}

	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2415249, RefRangeEnd = 2415250, XrefRangeStart = 2415170, XrefRangeEnd = 2415249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolInheritedInfoItem RandomItem(List<string> basTypes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array is placed on the stack, and its slot holds the native pointer
		// of the list. The argument is converted without the NotNull check that is applied to
		// this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(basTypes);
		// The returned item comes from native code. This wrapper does not pick it or filter it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolInheritedInfo.NativeMethodInfoPtr_RandomItem_Public_ConfSchoolInheritedInfoItem_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null, so callers must handle a null item.
		return (intPtr2 != IntPtr.Zero) ? new ConfSchoolInheritedInfoItem(intPtr3) : null;
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object and wraps it. After that, the
	/// native constructor runs on that object, in that order.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolInheritedInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolInheritedInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolInheritedInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolInheritedInfo()
	{
		// The class is found in Assembly-CSharp.dll under an empty namespace. If the lookup fails,
		// every pointer resolved below depends on a bad class pointer.
		Il2CppClassPointerStore<ConfSchoolInheritedInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInheritedInfo");
		// Native static initialisation is run before any method pointer is taken from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInheritedInfo>.NativeClassPtr);
		// The tokens are consecutive and must match the native metadata; a mismatched token would
		// bind a different method.
		ConfSchoolInheritedInfo.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfo>.NativeClassPtr, 100682196);
		ConfSchoolInheritedInfo.NativeMethodInfoPtr_GetDefaultItem_Public_ConfSchoolInheritedInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfo>.NativeClassPtr, 100682197);
		ConfSchoolInheritedInfo.NativeMethodInfoPtr_RandomItem_Public_ConfSchoolInheritedInfoItem_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfo>.NativeClassPtr, 100682198);
		ConfSchoolInheritedInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfo>.NativeClassPtr, 100682199);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor. The return
	/// paths above use this overload.
	/// </summary>
	public ConfSchoolInheritedInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native class pointer is turned into a runtime Type object through il2cpp_class_get_type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolInheritedInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The native name of the nested class is given in the attribute, and the static constructor
	/// looks the type up by that name.
	/// </summary>
	[ObfuscatedName("ConfSchoolInheritedInfo/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers are used only to get byte offsets inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_basTypes;

		private static readonly IntPtr NativeFieldInfoPtr_ruleTypeDic;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__0_Internal_Boolean_ConfSchoolInheritedInfoItem_0;

		/// <summary>
		/// This follows the same steps as the outer constructor: allocate, wrap, then run the
		/// native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolInheritedInfo.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2415145, XrefRangeEnd = 2415163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _RandomItem_b__0(ConfSchoolInheritedInfoItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The item pointer is placed in a one-slot array as the single argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolInheritedInfo.__c__DisplayClass2_0.NativeMethodInfoPtr__RandomItem_b__0_Internal_Boolean_ConfSchoolInheritedInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a boxed bool. Unboxing gives a pointer to its data, and that
			// pointer is dereferenced for the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass2_0()
		{
			// The nested type is looked up inside the outer class's native pointer, so the outer
			// class pointer has to be set first.
			Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolInheritedInfo>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_0>.NativeClassPtr);
			// Fields are resolved by native name, not by token.
			ConfSchoolInheritedInfo.__c__DisplayClass2_0.NativeFieldInfoPtr_basTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_0>.NativeClassPtr, "basTypes");
			ConfSchoolInheritedInfo.__c__DisplayClass2_0.NativeFieldInfoPtr_ruleTypeDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_0>.NativeClassPtr, "ruleTypeDic");
			ConfSchoolInheritedInfo.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_0>.NativeClassPtr, 100707588);
			ConfSchoolInheritedInfo.__c__DisplayClass2_0.NativeMethodInfoPtr__RandomItem_b__0_Internal_Boolean_ConfSchoolInheritedInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_0>.NativeClassPtr, 100707589);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		public unsafe List<string> basTypes
		{
			get
			{
				// The field address is the object pointer plus the field offset. The stored
				// reference is read from there, and a zero value becomes null.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfo.__c__DisplayClass2_0.NativeFieldInfoPtr_basTypes);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new List<string>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference. A plain store to that address would skip the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfo.__c__DisplayClass2_0.NativeFieldInfoPtr_basTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<string, int> ruleTypeDic
		{
			get
			{
				// Same steps as basTypes: base plus offset, read the pointer, and wrap it or
				// return null.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfo.__c__DisplayClass2_0.NativeFieldInfoPtr_ruleTypeDic);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new Dictionary<string, int>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The dictionary reference is stored through the write barrier, like basTypes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfo.__c__DisplayClass2_0.NativeFieldInfoPtr_ruleTypeDic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("ConfSchoolInheritedInfo/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field pointers for v and for the link to the first holder.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__1_Internal_Boolean_String_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolInheritedInfo.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2415163, XrefRangeEnd = 2415167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _RandomItem_b__1(string v1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolInheritedInfo.__c__DisplayClass2_1.NativeMethodInfoPtr__RandomItem_b__1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is read back the same way as in the first holder.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass2_1()
		{
			Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolInheritedInfo>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_1>.NativeClassPtr);
			ConfSchoolInheritedInfo.__c__DisplayClass2_1.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_1>.NativeClassPtr, "v");
			// The native field name differs from the managed property name, and the lookup uses
			// the native name.
			ConfSchoolInheritedInfo.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
			ConfSchoolInheritedInfo.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_1>.NativeClassPtr, 100707590);
			ConfSchoolInheritedInfo.__c__DisplayClass2_1.NativeMethodInfoPtr__RandomItem_b__1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_1>.NativeClassPtr, 100707591);
		}

		public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolInheritedInfo.__c__DisplayClass2_1>.NativeClassPtr));
			}
		}

		public unsafe ConfSchoolInheritedInfoItem v
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfo.__c__DisplayClass2_1.NativeFieldInfoPtr_v);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A new item wrapper is made on each read, and null is returned when the field is
				// empty.
				return (intPtr != IntPtr.Zero) ? new ConfSchoolInheritedInfoItem(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfo.__c__DisplayClass2_1.NativeFieldInfoPtr_v), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfSchoolInheritedInfo.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfo.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Reading the link gives a new wrapper over the first holder, or null when it is
				// unset.
				return (intPtr != IntPtr.Zero) ? new ConfSchoolInheritedInfo.__c__DisplayClass2_0(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The link is stored through the write barrier so the collector tracks the
				// referenced holder.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedInfo.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
