/*
 * Exposes a native IL2CPP class and two nested helper types to managed code, forwarding each call
 * to the native implementation rather than running logic here. Static constructors resolve the
 * native class and its method and field handles once, and every wrapper method relies on those
 * handles being set. Each method packs its arguments into a stack array of native object pointers
 * and invokes the cached method handle on this object's native pointer. It then turns any native
 * exception into a managed throw. The nested closure type keeps call, unitAI and item as native
 * instance fields accessed at runtime-reported offsets, while the other nested type exposes static
 * fields holding a shared instance and a cached delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// The wrapper identifies its native object by base.Pointer, and every method acts on that object,
/// so wrappers built on the same pointer share all state.
/// </summary>
public class ConfNpcAdvancedAction : ConfNpcAdvancedActionBase
{
	/// <summary>
	/// Native method handles are filled once by the static constructor and are zero before it runs;
	/// the wrappers pass them unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_DataStruct_2_ConfNpcAdvancedActionItem_WorldUnitBase_WorldUnitBase_UnitBothRelationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunAdvancedAction_Public_Void_WorldUnitAIBase_DataStruct_2_ConfNpcAdvancedActionItem_WorldUnitBase_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAdvancedActionCD_Public_Void_WorldUnitAIBase_WorldUnitAIBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override for this object's runtime class with il2cpp_object_get_virtual_method
	/// before invoking, so a derived native override runs; the other methods invoke their stored
	/// handle directly. It passes null arguments because the method takes none.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// This slot receives a native exception pointer if the call throws. It must start at zero
		// so RaiseExceptionIfNecessary throws only for a real exception.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfNpcAdvancedAction.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245194, RefRangeEnd = 245195, XrefRangeStart = 245152, XrefRangeEnd = 245194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunAdvancedAction(WorldUnitAIBase unitAI, DataStruct<ConfNpcAdvancedActionItem, WorldUnitBase> item, Il2CppSystem.Action call)
	{
		// Slots follow the native parameter order unitAI, item, call. The stack array only needs
		// to outlive the invoke, which returns before this method does.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitAI);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAdvancedAction.NativeMethodInfoPtr_RunAdvancedAction_Public_Void_WorldUnitAIBase_DataStruct_2_ConfNpcAdvancedActionItem_WorldUnitBase_Action_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards both units to the native method, which receives them in the order given.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 245226, RefRangeEnd = 245228, XrefRangeStart = 245195, XrefRangeEnd = 245226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAdvancedActionCD(WorldUnitAIBase unitAI, WorldUnitAIBase toUnitAI)
	{
		// unitAI goes in the first slot and toUnitAI in the second; swapping them would hand the
		// native method the two units in reversed roles.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitAI);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnitAI);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAdvancedAction.NativeMethodInfoPtr_SetAdvancedActionCD_Public_Void_WorldUnitAIBase_WorldUnitAIBase_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps. il2cpp_object_new allocates the native object and the IntPtr
	/// constructor wraps it, then the body runs the native constructor on that pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245236, RefRangeEnd = 245237, XrefRangeStart = 245228, XrefRangeEnd = 245236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAdvancedAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAdvancedAction.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This runs once before the type is first used. il2cpp_runtime_class_init makes the native
	/// static initializer run before any handle lookup or call.
	/// </summary>
	static ConfNpcAdvancedAction()
	{
		// Looks the class up by assembly file, empty namespace and class name. Both nested types
		// resolve themselves relative to this pointer.
		Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAdvancedAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr);
		ConfNpcAdvancedAction.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr, 100671208);
		ConfNpcAdvancedAction.NativeMethodInfoPtr_RandomItem_Public_DataStruct_2_ConfNpcAdvancedActionItem_WorldUnitBase_WorldUnitBase_UnitBothRelationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr, 100671209);
		ConfNpcAdvancedAction.NativeMethodInfoPtr_RunAdvancedAction_Public_Void_WorldUnitAIBase_DataStruct_2_ConfNpcAdvancedActionItem_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr, 100671210);
		ConfNpcAdvancedAction.NativeMethodInfoPtr_SetAdvancedActionCD_Public_Void_WorldUnitAIBase_WorldUnitAIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr, 100671211);
		ConfNpcAdvancedAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr, 100671212);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the field getters
	/// use this to rewrap pointers read from native memory.
	/// </summary>
	public ConfNpcAdvancedAction(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds a shared instance in static field &lt;&gt;9 and a cached ReturnAction in
	/// &lt;&gt;9__1_0. _RandomItem_b__1_0 maps a DataStruct of item and unit to an int by calling
	/// native code.
	/// </summary>
	[ObfuscatedName("ConfNpcAdvancedAction/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_DataStruct_2_ConfNpcAdvancedActionItem_WorldUnitBase_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfNpcAdvancedAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe int _RandomItem_b__1_0(DataStruct<ConfNpcAdvancedActionItem, WorldUnitBase> v)
		{
			// A single slot is enough because the method takes only the DataStruct argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IntPtr.Zero;
			// The int result comes back boxed, so the returned pointer is unboxed and its payload
			// read as an int. The exception check runs first, so a native throw surfaces before
			// that pointer is dereferenced.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAdvancedAction.__c.NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_DataStruct_2_ConfNpcAdvancedActionItem_WorldUnitBase_0, base.Pointer, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		static __c()
		{
			// Finds the nested class by name under the outer class pointer, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names; the static getters and setters
			// below read and write through them.
			ConfNpcAdvancedAction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			ConfNpcAdvancedAction.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			ConfNpcAdvancedAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707248);
			ConfNpcAdvancedAction.__c.NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_DataStruct_2_ConfNpcAdvancedActionItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707249);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static field into a local. A zero pointer gives null; otherwise a new wrapper
		/// is made on every read, so two reads can return different wrapper objects for the same
		/// native instance.
		/// </summary>
		public static unsafe ConfNpcAdvancedAction.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfNpcAdvancedAction.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr ptr = intPtr;
				ConfNpcAdvancedAction.__c _default;
				if (!(ptr == IntPtr.Zero))
				{
					_default = new ConfNpcAdvancedAction.__c(ptr);
				}
				else
				{
					_default = null;
				}
				return _default;
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(ConfNpcAdvancedAction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read pattern as __9, wrapping the stored delegate pointer in a
		/// ReturnAction, or returning null when the field is unset.
		/// </summary>
		public static unsafe ReturnAction<int, DataStruct<ConfNpcAdvancedActionItem, WorldUnitBase>> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfNpcAdvancedAction.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				IntPtr ptr = intPtr;
				ReturnAction<int, DataStruct<ConfNpcAdvancedActionItem, WorldUnitBase>> _default;
				if (!(ptr == IntPtr.Zero))
				{
					_default = new ReturnAction<int, DataStruct<ConfNpcAdvancedActionItem, WorldUnitBase>>(ptr);
				}
				else
				{
					_default = null;
				}
				return _default;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfNpcAdvancedAction.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the per-call state of RunAdvancedAction. The call, unitAI and item fields live in the
	/// native object, and _RunAdvancedAction_b__1 runs native code on this instance.
	/// </summary>
	[ObfuscatedName("ConfNpcAdvancedAction/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_unitAI;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RunAdvancedAction_b__0_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__RunAdvancedAction_b__1_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so whatever it does can draw only on the fields set on this
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245004, XrefRangeEnd = 245029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RunAdvancedAction_b__1()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeMethodInfoPtr__RunAdvancedAction_b__1_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass2_0()
		{
			// The nested class name is resolved under the outer class pointer, the same way __c
			// finds itself.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "call");
			ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeFieldInfoPtr_unitAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "unitAI");
			ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "item");
			ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100707250);
			ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeMethodInfoPtr__RunAdvancedAction_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100707251);
			ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeMethodInfoPtr__RunAdvancedAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100707252);
		}

		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// call. The pointer stored there is read directly, and zero becomes null.
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeFieldInfoPtr_call);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action _default;
				if (!(intPtr == IntPtr.Zero))
				{
					_default = new Il2CppSystem.Action(intPtr);
				}
				else
				{
					_default = null;
				}
				return _default;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier-protected write as call, applied to the
		/// unitAI field.
		/// </summary>
		public unsafe WorldUnitAIBase unitAI
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeFieldInfoPtr_unitAI);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				WorldUnitAIBase _default;
				if (!(intPtr == IntPtr.Zero))
				{
					_default = new WorldUnitAIBase(intPtr);
				}
				else
				{
					_default = null;
				}
				return _default;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeFieldInfoPtr_unitAI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier-protected write as call, applied to the item
		/// field.
		/// </summary>
		public unsafe DataStruct<ConfNpcAdvancedActionItem, WorldUnitBase> item
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeFieldInfoPtr_item);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				DataStruct<ConfNpcAdvancedActionItem, WorldUnitBase> _default;
				if (!(intPtr == IntPtr.Zero))
				{
					_default = new DataStruct<ConfNpcAdvancedActionItem, WorldUnitBase>(intPtr);
				}
				else
				{
					_default = null;
				}
				return _default;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedAction.__c__DisplayClass2_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
