/*
 * Wraps the native game class UnitActionFeedback1012 and its two nested classes so managed code
 * can read fields and call methods on objects that live in the IL2CPP runtime. Each static
 * constructor first resolves its class pointer and runs the native class initializer. It then
 * looks up field and method handles, and every instance member depends on those handles being set.
 * Field properties add a handle's offset to the object's native address and read or write memory
 * directly. Methods and constructors pass their arguments through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. NpcFeedback1012 exposes six integer parameters, __c
 * exposes two static fields and one float-returning method, and the outer class holds a drillUnit
 * reference and a virtual OnCreate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionFeedback1012 : UnitActionFeedbackBase
{
	public class NpcFeedback1012 : ConfNpcFeedback1012Base
	{
		/// <summary>
		/// This getter runs the native getter method through InvokeInt32Getter instead of reading
		/// memory at the field offset, so any logic in the native getter applies; the five getters
		/// below work the same way.
		/// </summary>
		public unsafe int matchScoreParaA
		{
			[CallerCount(3)]
			get
			{
				return InvokeInt32Getter(NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0);
			}
		}

		public unsafe int matchScoreParaB
		{
			[CallerCount(0)]
			get
			{
				return InvokeInt32Getter(NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0);
			}
		}

		public unsafe int closeScorePara
		{
			[CallerCount(4)]
			get
			{
				return InvokeInt32Getter(NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0);
			}
		}

		public unsafe int energyScoreParaA
		{
			[CallerCount(6)]
			get
			{
				return InvokeInt32Getter(NativeMethodInfoPtr_get_energyScoreParaA_Public_get_Int32_0);
			}
		}

		public unsafe int energyScoreParaB
		{
			[CallerCount(0)]
			get
			{
				return InvokeInt32Getter(NativeMethodInfoPtr_get_energyScoreParaB_Public_get_Int32_0);
			}
		}

		public unsafe int powerBase
		{
			[CallerCount(0)]
			get
			{
				return InvokeInt32Getter(NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0);
			}
		}

		/// <summary>
		/// Shared by all six getters: invokes a parameterless native method on this object and
		/// returns its Int32 result. A native exception is raised as a managed one before the
		/// result is unboxed, so no value is read from a failed call.
		/// </summary>
		private unsafe int InvokeInt32Getter(IntPtr method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array stays a null pointer.
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the int boxed as an object; il2cpp_object_unbox yields
			// a pointer to its payload, which is read as four bytes.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a new native object and wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it, so allocation and native construction both
		/// happen in this one call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2986834, RefRangeEnd = 2986835, XrefRangeStart = 2986833, XrefRangeEnd = 2986834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NpcFeedback1012()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor; their offsets drive the
		/// _k__BackingField properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__matchScoreParaA_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__matchScoreParaB_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__closeScorePara_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__energyScoreParaA_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__energyScoreParaB_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__powerBase_k__BackingField;

		/// <summary>
		/// Method handles for each getter and setter, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_matchScoreParaA_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_matchScoreParaB_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_closeScorePara_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_energyScoreParaA_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_energyScoreParaA_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_energyScoreParaB_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_energyScoreParaB_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_powerBase_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native field directly at its runtime offset and bypasses the native
		/// getter and setter. For example, with an offset of 16 the get reads the four bytes at the
		/// object's address plus 16. A plain store is enough because the value is an int rather
		/// than an object reference, unlike drillUnit's setter; the five properties below follow
		/// the same pattern.
		/// </summary>
		public unsafe int _matchScoreParaA_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is queried from the runtime on every access rather than cached in
				// this wrapper.
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchScoreParaA_k__BackingField);
				return *(int*)((byte*)value.ToPointer() + num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchScoreParaA_k__BackingField);
				*(int*)((byte*)value2.ToPointer() + num) = value;
			}
		}

		public unsafe int _matchScoreParaB_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchScoreParaB_k__BackingField);
				return *(int*)((byte*)value.ToPointer() + num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchScoreParaB_k__BackingField);
				*(int*)((byte*)value2.ToPointer() + num) = value;
			}
		}

		public unsafe int _closeScorePara_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeScorePara_k__BackingField);
				return *(int*)((byte*)value.ToPointer() + num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeScorePara_k__BackingField);
				*(int*)((byte*)value2.ToPointer() + num) = value;
			}
		}

		public unsafe int _energyScoreParaA_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyScoreParaA_k__BackingField);
				return *(int*)((byte*)value.ToPointer() + num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyScoreParaA_k__BackingField);
				*(int*)((byte*)value2.ToPointer() + num) = value;
			}
		}

		public unsafe int _energyScoreParaB_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyScoreParaB_k__BackingField);
				return *(int*)((byte*)value.ToPointer() + num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyScoreParaB_k__BackingField);
				*(int*)((byte*)value2.ToPointer() + num) = value;
			}
		}

		public unsafe int _powerBase_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerBase_k__BackingField);
				return *(int*)((byte*)value.ToPointer() + num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerBase_k__BackingField);
				*(int*)((byte*)value2.ToPointer() + num) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the parameterless constructor routes through this after allocating.
		/// </summary>
		public NpcFeedback1012(IntPtr value)
			: base(value)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer is found as a nested type of
		/// UnitActionFeedback1012, so it relies on the outer class pointer being set. Every later
		/// lookup here relies on this class pointer, so the first line must stay first.
		/// </summary>
		static NpcFeedback1012()
		{
			Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedback1012>.NativeClassPtr, "NpcFeedback1012");
			// Runs the native class initializer before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr);
			NativeFieldInfoPtr__matchScoreParaA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, "<matchScoreParaA>k__BackingField");
			NativeFieldInfoPtr__matchScoreParaB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, "<matchScoreParaB>k__BackingField");
			NativeFieldInfoPtr__closeScorePara_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, "<closeScorePara>k__BackingField");
			NativeFieldInfoPtr__energyScoreParaA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, "<energyScoreParaA>k__BackingField");
			NativeFieldInfoPtr__energyScoreParaB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, "<energyScoreParaB>k__BackingField");
			NativeFieldInfoPtr__powerBase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, "<powerBase>k__BackingField");
			// Methods are looked up by token, so these numbers are tied to the loaded assembly and
			// are not derived from the names on the left.
			NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719142);
			NativeMethodInfoPtr_set_matchScoreParaA_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719143);
			NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719144);
			NativeMethodInfoPtr_set_matchScoreParaB_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719145);
			NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719146);
			NativeMethodInfoPtr_set_closeScorePara_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719147);
			NativeMethodInfoPtr_get_energyScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719148);
			NativeMethodInfoPtr_set_energyScoreParaA_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719149);
			NativeMethodInfoPtr_get_energyScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719150);
			NativeMethodInfoPtr_set_energyScoreParaB_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719151);
			NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719152);
			NativeMethodInfoPtr_set_powerBase_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719153);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcFeedback1012>.NativeClassPtr, 100719154);
		}
	}

	/// <summary>
	/// Wraps the nested native class that the static constructor looks up by the name &lt;&gt;c,
	/// which is not a valid C# identifier, hence the managed name __c.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionFeedback1012/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_0_Internal_Single_DataStruct_2_Int32_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static property over the native static field &lt;&gt;9. The getter copies the field's
		/// pointer into a local and returns null when it is zero, otherwise a fresh wrapper. Two
		/// reads therefore give distinct wrapper objects for the same native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (IntPtr)0) ? null : new __c(value);
			}
			set
			{
				// Stores the wrapper's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static property over the native static field &lt;&gt;9__3_0, typed as a delegate from
		/// DataStruct&lt;int, int&gt; to float, the same shape as _OnCreate_b__3_0. Null and
		/// wrapper handling match __9.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<int, int>> __9__3_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				return (value == (IntPtr)0) ? null : new ReturnAction<float, DataStruct<int, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same allocate-then-construct pattern as NpcFeedback1012's parameterless
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with one argument and returns its float result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnCreate_b__3_0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single pointer-sized slot holds the argument list, and the struct wrapper goes in
			// as its native object pointer.
			void* intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__3_0_Internal_Single_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed; unboxing gives a pointer to its four-byte payload.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Keeps the same order as the NpcFeedback1012 static constructor: nested class pointer
		/// first, class initialization next, then field handles by name and method handles by
		/// token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedback1012>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719156);
			NativeMethodInfoPtr__OnCreate_b__3_0_Internal_Single_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719157);
		}

		public __c(IntPtr value)
			: base(value)
		{
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, filled in by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_drillUnit;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback1012>.NativeClassPtr));

	/// <summary>
	/// Reads and writes an object-reference field at its runtime offset.
	/// </summary>
	public unsafe WorldUnitBase drillUnit
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drillUnit);
			// A zero pointer maps to null; any other value gets a new WorldUnitBase wrapper on
			// each read.
			IntPtr value2 = *(IntPtr*)((byte*)value.ToPointer() + num);
			return (value2 == (IntPtr)0) ? null : new WorldUnitBase(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drillUnit);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write
			// so that the garbage collector's write barrier sees the new reference. The int
			// backing fields in NpcFeedback1012 need no such barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native UnitActionFeedback1012 and runs its native constructor with drillUnit as
	/// the single argument.
	/// </summary>
	[CallerCount(15)]
	public unsafe UnitActionFeedback1012(WorldUnitBase drillUnit)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback1012>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The one-slot argument array carries drillUnit's native pointer.
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(drillUnit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public entry point to the native protected virtual OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2986835, XrefRangeEnd = 2987005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		// The handle is first resolved against this object's actual class with
		// il2cpp_object_get_virtual_method. As a result, a native override in a subclass runs
		// instead of this class's own body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the outer class from Assembly-CSharp.dll in the global namespace. The nested
	/// classes' static constructors find their own pointers relative to this one.
	/// </summary>
	static UnitActionFeedback1012()
	{
		Il2CppClassPointerStore<UnitActionFeedback1012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback1012");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback1012>.NativeClassPtr);
		// The drillUnit field is resolved by name, so the string must match the native field name
		// exactly.
		NativeFieldInfoPtr_drillUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1012>.NativeClassPtr, "drillUnit");
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1012>.NativeClassPtr, 100697765);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1012>.NativeClassPtr, 100697766);
	}

	/// <summary>
	/// Wraps an existing native pointer; the drillUnit constructor also routes through this after
	/// allocating.
	/// </summary>
	public UnitActionFeedback1012(IntPtr value)
		: base(value)
	{
	}
}
