/*
 * Gives managed code access to a native IL2CPP configuration object. Each property reads or writes
 * a field of the native instance at a byte offset looked up through a field handle. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke and turns any native exception
 * into a managed one. The static constructor must run first, because it resolves the class pointer
 * and the field and method handles that every accessor and call reads. Getters build a new wrapper
 * around the stored pointer on each read and return null when the field holds zero. The nested __c
 * class wraps a native nested type that holds a shared instance, two static ReturnAction<float,
 * ConfTaoistHeartEffectItem> fields and two methods mapping an item to a float.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed view of one native instance; the native object pointer is handed to the base class
/// through the IntPtr constructor.
/// </summary>
public class ConfTaoistHeartEffect : ConfTaoistHeartEffectBase
{
	/// <summary>
	/// String-keyed item table kept in the native field; a non-zero pointer is wrapped again on
	/// every read, so writes through the returned dictionary reach the same native object.
	/// </summary>
	public unsafe Dictionary<string, ConfTaoistHeartEffectItem> items
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the pointer stored
			// there, e.g. object at 0x1000 with offset 0x18 reads from 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffect.NativeFieldInfoPtr_items));
			return (!(intPtr == IntPtr.Zero)) ? new Dictionary<string, ConfTaoistHeartEffectItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write so the
			// collector sees the new reference; the owner must be non-null, while the value goes
			// through the conversion that does not throw on null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffect.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lists of items grouped under an int key, read and written with the same offset and
	/// write-barrier pattern as items.
	/// </summary>
	public unsafe Dictionary<int, List<ConfTaoistHeartEffectItem>> itemsGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffect.NativeFieldInfoPtr_itemsGroup));
			return (!(intPtr == IntPtr.Zero)) ? new Dictionary<int, List<ConfTaoistHeartEffectItem>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffect.NativeFieldInfoPtr_itemsGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only lists of three-int DataStruct values keyed by int; zero in the field gives null,
	/// otherwise a fresh wrapper.
	/// </summary>
	public unsafe Dictionary<int, Il2CppSystem.Collections.Generic.IReadOnlyList<DataStruct<int, int, int>>> itemsHPScopes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffect.NativeFieldInfoPtr_itemsHPScopes));
			return (!(intPtr == IntPtr.Zero)) ? new Dictionary<int, Il2CppSystem.Collections.Generic.IReadOnlyList<DataStruct<int, int, int>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffect.NativeFieldInfoPtr_itemsHPScopes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the instance's virtual method slot before invoking, so a native override on the
	/// actual object runs; it takes no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2418340, XrefRangeEnd = 2418464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaoistHeartEffect.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// zero is filled with a native exception pointer if the call throws; a non-zero value is
		// raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native method directly, not through the virtual slot, passing the unit's pointer
	/// and turning the native string result into a managed string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2418577, RefRangeEnd = 2418580, XrefRangeStart = 2418568, XrefRangeEnd = 2418577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetHeartEffectName(WorldUnitBase unit)
	{
		IntPtr zero = IntPtr.Zero;
		// One stack slot per parameter, each holding an object pointer as the native invoke
		// expects.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartEffect.NativeMethodInfoPtr_GetHeartEffectName_Public_String_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Runs only after the exception check, so a failed call never reaches the string
		// conversion.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run native constructor logic, so the native
	/// parameterless constructor is invoked explicitly once the wrapper exists.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2418643, RefRangeEnd = 2418644, XrefRangeStart = 2418614, XrefRangeEnd = 2418643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTaoistHeartEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The class pointer must be set before any field or method lookup, since every lookup below
	/// takes it as input.
	/// </summary>
	static ConfTaoistHeartEffect()
	{
		Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartEffect");
		// Runs the native class's static initialization before its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr);
		ConfTaoistHeartEffect.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, "items");
		ConfTaoistHeartEffect.NativeFieldInfoPtr_itemsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, "itemsGroup");
		ConfTaoistHeartEffect.NativeFieldInfoPtr_itemsHPScopes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, "itemsHPScopes");
		// Method handles are found by metadata token rather than by name, so they depend on the
		// exact native assembly that is loaded.
		ConfTaoistHeartEffect.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, 100682468);
		ConfTaoistHeartEffect.NativeMethodInfoPtr_GetItemInLevel_Public_ConfTaoistHeartEffectItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, 100682469);
		ConfTaoistHeartEffect.NativeMethodInfoPtr_GetItemInID_Public_IReadOnlyList_1_ConfTaoistHeartEffectItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, 100682470);
		ConfTaoistHeartEffect.NativeMethodInfoPtr_GetHPScopes_Public_IReadOnlyList_1_DataStruct_3_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, 100682471);
		ConfTaoistHeartEffect.NativeMethodInfoPtr_GetAllBrokenLuckDesc_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, 100682472);
		ConfTaoistHeartEffect.NativeMethodInfoPtr_GetLevelInHP_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, 100682473);
		ConfTaoistHeartEffect.NativeMethodInfoPtr_GetHeartEffectName_Public_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, 100682474);
		ConfTaoistHeartEffect.NativeMethodInfoPtr_GetLevelName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, 100682475);
		ConfTaoistHeartEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, 100682476);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfTaoistHeartEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the resolved native class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle used to compute the items field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_itemsGroup;

	private static readonly IntPtr NativeFieldInfoPtr_itemsHPScopes;

	/// <summary>
	/// Base method handle; OnInit resolves the override on the actual instance from it at every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInLevel_Public_ConfTaoistHeartEffectItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInID_Public_IReadOnlyList_1_ConfTaoistHeartEffectItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHPScopes_Public_IReadOnlyList_1_DataStruct_3_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllBrokenLuckDesc_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelInHP_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeartEffectName_Public_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c, which the static constructor looks up by name
	/// under the outer class pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfTaoistHeartEffect/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistHeartEffect.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static shared instance of the nested type; zero in the native static field gives null.
		/// </summary>
		public unsafe static ConfTaoistHeartEffect.__c __9
		{
			get
			{
				IntPtr valueTypeObjectPointer;
				// The native call writes the pointer-sized field value into the local's address,
				// which is then wrapped.
				IL2CPP.il2cpp_field_static_get_value(ConfTaoistHeartEffect.__c.NativeFieldInfoPtr___9, (void*)(&valueTypeObjectPointer));
				IntPtr intPtr = valueTypeObjectPointer;
				return (!(intPtr == IntPtr.Zero)) ? new ConfTaoistHeartEffect.__c(intPtr) : null;
			}
			set
			{
				// Writes the value's object pointer into the native static field; no instance is
				// needed for static storage.
				IL2CPP.il2cpp_field_static_set_value(ConfTaoistHeartEffect.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from an item to a float, stored natively and read and written like __9.
		/// </summary>
		public unsafe static ReturnAction<float, ConfTaoistHeartEffectItem> __9__3_0
		{
			get
			{
				IntPtr valueTypeObjectPointer;
				IL2CPP.il2cpp_field_static_get_value(ConfTaoistHeartEffect.__c.NativeFieldInfoPtr___9__3_0, (void*)(&valueTypeObjectPointer));
				IntPtr intPtr = valueTypeObjectPointer;
				return (!(intPtr == IntPtr.Zero)) ? new ReturnAction<float, ConfTaoistHeartEffectItem>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfTaoistHeartEffect.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static item-to-float delegate with the same access pattern.
		/// </summary>
		public unsafe static ReturnAction<float, ConfTaoistHeartEffectItem> __9__8_0
		{
			get
			{
				IntPtr valueTypeObjectPointer;
				IL2CPP.il2cpp_field_static_get_value(ConfTaoistHeartEffect.__c.NativeFieldInfoPtr___9__8_0, (void*)(&valueTypeObjectPointer));
				IntPtr intPtr = valueTypeObjectPointer;
				return (!(intPtr == IntPtr.Zero)) ? new ReturnAction<float, ConfTaoistHeartEffectItem>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfTaoistHeartEffect.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the nested type through the outer class's pointer, then resolves its three
		/// static fields by name and its methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ConfTaoistHeartEffect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfTaoistHeartEffect>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartEffect.__c>.NativeClassPtr);
			ConfTaoistHeartEffect.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartEffect.__c>.NativeClassPtr, "<>9");
			ConfTaoistHeartEffect.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartEffect.__c>.NativeClassPtr, "<>9__3_0");
			ConfTaoistHeartEffect.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartEffect.__c>.NativeClassPtr, "<>9__8_0");
			ConfTaoistHeartEffect.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffect.__c>.NativeClassPtr, 100707670);
			ConfTaoistHeartEffect.__c.NativeMethodInfoPtr__OnInit_b__3_0_Internal_Single_ConfTaoistHeartEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffect.__c>.NativeClassPtr, 100707671);
			ConfTaoistHeartEffect.__c.NativeMethodInfoPtr__GetLevelInHP_b__8_0_Internal_Single_ConfTaoistHeartEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffect.__c>.NativeClassPtr, 100707672);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native constructor on it, the same
		/// sequence as the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistHeartEffect.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartEffect.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The native method returns its float boxed, so the result pointer is unboxed before it is
		/// read.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnInit_b__3_0(ConfTaoistHeartEffectItem v)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartEffect.__c.NativeMethodInfoPtr__OnInit_b__3_0_Internal_Single_ConfTaoistHeartEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox yields the address of the boxed value, and the float is copied
			// out from it.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invoke-and-unbox sequence, for the second item-to-float method.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _GetLevelInHP_b__8_0(ConfTaoistHeartEffectItem v)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartEffect.__c.NativeMethodInfoPtr__GetLevelInHP_b__8_0_Internal_Single_ConfTaoistHeartEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Handle for the static field &lt;&gt;9, used by both the get and the set of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__3_0_Internal_Single_ConfTaoistHeartEffectItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetLevelInHP_b__8_0_Internal_Single_ConfTaoistHeartEffectItem_0;
	}
}
