/*
 * Exposes a native runtime class and two of its nested classes to managed code as thin wrappers
 * that hold only a pointer to the native object. Field properties read and write the native
 * object's memory at offsets found through field-info pointers, and method wrappers forward each
 * call through il2cpp_runtime_invoke, turning any native exception into a managed one. Each static
 * constructor resolves the class, field and method pointers once, and every member depends on
 * them; the nested types also need the outer class pointer to be resolved. An EffectDataBase holds
 * effect data, eight numeric and eight string values, callbacks, and a list of EffectLayer
 * objects, each with its own timing fields, coroutine handle and destroy callback.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class EffectDataBase : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of one native layer object. It keeps no data of its own: every property below
	/// reads or writes the native object the base class points to, so two wrappers over the same
	/// pointer see the same state.
	/// </summary>
	public class EffectLayer : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type from the class pointer that the static constructor stores, so it
		/// gives a usable result only after that pointer has been resolved.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Two steps: the class pointer becomes a type handle, and the handle becomes a
				// Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectLayer>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding the layer's owning effect. The getter yields a wrapper or null,
		/// and the setter stores the native pointer of the assigned wrapper.
		/// </summary>
		public unsafe EffectBase effectBase
		{
			get
			{
				// The field address is the object's base address plus the field's offset. For
				// example, a base of 0x1000 and an offset of 0x18 give a field slot at 0x1018, and
				// the slot holds a pointer to the referenced object.
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBase));
				// Reads the stored reference out of the slot; a zero value means the native field
				// is empty.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				EffectBase result;
				// A zero pointer maps to null, so callers never get a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same field give distinct
					// managed objects, and reference equality between them is false even when they
					// point to the same native object.
					result = new EffectBase(intPtr2);
				}
				return result;
			}
			set
			{
				// The owning object's address is taken with the not-null conversion, while the
				// assigned value uses the plain conversion.
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the garbage collector records that this object now references the new
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBase)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Integer stored inline in the native object, so it is read and written directly with no
		/// wrapper and no write barrier.
		/// </summary>
		public unsafe int durationTime
		{
			get
			{
				IntPtr expr_0F = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationTime));
				// Reads four bytes as an int; the width must match the native field's type or
				// neighbouring fields would be misread.
				return *(int*)expr_0F;
			}
			set
			{
				*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationTime))) = value;
			}
		}

		/// <summary>
		/// Delegate field read and written like effectBase: a zero pointer reads as null, and a set
		/// goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onDestroyCall
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyCall));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Raw per-layer counter field. It is separate from the outer class's layerCount, which is
		/// computed by a native getter and has no field pointer.
		/// </summary>
		public unsafe int layerCount
		{
			get
			{
				IntPtr expr_0F = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerCount));
				return *(int*)expr_0F;
			}
			set
			{
				*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerCount))) = value;
			}
		}

		/// <summary>
		/// Delegate field returning a float. The getter wraps the stored pointer in a
		/// ReturnAction&lt;float&gt;, or returns null when the slot is zero.
		/// </summary>
		public unsafe ReturnAction<float> residueTimeHandlerCall
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residueTimeHandlerCall));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ReturnAction<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residueTimeHandlerCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float stored inline; the getter reinterprets the slot's four bytes as a float, and the
		/// setter writes them back without a barrier.
		/// </summary>
		public unsafe float createTime
		{
			get
			{
				IntPtr expr_0F = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createTime));
				return *(float*)expr_0F;
			}
			set
			{
				*(float*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createTime))) = value;
			}
		}

		/// <summary>
		/// Reference to the layer's TimerCoroutine object, stored and read with the same null
		/// mapping and write barrier as the other reference fields.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TimerCoroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Read-only value with no backing field pointer here; every read runs the native getter,
		/// so the result can differ between reads.
		/// </summary>
		public unsafe float residueTime
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 141642, RefRangeEnd = 141647, XrefRangeStart = 141637, XrefRangeEnd = 141642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The converted pointer is discarded here; the same conversion is done again when
				// the invoke call is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				void* ptr = null;
				// The native exception, if any, is reported through intPtr rather than thrown, and
				// the boxed result comes back as intPtr2.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_residueTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
				// Raises the reported exception on the managed side. It runs before the result is
				// used, so a failed call never reaches the unboxing step.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns a boxed float; unboxing yields a pointer to its
				// payload, which is read as a float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}


		/// <summary>
		/// Field-info pointers for the layer's fields, set once by the static constructor. Each
		/// property access asks the runtime for the field offset through its pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effectBase;

		private static readonly IntPtr NativeFieldInfoPtr_durationTime;

		private static readonly IntPtr NativeFieldInfoPtr_onDestroyCall;

		private static readonly IntPtr NativeFieldInfoPtr_layerCount;

		private static readonly IntPtr NativeFieldInfoPtr_residueTimeHandlerCall;

		private static readonly IntPtr NativeFieldInfoPtr_createTime;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		/// <summary>
		/// Method-info pointers bound by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_residueTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectBase_Int32_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDelayDestroyTime_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelayDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DelayDestroy_b__12_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DelayDestroy_b__12_1_Private_Void_0;

		/// <summary>
		/// Forwards to the native method with no arguments. All of its effect on the layer's timing
		/// state happens on the native side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 141655, RefRangeEnd = 141657, XrefRangeStart = 141653, XrefRangeEnd = 141655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateDelayDestroyTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// intPtr2 receives the boxed return value, which is unused because the native method
			// returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDelayDestroyTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly through its method pointer, with no virtual lookup, unlike the outer
		/// class's Destroy.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 141668, RefRangeEnd = 141670, XrefRangeStart = 141657, XrefRangeEnd = 141668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Exposes a native method publicly. The call is forwarded unchanged, and any native
		/// exception is rethrown here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 141686, RefRangeEnd = 141688, XrefRangeStart = 141670, XrefRangeEnd = 141686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DelayDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to another native helper method bound by token, with no arguments and no
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141688, XrefRangeEnd = 141701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DelayDestroy_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DelayDestroy_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern as the method above, using its own method pointer.
		/// </summary>
		[CallerCount(2)]
		public unsafe void _DelayDestroy_b__12_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DelayDestroy_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any member is used: it resolves the class pointer, stores it,
		/// initializes the native class, and then looks up each field and method pointer that the
		/// properties and wrappers read.
		/// </summary>
		static EffectLayer()
		{
			// The nested class is found through the outer class pointer, so this lookup relies on
			// the value stored by EffectDataBase's static constructor.
			IntPtr intPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "EffectLayer");
			// Stored here so that Il2CppType and the object-creating code can find this class.
			Il2CppClassPointerStore<EffectLayer>.NativeClassPtr = intPtr;
			// Runs the native class initializer before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(intPtr);
			// Fields are looked up by name, so each string must match the native field name
			// exactly, or the pointer that later offset lookups use will not be valid.
			NativeFieldInfoPtr_effectBase = IL2CPP.GetIl2CppField(intPtr, "effectBase");
			NativeFieldInfoPtr_durationTime = IL2CPP.GetIl2CppField(intPtr, "durationTime");
			NativeFieldInfoPtr_onDestroyCall = IL2CPP.GetIl2CppField(intPtr, "onDestroyCall");
			NativeFieldInfoPtr_layerCount = IL2CPP.GetIl2CppField(intPtr, "layerCount");
			NativeFieldInfoPtr_residueTimeHandlerCall = IL2CPP.GetIl2CppField(intPtr, "residueTimeHandlerCall");
			NativeFieldInfoPtr_createTime = IL2CPP.GetIl2CppField(intPtr, "createTime");
			NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(intPtr, "cor");
			// Methods are bound by token rather than by name, which also lets same-named
			// overloads, such as the outer class's two Init methods, be told apart.
			NativeMethodInfoPtr_get_residueTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100704523);
			NativeMethodInfoPtr__ctor_Public_Void_EffectBase_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100704524);
			NativeMethodInfoPtr_UpdateDelayDestroyTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100704525);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100704526);
			NativeMethodInfoPtr_DelayDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100704527);
			NativeMethodInfoPtr__DelayDestroy_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100704528);
			NativeMethodInfoPtr__DelayDestroy_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100704529);
		}

		/// <summary>
		/// Wraps an existing native object. It neither allocates nor runs a native constructor, so
		/// the pointer must already refer to an initialized object.
		/// </summary>
		public EffectLayer(IntPtr ptr) : base(ptr)
		{
		}
	}

	/// <summary>
	/// Holds a shared instance and two cached delegates in native static fields, together with the
	/// two instance methods whose signatures match those delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EffectDataBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same type lookup as the other Il2CppType properties, using this nested class's stored
		/// pointer.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding the shared instance of this class; a zero value reads as null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no object base address, so the runtime copies the field's
				// pointer value into the local instead.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the static field through the runtime call. No object address is involved,
				// unlike the instance field setters.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached delegate taking a string and returning an int, the same shape as _Init_b__31_0. A
		/// zero slot reads as null.
		/// </summary>
		public unsafe static ReturnAction<int, string> __9__31_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached delegate taking an EffectLayer and returning a float, the same shape as
		/// _DelLayer_b__34_0.
		/// </summary>
		public unsafe static ReturnAction<float, EffectLayer> __9__34_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, EffectLayer> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, EffectLayer>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field-info pointers for the three static fields above, resolved in this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__31_0_Internal_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__DelLayer_b__34_0_Internal_Single_EffectLayer_0;

		/// <summary>
		/// Allocates a fresh native object of this class and then runs its native constructor on
		/// it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Runs the native parameterless constructor on the newly allocated object, and any
			// exception it reports is rethrown just below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141701, XrefRangeEnd = 141705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__31_0(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The argument array has one slot: 1 * sizeof(void*) / sizeof(void*) is 1 on both
			// 32-bit and 64-bit.
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*(void**)ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
			// The managed string was converted to a native string just above and passed in the
			// first slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__31_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native int result after the exception check.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141705, XrefRangeEnd = 141707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _DelLayer_b__34_0(EffectLayer v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*(void**)ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			// v is passed as its native pointer through the plain conversion.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DelLayer_b__34_0_Internal_Single_EffectLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed payload as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class by its native name "&lt;&gt;c" under the outer class, then
		/// resolves the static field pointers by their native names and the method pointers by
		/// token.
		/// </summary>
		static __c()
		{
			IntPtr intPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "<>c");
			Il2CppClassPointerStore<__c>.NativeClassPtr = intPtr;
			IL2CPP.il2cpp_runtime_class_init(intPtr);
			// The angle brackets are part of the native field names, and the lookup needs them
			// exactly as stored.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(intPtr, "<>9");
			NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(intPtr, "<>9__31_0");
			NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(intPtr, "<>9__34_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100704531);
			NativeMethodInfoPtr__Init_b__31_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100704532);
			NativeMethodInfoPtr__DelLayer_b__34_0_Internal_Single_EffectLayer_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100704533);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native code.
		/// </summary>
		public __c(IntPtr ptr) : base(ptr)
		{
		}
	}

	/// <summary>
	/// Count computed by the native getter rather than read from a field. Callers that read it
	/// repeatedly each pay for a runtime invoke.
	/// </summary>
	public unsafe int layerCount
	{
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 141718, RefRangeEnd = 141785, XrefRangeStart = 141707, XrefRangeEnd = 141718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// No arguments are passed. The boxed int result is unboxed only after the exception
			// check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Field-info pointers for the outer class's fields, set once by the static constructor and
	/// used by each property to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_effectItem;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_value1;

	private static readonly IntPtr NativeFieldInfoPtr_value2;

	private static readonly IntPtr NativeFieldInfoPtr_value3;

	private static readonly IntPtr NativeFieldInfoPtr_value4;

	private static readonly IntPtr NativeFieldInfoPtr_value5;

	private static readonly IntPtr NativeFieldInfoPtr_value6;

	private static readonly IntPtr NativeFieldInfoPtr_value7;

	private static readonly IntPtr NativeFieldInfoPtr_value8;

	private static readonly IntPtr NativeFieldInfoPtr_value1Str;

	private static readonly IntPtr NativeFieldInfoPtr_value2Str;

	private static readonly IntPtr NativeFieldInfoPtr_value3Str;

	private static readonly IntPtr NativeFieldInfoPtr_value4Str;

	private static readonly IntPtr NativeFieldInfoPtr_value5Str;

	private static readonly IntPtr NativeFieldInfoPtr_value6Str;

	private static readonly IntPtr NativeFieldInfoPtr_value7Str;

	private static readonly IntPtr NativeFieldInfoPtr_value8Str;

	private static readonly IntPtr NativeFieldInfoPtr_maxLayerCount;

	private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

	private static readonly IntPtr NativeFieldInfoPtr_classID;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreDefs;

	private static readonly IntPtr NativeFieldInfoPtr_layerCountHandler;

	private static readonly IntPtr NativeFieldInfoPtr_allLayerData;

	private static readonly IntPtr NativeFieldInfoPtr_onAddLayerTimeCall;

	private static readonly IntPtr NativeFieldInfoPtr_onDelLayerCall;

	/// <summary>
	/// Method-info pointers, one for each native method bound by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_layerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EffectBase_Int32_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EffectBase_ConfBattleEffectItem_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLayerTime_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelLayer_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAllLayerTime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the runtime Type for EffectDataBase, built from the class pointer stored in the
	/// static constructor.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The EffectBase this data belongs to, passed as the first argument of Init. A zero slot reads
	/// as null.
	/// </summary>
	public unsafe EffectBase effect
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			EffectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new EffectBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Config item reference of type ConfBattleEffectItem, also one of Init's arguments.
	/// </summary>
	public unsafe ConfBattleEffectItem effectItem
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectItem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ConfBattleEffectItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleEffectItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Duration held as a DynInt reference rather than a plain int, so it is wrapped and written
	/// through the barrier like the other objects.
	/// </summary>
	public unsafe DynInt duration
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// First of eight DynInt value slots. Each is a separate native field with its own pointer, and
	/// all eight are read and written the same way.
	/// </summary>
	public unsafe DynInt value1
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe DynInt value2
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe DynInt value3
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe DynInt value4
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe DynInt value5
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe DynInt value6
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe DynInt value7
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe DynInt value8
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// First of eight string value slots. Each read builds a new managed string from the native
	/// one.
	/// </summary>
	public unsafe string value1Str
	{
		get
		{
			IntPtr expr_0F = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Str));
			// The stored native string pointer is converted to a managed string on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)expr_0F));
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Setting builds a new native string from the managed value and stores it through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Str)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value2Str
	{
		get
		{
			IntPtr expr_0F = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Str));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)expr_0F));
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Str)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value3Str
	{
		get
		{
			IntPtr expr_0F = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3Str));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)expr_0F));
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3Str)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value4Str
	{
		get
		{
			IntPtr expr_0F = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4Str));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)expr_0F));
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4Str)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value5Str
	{
		get
		{
			IntPtr expr_0F = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5Str));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)expr_0F));
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5Str)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value6Str
	{
		get
		{
			IntPtr expr_0F = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6Str));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)expr_0F));
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6Str)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value7Str
	{
		get
		{
			IntPtr expr_0F = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7Str));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)expr_0F));
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7Str)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value8Str
	{
		get
		{
			IntPtr expr_0F = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8Str));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)expr_0F));
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8Str)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Layer limit stored as a DynInt reference, read and written like the other DynInt fields.
	/// </summary>
	public unsafe DynInt maxLayerCount
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLayerCount));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLayerCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Skill creation data, the third argument of Init, stored as a reference field.
	/// </summary>
	public unsafe SkillCreateData skillCreateData
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCreateData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SkillCreateData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SkillCreateData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCreateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of ints; the getter wraps the stored list pointer, or returns null when the slot
	/// is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> classID
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classID));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of DataStruct&lt;int, int&gt; pairs, read and written like classID.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, int>> ignoreDefs
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreDefs));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<DataStruct<int, int>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataStruct<int, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreDefs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Delegate returning an int, stored in a native field and read with the same zero-to-null
	/// mapping.
	/// </summary>
	public unsafe ReturnAction<int> layerCountHandler
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerCountHandler));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ReturnAction<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerCountHandler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The native list of EffectLayer objects. Each element read through it is an EffectLayer
	/// wrapper as defined above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EffectLayer> allLayerData
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLayerData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<EffectLayer> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<EffectLayer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLayerData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Callback taking an int, kept in a native field and replaced through the write barrier on
	/// set.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onAddLayerTimeCall
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAddLayerTimeCall));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAddLayerTimeCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Callback taking an int, stored the same way as onAddLayerTimeCall.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onDelLayerCall
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDelLayerCall));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDelLayerCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Forwards three object arguments to the native Init overload that takes a
	/// ConfBattleEffectItem. The other overload, which takes an Int32, has its own method pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 141867, RefRangeEnd = 141869, XrefRangeStart = 141793, XrefRangeEnd = 141867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(EffectBase effect, ConfBattleEffectItem effectItem, SkillCreateData skillCreateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Three pointer-sized slots: 3 * sizeof(void*) / sizeof(void*) is 3 on both 32-bit and
		// 64-bit. The slot order must match the native parameter order: effect, effectItem, then
		// skillCreateData.
		void** ptr = stackalloc void*[3 * sizeof(void*) / sizeof(void*)];
		*(void**)ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)effect);
		// effectItem goes in the second slot. A swapped order would hand the native method the
		// wrong objects for its parameters.
		ptr[1 * sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)effectItem);
		ptr[2 * sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skillCreateData);
		// Uses the ConfBattleEffectItem overload's pointer explicitly, because the two Init
		// overloads share a name.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_EffectBase_ConfBattleEffectItem_SkillCreateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual Destroy, so the native implementation that runs depends on the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141869, XrefRangeEnd = 141878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The runtime first looks up the override for this object's actual class and invokes that,
		// so a subclass's Destroy runs instead of the base one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; all of the work on the layers happens on
	/// the native side.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 142025, RefRangeEnd = 142029, XrefRangeStart = 142020, XrefRangeEnd = 142025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAllLayerTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllLayerTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native EffectDataBase and runs its native parameterless constructor,
	/// unlike the IntPtr constructor, which wraps an existing object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 142092, RefRangeEnd = 142094, XrefRangeStart = 142029, XrefRangeEnd = 142092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The constructor is invoked on the newly allocated object, and any exception it reports
		// is rethrown just after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class and every pointer used by this class's members. The nested classes'
	/// lookups also need the class pointer it stores.
	/// </summary>
	static EffectDataBase()
	{
		// Finds the native class by assembly and class name and stores the pointer for the members
		// below and for the nested-type lookups.
		Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectDataBase");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr);
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "effect");
		NativeFieldInfoPtr_effectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "effectItem");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value1");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value2");
		NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value3");
		NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value4");
		NativeFieldInfoPtr_value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value5");
		NativeFieldInfoPtr_value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value6");
		NativeFieldInfoPtr_value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value7");
		NativeFieldInfoPtr_value8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value8");
		NativeFieldInfoPtr_value1Str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value1Str");
		NativeFieldInfoPtr_value2Str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value2Str");
		NativeFieldInfoPtr_value3Str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value3Str");
		NativeFieldInfoPtr_value4Str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value4Str");
		NativeFieldInfoPtr_value5Str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value5Str");
		NativeFieldInfoPtr_value6Str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value6Str");
		NativeFieldInfoPtr_value7Str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value7Str");
		NativeFieldInfoPtr_value8Str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "value8Str");
		NativeFieldInfoPtr_maxLayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "maxLayerCount");
		NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "skillCreateData");
		NativeFieldInfoPtr_classID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "classID");
		NativeFieldInfoPtr_ignoreDefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "ignoreDefs");
		NativeFieldInfoPtr_layerCountHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "layerCountHandler");
		NativeFieldInfoPtr_allLayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "allLayerData");
		NativeFieldInfoPtr_onAddLayerTimeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "onAddLayerTimeCall");
		NativeFieldInfoPtr_onDelLayerCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "onDelLayerCall");
		// Also resolves field pointers for effectManageData and particle, which are looked up by
		// name like the rest.
		NativeFieldInfoPtr_effectManageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "effectManageData");
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "particle");
		// Each method pointer is bound to its own token, in the same order as the declarations
		// above.
		NativeMethodInfoPtr_get_layerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, 100667250);
		NativeMethodInfoPtr_Init_Public_Void_EffectBase_Int32_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, 100667251);
		NativeMethodInfoPtr_Init_Public_Void_EffectBase_ConfBattleEffectItem_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, 100667252);
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, 100667253);
		NativeMethodInfoPtr_AddLayerTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, 100667254);
		NativeMethodInfoPtr_DelLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, 100667255);
		NativeMethodInfoPtr_ResetAllLayerTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, 100667256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, 100667257);
	}

	/// <summary>
	/// Wraps an existing native EffectDataBase. No native code runs, so the object must already be
	/// constructed.
	/// </summary>
	public EffectDataBase(IntPtr ptr) : base(ptr)
	{
	}
}
