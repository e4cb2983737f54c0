/*
 * Exposes an IL2CPP class, ConfRoleDress, and four nested native types to managed code through
 * field and method handles that static constructors resolve once. Property getters add a field
 * offset to the object's native address and wrap any non-zero pointer found there in a new managed
 * wrapper. Setters store references through the runtime's garbage-collector write barrier. Method
 * wrappers pack arguments into a pointer array, invoke the native method, rethrow any native
 * exception and unbox the result. Each static constructor must run before its type's accessors and
 * method wrappers are used, because they read the handles it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no instance fields of its own, so every property reads and writes the native object's
/// memory.
/// </summary>
public class ConfRoleDress : ConfRoleDressBase
{
	/// <summary>
	/// Pairs a BattleModelHumanData and a PortraitModelData in one native object. Both fields are
	/// references, so either getter returns null when its native field is zero.
	/// </summary>
	public class DressData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle found by name in the static constructor below. The accessors ask the
		/// runtime for the field's byte offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_battleModelData;

		private static readonly IntPtr NativeFieldInfoPtr_modelData;

		/// <summary>
		/// Handle for the native parameterless constructor, looked up by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe BattleModelHumanData battleModelData
		{
			get
			{
				// Adds the field's byte offset to this object's native address and reads the
				// pointer stored there.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleModelData));
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new wrapper, so two reads of an unchanged field give two
				// distinct managed objects over the same native object.
				return new BattleModelHumanData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier call rather than a raw
				// pointer write, so the native garbage collector is told about the new reference
				// held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleModelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as battleModelData, over the modelData field and
		/// its PortraitModelData wrapper.
		/// </summary>
		public unsafe PortraitModelData modelData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelData));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new PortraitModelData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DressData>.NativeClassPtr));

		/// <summary>
		/// Allocates a native DressData through the chained constructor, then runs the native
		/// parameterless constructor on that allocation. Allocating alone does not run any
		/// constructor code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2406313, RefRangeEnd = 2406314, XrefRangeStart = 2406302, XrefRangeEnd = 2406313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DressData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DressData>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			void** param = null;
			// The native constructor takes no arguments, so the argument array passed here is
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
			// If the native call threw, ex holds the native exception and this call rethrows it on
			// the managed side. Otherwise construction simply finishes.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Finds DressData as a nested type of the native ConfRoleDress class, so this depends on
		/// ConfRoleDress's class pointer having been set by that class's static constructor.
		/// </summary>
		static DressData()
		{
			Il2CppClassPointerStore<DressData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, "DressData");
			// Native class initialization runs before the field and method lookups that follow, so
			// those lookups see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DressData>.NativeClassPtr);
			NativeFieldInfoPtr_battleModelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DressData>.NativeClassPtr, "battleModelData");
			NativeFieldInfoPtr_modelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DressData>.NativeClassPtr, "modelData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DressData>.NativeClassPtr, 100707348);
		}

		/// <summary>
		/// Wraps an existing native DressData at address a without allocating or constructing
		/// anything. This is the same pointer-wrapping form the getters use for their own field
		/// types.
		/// </summary>
		public DressData(nint a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Native object that carries a ConfRoleDress reference, an int i and a ReturnAction&lt;bool,
	/// ConfClothItemItem&gt; reference. Its _OnInit_b__0 method hands one ConfClothItemItem to the
	/// native method of that name and returns that method's bool.
	/// </summary>
	[ObfuscatedName("ConfRoleDress/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three native fields, each resolved by its native name, which
		/// differs from the managed property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__0_Internal_Boolean_ConfClothItemItem_0;

		/// <summary>
		/// Reference field whose non-zero value is wrapped with the ConfRoleDress(nint)
		/// constructor, so each read yields a fresh outer wrapper.
		/// </summary>
		public unsafe ConfRoleDress __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ConfRoleDress(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field, read and written directly at its offset. No write barrier is needed
		/// because no reference is stored.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Reference field of type ReturnAction&lt;bool, ConfClothItemItem&gt;. A zero native value
		/// reads as null.
		/// </summary>
		public unsafe ReturnAction<bool, ConfClothItemItem> __9__0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<bool, ConfClothItemItem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor, rethrowing
		/// any native exception. This is the same two-step sequence DressData uses.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Puts v's native pointer in a one-slot argument array and invokes the native method on
		/// this object. The runtime returns the bool boxed, so it is unboxed and dereferenced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2406314, XrefRangeEnd = 2406317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnInit_b__0(ConfClothItemItem v)
		{
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__0_Internal_Boolean_ConfClothItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			// The exception check runs before the unbox, so a failed call throws instead of
			// dereferencing a result pointer.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass4_0()
		{
			// Looks the nested type up by its native name "<>c__DisplayClass4_0", not by the
			// managed class name.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "i");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100707349);
			NativeMethodInfoPtr__OnInit_b__0_Internal_Boolean_ConfClothItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100707350);
		}

		public __c__DisplayClass4_0(nint a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Native type with two static reference fields, __9 and __9__6_0, and an instance method that
	/// hands a ConfRoleDressItem to the native method of the same name and returns its bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfRoleDress/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomDress_b__6_0_Internal_Boolean_ConfRoleDressItem_0;

		/// <summary>
		/// A static field has no owning object, so the getter copies the value out of native static
		/// storage into a local before the zero check.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime writes the field's current pointer into value through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new __c(value);
			}
			set
			{
				// Static stores go through il2cpp_field_static_set_value, which is handed the
				// native pointer of the new value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Predicate&lt;ConfRoleDressItem&gt; field. It follows the same copy-out and zero
		/// check as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ConfRoleDressItem> __9__6_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Predicate<ConfRoleDressItem>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe bool _RandomDress_b__6_0(ConfRoleDressItem v)
		{
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomDress_b__6_0_Internal_Boolean_ConfRoleDressItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested type's native name is "<>c". Its field and method handles are resolved
			// only after class initialization.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707352);
			NativeMethodInfoPtr__RandomDress_b__6_0_Internal_Boolean_ConfRoleDressItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707353);
		}

		public __c(nint a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Native object holding an int grade and a bool isPlayer. Its method hands a ConfRoleDressItem
	/// to the native method of the same name and returns an int.
	/// </summary>
	[ObfuscatedName("ConfRoleDress/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_grade;

		private static readonly IntPtr NativeFieldInfoPtr_isPlayer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomItemIndex_b__0_Internal_Int32_ConfRoleDressItem_0;

		/// <summary>
		/// Int field read and written in place at its offset, with no barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe int grade
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written in place as a single C# bool at its offset.
		/// </summary>
		public unsafe bool isPlayer
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayer));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayer)) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same invoke pattern as the other nested methods, but the boxed result is unboxed as an
		/// Int32.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2406317, XrefRangeEnd = 2406319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _RandomItemIndex_b__0(ConfRoleDressItem v)
		{
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomItemIndex_b__0_Internal_Int32_ConfRoleDressItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "grade");
			NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "isPlayer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100707354);
			NativeMethodInfoPtr__RandomItemIndex_b__0_Internal_Int32_ConfRoleDressItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100707355);
		}

		public __c__DisplayClass11_0(nint a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Handles for ConfRoleDress's three native fields and nine native methods, all filled in by
	/// the static constructor at the end of the class.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_allDress;

	private static readonly System.IntPtr NativeFieldInfoPtr_allDressManItem;

	private static readonly System.IntPtr NativeFieldInfoPtr_allDressWomanItem;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetDressItem_Public_List_1_ConfRoleDressItem_Int32_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RandomDress_Public_DressData_Int32_Boolean_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetBeautyValue_Public_Int32_PortraitModelData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetBeauty_Public_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RandomOffsetY_Public_Int32_ArrayOf_Int32_ArrayOf_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RandomItem_Public_ConfRoleDressItem_IList_1_ConfRoleDressItem_Boolean_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RandomItemIndex_Public_Int32_IList_1_ConfRoleDressItem_Boolean_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// String array field. A zero pointer reads as null; otherwise a new Il2CppStringArray wraps
	/// the native array, so edits made through the wrapper touch the native array.
	/// </summary>
	public unsafe Il2CppStringArray allDress
	{
		get
		{
			// Unlike the nested types, these accessors cast the field offset to int before adding
			// it to the native address.
			nint value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDress));
			if (value == System.IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStringArray(value);
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary mapping strings to lists of ConfRoleDressItem. allDressWomanItem below has the
	/// same type and the same access pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ConfRoleDressItem>> allDressManItem
	{
		get
		{
			nint value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDressManItem));
			if (value == System.IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ConfRoleDressItem>>(value);
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDressManItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ConfRoleDressItem>> allDressWomanItem
	{
		get
		{
			nint value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDressWomanItem));
			if (value == System.IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ConfRoleDressItem>>(value);
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDressWomanItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr));

	/// <summary>
	/// Resolves the virtual method against this object's runtime class before invoking it, so an
	/// override in a native subclass runs. The other method wrappers here invoke their handle
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2406319, XrefRangeEnd = 2406387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		System.IntPtr exc = default(System.IntPtr);
		// The native method takes no arguments, so the argument array is null.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the portrait model's native pointer as the only argument and returns the Int32 the
	/// native method computes, unboxed from the returned object.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2406674, RefRangeEnd = 2406679, XrefRangeStart = 2406564, XrefRangeEnd = 2406674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBeautyValue(PortraitModelData modelData)
	{
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(modelData);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBeautyValue_Public_Int32_PortraitModelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Argument order must match the native signature: slot 0 holds offsetLevels and slot 1 holds
	/// offsetLevelWeights. Swapping them would give the native method each array in the other's
	/// role.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2406705, RefRangeEnd = 2406709, XrefRangeStart = 2406696, XrefRangeEnd = 2406705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int RandomOffsetY(Il2CppStructArray<int> offsetLevels, Il2CppStructArray<int> offsetLevelWeights)
	{
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(offsetLevels);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(offsetLevelWeights);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomOffsetY_Public_Int32_ArrayOf_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native exception is rethrown before this line, so the unbox only runs on a completed
		// call.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native ConfRoleDress and runs its native parameterless constructor, rethrowing
	/// any exception that constructor raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2406929, RefRangeEnd = 2406930, XrefRangeStart = 2406778, XrefRangeEnd = 2406929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleDress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, then resolves three
	/// fields by name and nine methods by token. The nested types' static constructors look
	/// themselves up under the class pointer stored first here.
	/// </summary>
	static ConfRoleDress()
	{
		Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDress");
		// Class initialization comes before the field and method lookups below, matching the order
		// in each nested type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr);
		NativeFieldInfoPtr_allDress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, "allDress");
		NativeFieldInfoPtr_allDressManItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, "allDressManItem");
		NativeFieldInfoPtr_allDressWomanItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, "allDressWomanItem");
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, 100681818);
		NativeMethodInfoPtr_GetDressItem_Public_List_1_ConfRoleDressItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, 100681819);
		NativeMethodInfoPtr_RandomDress_Public_DressData_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, 100681820);
		NativeMethodInfoPtr_GetBeautyValue_Public_Int32_PortraitModelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, 100681821);
		NativeMethodInfoPtr_GetBeauty_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, 100681822);
		NativeMethodInfoPtr_RandomOffsetY_Public_Int32_ArrayOf_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, 100681823);
		NativeMethodInfoPtr_RandomItem_Public_ConfRoleDressItem_IList_1_ConfRoleDressItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, 100681824);
		NativeMethodInfoPtr_RandomItemIndex_Public_Int32_IList_1_ConfRoleDressItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, 100681825);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr, 100681826);
	}

	/// <summary>
	/// Wraps an existing native ConfRoleDress without allocating it. The __4__this getter of
	/// __c__DisplayClass4_0 builds its result this way.
	/// </summary>
	public ConfRoleDress(nint a)
		: base(a)
	{
	}
}
