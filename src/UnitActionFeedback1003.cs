/*
 * Managed proxies over a native IL2CPP class and its two nested classes: each wrapper holds a
 * pointer to a native object, and every member either reads or writes native memory at a field
 * offset or calls a native method through il2cpp_runtime_invoke. Each class's static constructor
 * resolves and stores its class pointer, field handles and method handles, and these static
 * handles are shared by all instances. Instance members need a wrapper that already points at a
 * native object, made either by wrapping an existing pointer or by allocating a new object and
 * running the native constructor. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The native object pointer lives in the base class. The IntPtr constructor wraps an existing
/// object, and the two-argument constructor allocates a new one.
/// </summary>
public class UnitActionFeedback1003 : UnitActionFeedbackBase
{
	/// <summary>
	/// Offers two routes to four int values: the backing-field properties read and write memory at
	/// a field offset, and the named properties call the native getter methods.
	/// </summary>
	public class NpcFeedback1003 : ConfNpcFeedback1003Base
	{
		/// <summary>
		/// Allocates a native object of this class, passes it to the IntPtr constructor so
		/// base.Pointer is set, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2986536, RefRangeEnd = 2986537, XrefRangeStart = 2986535, XrefRangeEnd = 2986536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NpcFeedback1003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr))
		{
			// Receives the native exception object if the call throws. It stays zero on success.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception. Without this step, a
			// failure inside the native constructor would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a runtime type object from the stored native class pointer, so it depends on the
		/// static constructor having set that pointer.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Adds the field offset, looked up on every access from the static field handle, to the
		/// object's native address and reads or writes the 4-byte int there directly. No native
		/// accessor method runs.
		/// </summary>
		public unsafe int _matchScoreParaA_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchScoreParaA_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchScoreParaA_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same direct offset access as above, for the matchScoreParaB backing field.
		/// </summary>
		public unsafe int _matchScoreParaB_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchScoreParaB_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchScoreParaB_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same direct offset access, for the closeScorePara backing field.
		/// </summary>
		public unsafe int _closeScorePara_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeScorePara_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeScorePara_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same direct offset access, for the hateScorePara backing field.
		/// </summary>
		public unsafe int _hateScorePara_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hateScorePara_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hateScorePara_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Unlike the backing-field accessors, this calls the native getter method, so any logic
		/// inside that getter runs. Only a getter is exposed here.
		/// </summary>
		public unsafe int matchScoreParaA
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
				// the int payload, which is then dereferenced.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int matchScoreParaB
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same boxed-result handling as matchScoreParaA.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int closeScorePara
		{
			// Calls the native closeScorePara getter and unboxes the int result the same way.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2986525, RefRangeEnd = 2986529, XrefRangeStart = 2986525, XrefRangeEnd = 2986525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int hateScorePara
		{
			// Calls the native hateScorePara getter and unboxes the int result the same way.
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2986529, RefRangeEnd = 2986535, XrefRangeStart = 2986529, XrefRangeEnd = 2986529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and are used only to look up
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__matchScoreParaA_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__matchScoreParaB_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__closeScorePara_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__hateScorePara_k__BackingField;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_matchScoreParaA_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_matchScoreParaB_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_closeScorePara_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hateScorePara_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters: the class pointer is found as a nested type of the outer class's pointer,
		/// so that pointer must already be set. il2cpp_runtime_class_init then runs native static
		/// initialization before the field and method handles are fetched.
		/// </summary>
		static NpcFeedback1003()
		{
			Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedback1003>.NativeClassPtr, "NpcFeedback1003");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr);
			NativeFieldInfoPtr__matchScoreParaA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, "<matchScoreParaA>k__BackingField");
			NativeFieldInfoPtr__matchScoreParaB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, "<matchScoreParaB>k__BackingField");
			NativeFieldInfoPtr__closeScorePara_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, "<closeScorePara>k__BackingField");
			NativeFieldInfoPtr__hateScorePara_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, "<hateScorePara>k__BackingField");
			NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, 100719127);
			NativeMethodInfoPtr_set_matchScoreParaA_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, 100719128);
			NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, 100719129);
			NativeMethodInfoPtr_set_matchScoreParaB_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, 100719130);
			NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, 100719131);
			NativeMethodInfoPtr_set_closeScorePara_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, 100719132);
			NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, 100719133);
			NativeMethodInfoPtr_set_hateScorePara_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, 100719134);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1003>.NativeClassPtr, 100719135);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains to it.
		/// </summary>
		public NpcFeedback1003(IntPtr A_0) : base(A_0)
		{
		}
	}

	/// <summary>
	/// Proxy exposing two native static fields as static properties, plus one instance method that
	/// takes a DataStruct&lt;int, int&gt; and returns a float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionFeedback1003/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static __c __9
		{
			get
			{
				unsafe
				{
					// The native static value is copied into this local through its address.
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					// A zero pointer maps to null. Otherwise every read builds a new wrapper, so
					// two reads give different managed objects for the same native one.
					return (intPtr2 == IntPtr.Zero) ? null : new __c(intPtr2);
				}
			}
			set
			{
				unsafe
				{
					// Writes the value's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public static ReturnAction<float, DataStruct<int, int>> __9__4_0
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = default(IntPtr);
					// Same static read as __9, producing a ReturnAction<float, DataStruct<int,
					// int>> wrapper or null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<float, DataStruct<int, int>>(intPtr2);
				}
			}
			set
			{
				unsafe
				{
					// Stores the delegate's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_0_Internal_Single_DataStruct_2_Int32_Int32_0;

		/// <summary>
		/// Allocates a native __c and runs its native parameterless constructor, following the same
		/// pattern as the other allocating constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes v to the native method and returns the unboxed float result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnCreate_b__4_0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array holds one pointer per parameter. A reference-type argument is
			// passed as its native object pointer.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(v)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__4_0_Internal_Single_DataStruct_2_Int32_Int32_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float result arrives boxed and is unboxed before it is returned.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves the nested class by its native name under the outer class pointer, then
		/// initializes it and fetches its two static fields and two methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedback1003>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719137);
			NativeMethodInfoPtr__OnCreate_b__4_0_Internal_Single_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719138);
		}

		public __c(IntPtr A_0) : base(A_0)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's two reference fields, used for offset lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_askforUnit;

	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFBLog_Private_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback1003>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the pointer stored at the field offset. Zero gives null, and otherwise a new
	/// WorldUnitBase wrapper is built around it. The offset is computed twice in one read.
	/// </summary>
	public unsafe WorldUnitBase askforUnit
	{
		get
		{
			return (!((IntPtr)(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_askforUnit)))).Equals(IntPtr.Zero)) ? new WorldUnitBase((IntPtr)(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_askforUnit)))) : (WorldUnitBase)null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the garbage collector's write barrier sees the new reference. Null is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_askforUnit)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataProps.PropsData propsData
	{
		get
		{
			// Same null-or-new-wrapper read as askforUnit, wrapping the pointer as
			// DataProps.PropsData.
			return (!((IntPtr)(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)))).Equals(IntPtr.Zero)) ? new DataProps.PropsData((IntPtr)(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)))) : (DataProps.PropsData)null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as askforUnit. Null becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object and calls the native two-argument constructor. The argument
	/// array order, askforUnit then propsData, must match the native signature.
	/// </summary>
	[CallerCount(17)]
	public unsafe UnitActionFeedback1003(WorldUnitBase askforUnit, DataProps.PropsData propsData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback1003>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(askforUnit),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(propsData)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0, base.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a subclass implementation runs instead
	/// of this class's own. The returned object is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2986537, XrefRangeEnd = 2986694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method directly, with no virtual lookup, and discards its return.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2986708, RefRangeEnd = 2986709, XrefRangeStart = 2986694, XrefRangeEnd = 2986708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddFBLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFBLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the class by assembly name, an empty namespace and class name. The nested classes'
	/// static constructors build on the pointer stored here.
	/// </summary>
	static UnitActionFeedback1003()
	{
		Il2CppClassPointerStore<UnitActionFeedback1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback1003");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback1003>.NativeClassPtr);
		NativeFieldInfoPtr_askforUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1003>.NativeClassPtr, "askforUnit");
		NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1003>.NativeClassPtr, "propsData");
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1003>.NativeClassPtr, 100697760);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1003>.NativeClassPtr, 100697761);
		NativeMethodInfoPtr_AddFBLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1003>.NativeClassPtr, 100697762);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public UnitActionFeedback1003(IntPtr A_0) : base(A_0)
	{
	}
}
