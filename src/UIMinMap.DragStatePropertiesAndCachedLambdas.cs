/*
 * Exposes fields of a native UIMinMap object to managed code by reading and writing its memory at
 * offsets the IL2CPP runtime reports. It also wraps a nested native helper class whose static
 * slots hold delegate objects and whose methods are called through the runtime. Each instance
 * property adds the field's runtime offset to the object's base pointer and copies a value in or
 * out; the one reference-typed field is stored through a write barrier instead. The nested class
 * resolves its class, field and method handles once in its static constructor, and every static
 * property and method uses those handles, so none of them work until that constructor has run.
 * Values cross the boundary as raw pointers: strings are converted first, object arguments are
 * passed by pointer, and boolean results come back boxed and are unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIMinMap : UIMinMapBase
{
	/// <summary>
	/// Returns a copy of the two floats stored at the field's offset. To change one component, a
	/// caller must read the vector, modify it and assign the whole vector back, because native
	/// memory is only written by the setter.
	/// </summary>
	public unsafe Vector2 imgBgOriSize
	{
		get
		{
			// The offset is queried from the runtime on each access rather than stored, then added
			// to the object's base address; for an object at base B and an offset of 16, the read
			// comes from B+16.
			return *(Vector2*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBgOriSize));
		}
		set
		{
			*(Vector2*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBgOriSize)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as imgBgOriSize, for a single four-byte float.
	/// </summary>
	public unsafe float imgBgScale
	{
		get
		{
			return *(float*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBgScale));
		}
		set
		{
			*(float*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBgScale)) = value;
		}
	}

	public unsafe TimerCoroutine wheelScaleCor
	{
		get
		{
			// A zero pointer in the field means no native object is referenced, and the getter
			// maps that to null.
			IntPtr intPtr = *(IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelScaleCor));
			// Each non-null read builds a new wrapper around the same native pointer, so two reads
			// are not reference-equal even when they refer to the same native object.
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr intPtr;
			// The cast to object forces a plain reference comparison, so any equality operator
			// defined on the wrapper type plays no part in the null check.
			if ((object)value == null)
			{
				intPtr = IntPtr.Zero;
			}
			else
			{
				// The native address is taken from the wrapper's base type, and that address is
				// what gets stored in the field.
				Il2CppObjectBase il2CppObjectBase = value;
				intPtr = il2CppObjectBase.Pointer;
			}
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector learns about the new reference; a plain assignment
			// like the value-type setters use would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelScaleCor)), intPtr);
		}
	}

	/// <summary>
	/// Booleans are stored as one byte: the getter treats any non-zero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isCQStart
	{
		get
		{
			return *(sbyte*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCQStart)) != 0;
		}
		set
		{
			*(sbyte*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCQStart)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean encoding as isCQStart.
	/// </summary>
	public unsafe bool isDrag
	{
		get
		{
			return *(sbyte*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrag)) != 0;
		}
		set
		{
			*(sbyte*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrag)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe Vector2 lastMousePosi
	{
		get
		{
			return *(Vector2*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMousePosi));
		}
		set
		{
			*(Vector2*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMousePosi)) = value;
		}
	}

	public unsafe float smoothTime
	{
		get
		{
			return *(float*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothTime));
		}
		set
		{
			*(float*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothTime)) = value;
		}
	}

	public unsafe Vector2 clickUIPosi
	{
		get
		{
			return *(Vector2*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickUIPosi));
		}
		set
		{
			*(Vector2*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickUIPosi)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean encoding as isCQStart and isDrag.
	/// </summary>
	public unsafe bool showPlayerIcon
	{
		get
		{
			return *(sbyte*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPlayerIcon)) != 0;
		}
		set
		{
			*(sbyte*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPlayerIcon)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Read and written as a whole three-float vector at its field offset, the same way the Vector2
	/// fields are.
	/// </summary>
	public unsafe Vector3 currentVelocity
	{
		get
		{
			return *(Vector3*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentVelocity));
		}
		set
		{
			*(Vector3*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentVelocity)) = value;
		}
	}

	public unsafe Vector3 startMouseKeyPos
	{
		get
		{
			return *(Vector3*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMouseKeyPos));
		}
		set
		{
			*(Vector3*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMouseKeyPos)) = value;
		}
	}

	[Serializable]
	[ObfuscatedName("UIMinMap/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static slot holding the nested class's shared instance; the handles below
		/// name slots for delegate objects, and all of them are resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_20;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_21;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_22;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_26;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_28;

		/// <summary>
		/// Method handles are looked up in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__25_1_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__28_9_Internal_Boolean_DataStruct_5_Vector2Int_GameObject_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__28_20_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__28_21_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__28_22_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__28_26_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__28_28_Internal_Void_0;

		/// <summary>
		/// Builds a runtime Type from the class handle stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the slot's pointer into a local through the runtime; a zero pointer yields null,
		/// otherwise a fresh wrapper around the shared instance is returned.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new __c(intPtr) : null;
			}
			set
			{
				// Writes the wrapped object's native pointer into the static slot, replacing
				// whatever instance was stored there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a predicate over strings, read with the same zero-means-null rule as
		/// __9.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<string> __9__25_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_1, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Predicate<string>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a predicate over five-field DataStruct values.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<DataStruct<UnityEngine.Vector2Int, GameObject, string, string, string>> __9__28_9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_9, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Predicate<DataStruct<UnityEngine.Vector2Int, GameObject, string, string, string>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction that takes a WorldUnitBase and returns bool; __9__28_21
		/// below has the same type and access pattern.
		/// </summary>
		public static unsafe ReturnAction<bool, WorldUnitBase> __9__28_20
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_20, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new ReturnAction<bool, WorldUnitBase>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<bool, WorldUnitBase> __9__28_21
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_21, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new ReturnAction<bool, WorldUnitBase>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object of this class. Here
			// the native parameterless constructor runs on it, with a null argument array because
			// it takes no parameters.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, ref intPtr);
			// A non-zero exception pointer from the runtime is turned into a managed exception
			// here, so a failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2612294, XrefRangeEnd = 2612296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__25_1(string v)
		{
			// The receiver is passed as this object's native pointer, and intPtr is reused
			// afterwards to hold the boxed return value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr intPtr2 = default(IntPtr);
			// The managed string is converted to a runtime string first; its pointer is then
			// passed by address as a one-element argument array.
			IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr* intPtr4 = &intPtr3;
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_1_Internal_Boolean_String_0, intPtr, (void**)intPtr4, ref intPtr2);
			// This check comes before unboxing, because a thrown native exception leaves no usable
			// result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns the bool boxed, so the value is read through the unboxed data
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2612296, XrefRangeEnd = 2612299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__28_9(DataStruct<UnityEngine.Vector2Int, GameObject, string, string, string> v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr intPtr2 = default(IntPtr);
			// The DataStruct argument is passed as an object pointer, the same way the
			// WorldUnitBase arguments are in the next three wrappers.
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr* intPtr4 = &intPtr3;
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__28_9_Internal_Boolean_DataStruct_5_Vector2Int_GameObject_String_String_String_0, intPtr, (void**)intPtr4, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2612299, XrefRangeEnd = 2612305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__28_20(WorldUnitBase v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr intPtr2 = default(IntPtr);
			// Follows the same invoke, check and unbox sequence as _Init_b__25_1, with the unit's
			// native pointer as the only argument.
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr* intPtr4 = &intPtr3;
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__28_20_Internal_Boolean_WorldUnitBase_0, intPtr, (void**)intPtr4, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2612305, XrefRangeEnd = 2612326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__28_21(WorldUnitBase v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr intPtr2 = default(IntPtr);
			// Has the same shape as _UpdateUI_b__28_20; only the invoked method handle differs.
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr* intPtr4 = &intPtr3;
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__28_21_Internal_Boolean_WorldUnitBase_0, intPtr, (void**)intPtr4, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2612326, XrefRangeEnd = 2612332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__28_22(WorldUnitBase v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr intPtr2 = default(IntPtr);
			// Has the same shape as _UpdateUI_b__28_20, against its own method handle.
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr* intPtr4 = &intPtr3;
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__28_22_Internal_Boolean_WorldUnitBase_0, intPtr, (void**)intPtr4, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2612332, XrefRangeEnd = 2612339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__28_26()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr3 = null;
			// Takes no arguments and returns no result: the returned pointer is ignored and only
			// the exception slot is checked.
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__28_26_Internal_Void_0, intPtr, (void**)intPtr3, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2612339, XrefRangeEnd = 2612346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__28_28()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr3 = null;
			// Makes the same no-argument call as _UpdateUI_b__28_26, against its own method
			// handle.
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__28_28_Internal_Void_0, intPtr, (void**)intPtr3, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static __c()
		{
			// Finds the nested class by name under UIMinMap's class handle, so UIMinMap's class
			// pointer must already be set. Every other handle resolved here depends on this one.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c");
			// Runs the native class initializer so its static slots are prepared before any static
			// property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are resolved by their runtime names, which contain angle brackets that
			// the managed property names replace with underscores.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_1");
			NativeFieldInfoPtr___9__28_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_9");
			NativeFieldInfoPtr___9__28_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_20");
			NativeFieldInfoPtr___9__28_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_21");
			NativeFieldInfoPtr___9__28_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_22");
			NativeFieldInfoPtr___9__28_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_26");
			NativeFieldInfoPtr___9__28_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_28");
			// Method handles are found by metadata token rather than by name, and each token is
			// tied to one wrapper method above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711211);
			NativeMethodInfoPtr__Init_b__25_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711212);
			NativeMethodInfoPtr__UpdateUI_b__28_9_Internal_Boolean_DataStruct_5_Vector2Int_GameObject_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711213);
			NativeMethodInfoPtr__UpdateUI_b__28_20_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711214);
			NativeMethodInfoPtr__UpdateUI_b__28_21_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711215);
			NativeMethodInfoPtr__UpdateUI_b__28_22_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711216);
			NativeMethodInfoPtr__UpdateUI_b__28_26_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711217);
			NativeMethodInfoPtr__UpdateUI_b__28_28_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711218);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one; the __9 getter uses this
		/// to return the shared instance.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
