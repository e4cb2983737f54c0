/*
 * Proxies a native runtime class and its two nested types. Each method packs its arguments into a
 * pointer array, calls a native method through il2cpp_runtime_invoke and rethrows any native
 * exception. Fields are read and written at offsets fetched from handles that each static
 * constructor resolves once, and the nested types' constructors look up their classes through
 * MapEvent1's class pointer. MapEvent1 holds a native list of PropData, each pairing a
 * GameItemRewardData reference with an int cost.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MapEvent1 : MapEventBase
{
	/// <summary>
	/// Holds a GameItemRewardData reference and an int cost in native memory; the managed instance
	/// keeps only the pointer to that object.
	/// </summary>
	public class PropData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at A_0 without allocating or running any constructor.
		/// </summary>
		public PropData(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Allocates a new native object, then runs its native no-argument constructor; a native
		/// exception is written into intPtr and rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(20990)]
		public unsafe PropData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class through MapEvent1's class pointer, so that pointer must already
		/// be set; class_init runs the native static initializer before the field and method
		/// handles are fetched by name and token.
		/// </summary>
		static PropData()
		{
			Il2CppClassPointerStore<PropData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr, "PropData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropData>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropData>.NativeClassPtr, "data");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropData>.NativeClassPtr, "cost");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropData>.NativeClassPtr, 100718080);
		}

		/// <summary>
		/// Returns the runtime Type object built from the native class handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropData>.NativeClassPtr));
			}
		}

		public GameItemRewardData data
		{
			get
			{
				// The field address is the object pointer plus the runtime offset of data, and the
				// slot holds a raw reference where zero means null.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr value = Marshal.ReadIntPtr(fieldAddress);
				// Each non-null read builds a new wrapper, so two reads are different managed
				// objects even when they wrap the same native pointer.
				return value == IntPtr.Zero ? null : new GameItemRewardData(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// registers the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public int cost
		{
			get
			{
				// cost is a 32-bit value stored inline in the object, so it is read and written
				// directly with no write barrier.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost);
				return Marshal.ReadInt32(fieldAddress);
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost);
				Marshal.WriteInt32(fieldAddress, value);
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor, and the offset is queried from
		/// them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_cost;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Exposes three static native fields and two instance methods taking a ConfStoreWorldItem; the
	/// Predicate field's signature matches the bool-returning method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapEvent1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native constructor, with the same exception
		/// check as the other constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes v's pointer as the only argument in a one-slot stack array. The runtime returns
		/// the bool boxed, so it is unboxed and dereferenced. The exception check comes first, so a
		/// failed call throws rather than unboxing the result pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateData_b__5_0(ConfStoreWorldItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IL2CPP.Il2CppObjectBaseToPtr(v));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateData_b__5_0_Internal_Boolean_ConfStoreWorldItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same calling pattern as the method above, but unboxes the returned object as an
		/// int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _UpdateData_b__5_1(ConfStoreWorldItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IL2CPP.Il2CppObjectBaseToPtr(v));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateData_b__5_1_Internal_Int32_ConfStoreWorldItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves this nested class through MapEvent1's class pointer, initializes it, then
		/// fetches three field handles and three method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718082);
			NativeMethodInfoPtr__UpdateData_b__5_0_Internal_Boolean_ConfStoreWorldItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718083);
			NativeMethodInfoPtr__UpdateData_b__5_1_Internal_Int32_ConfStoreWorldItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718084);
		}

		/// <summary>
		/// Wraps an existing native instance; the __9 getter uses this form.
		/// </summary>
		public __c(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static field has no per-object address, so its value is copied into a local through
		/// il2cpp_field_static_get_value; a zero pointer gives null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == IntPtr.Zero ? null : new __c(value);
			}
			set
			{
				// Stores the wrapped object's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each non-null read wraps the stored delegate pointer in a new Predicate proxy.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ConfStoreWorldItem> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Predicate<ConfStoreWorldItem>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same static read and write path as the Predicate field, with the pointer
		/// wrapped as a ReturnAction.
		/// </summary>
		public static unsafe ReturnAction<int, ConfStoreWorldItem> __9__5_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
				return value == IntPtr.Zero ? null : new ReturnAction<int, ConfStoreWorldItem>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handles below are resolved once in the static constructor and read on every static
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateData_b__5_0_Internal_Boolean_ConfStoreWorldItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateData_b__5_1_Internal_Int32_ConfStoreWorldItem_0;
	}

	/// <summary>
	/// Looks up the override for the native object's runtime class with
	/// il2cpp_object_get_virtual_method, so a derived class's Init runs; eventData's pointer is the
	/// single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2940111, XrefRangeEnd = 2940139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(DataMap.EventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IL2CPP.Il2CppObjectBaseToPtr(eventData));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_EventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as Init, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2940139, XrefRangeEnd = 2940153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually like Init and Destroy, passing a null argument array because the method
	/// takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2940153, XrefRangeEnd = 2940155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the stored method pointer directly with no virtual lookup, unlike Init, Destroy and
	/// NewCreate.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2940287, RefRangeEnd = 2940288, XrefRangeStart = 2940155, XrefRangeEnd = 2940287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Called non-virtually through the stored pointer like UpdateData, with no arguments; native
	/// exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2940288, XrefRangeEnd = 2940296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native MapEvent1, then runs its native constructor through the stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2940312, XrefRangeEnd = 2940320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEvent1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds MapEvent1 by assembly, empty namespace and name. This pointer must be set before
	/// either nested type resolves its class. After class_init, it fetches the props field handle
	/// and eight method handles by token.
	/// </summary>
	static MapEvent1()
	{
		Il2CppClassPointerStore<MapEvent1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapEvent1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr);
		NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr, "props");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr, 100696503);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr, 100696504);
		NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr, 100696505);
		NativeMethodInfoPtr_UpdateData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr, 100696506);
		NativeMethodInfoPtr_SaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr, 100696507);
		NativeMethodInfoPtr_IsBuy_Public_Boolean_WorldUnitBase_PropData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr, 100696508);
		NativeMethodInfoPtr_BuyProp_Public_Boolean_WorldUnitBase_PropData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr, 100696509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr, 100696510);
	}

	/// <summary>
	/// Wraps an existing native MapEvent1 at A_0 without running its constructor.
	/// </summary>
	public MapEvent1(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Builds the Type object from this class's native handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapEvent1>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads give a new List wrapper over the stored pointer, or null if it is zero. Writes replace
	/// the reference through the GC write barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<PropData> props
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_props);
			IntPtr value = Marshal.ReadIntPtr(fieldAddress);
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PropData>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_props), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The handles below are fixed by the static constructor; each wrapper method passes its handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_props;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_EventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBuy_Public_Boolean_WorldUnitBase_PropData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuyProp_Public_Boolean_WorldUnitBase_PropData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
