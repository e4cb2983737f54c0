/*
 * Exposes a native drama trigger manager and its nested trigger types to managed code as thin
 * proxies over IL2CPP objects. Each wrapper holds only a native pointer. Every method, field and
 * constructor forwards to the runtime through handles that the static constructors resolve once.
 * Calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one
 * before a result is unboxed. TriggerBase and Trigger1 look up Init, Destroy and Trigger virtually
 * on each call, while the manager's methods invoke fixed handles. Field properties read and write
 * the native object's memory at runtime-reported offsets, so state is shared with native code
 * rather than held in the wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Proxy for the native manager, whose state is the triggers list, the curFrameTrigger list and the
/// corUpdate coroutine. The wrapper stores none of it itself, so two wrappers over one pointer see
/// the same fields.
/// </summary>
public class WorldDramaTriggerMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Base proxy for one trigger. It carries its configuration in dramaTriggerItem, and its Init,
	/// Destroy and Trigger wrappers resolve the override of the native object's actual class at
	/// each call.
	/// </summary>
	public class TriggerBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle looked up by name in the static constructor. The property accessors turn it
		/// into a byte offset with il2cpp_field_get_offset, so it must be set before any field
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dramaTriggerItem;

		/// <summary>
		/// Base-class method handles fetched by token. They name the virtual slot, and the concrete
		/// override is chosen per call from the object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_ConfDramaTriggerItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native Destroy of whatever class the object really is. It takes no arguments
		/// and returns nothing.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void Destroy()
		{
			// The result is discarded. The call makes a wrapper with no native object fail before
			// anything reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is acceptable here because the method has no parameters.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method maps the base handle to the override on the
			// object's class. A native Trigger1 wrapped as TriggerBase therefore runs Trigger1's
			// Destroy.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldDramaTriggerMgr.TriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a native exception captured in exc into a managed throw, so callers never see
			// a half-finished call as success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the virtual Trigger on the native object and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932070, XrefRangeEnd = 2932153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Trigger()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldDramaTriggerMgr.TriggerBase.NativeMethodInfoPtr_Trigger_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read from
			// the unboxed payload. This line is reached only after the exception check has passed.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creating a trigger from managed code takes two steps. The chained call allocates the
		/// native object with il2cpp_object_new, and the body then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe TriggerBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerBase>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Constructors are invoked on their own handle directly, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDramaTriggerMgr.TriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class pointer first, then initializes the class, then fetches field and
		/// method handles. Every later lookup needs the class pointer.
		/// </summary>
		static TriggerBase()
		{
			// Finds the nested class by name under the parent's class pointer, so
			// WorldDramaTriggerMgr's class pointer must already be available.
			Il2CppClassPointerStore<TriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, "TriggerBase");
			// Makes the runtime run the class's static initialization before any handle taken from
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerBase>.NativeClassPtr);
			WorldDramaTriggerMgr.TriggerBase.NativeFieldInfoPtr_dramaTriggerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerBase>.NativeClassPtr, "dramaTriggerItem");
			// Methods are fetched by metadata token rather than by name, so these numbers must
			// match the loaded Assembly-CSharp.dll exactly.
			WorldDramaTriggerMgr.TriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_ConfDramaTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBase>.NativeClassPtr, 100717961);
			WorldDramaTriggerMgr.TriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBase>.NativeClassPtr, 100717962);
			WorldDramaTriggerMgr.TriggerBase.NativeMethodInfoPtr_Trigger_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBase>.NativeClassPtr, 100717963);
			WorldDramaTriggerMgr.TriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBase>.NativeClassPtr, 100717964);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The property
		/// getters use this to hand out proxies for pointers they read.
		/// </summary>
		public TriggerBase(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Hides the base member with new and builds a runtime Type object from this class's
		/// pointer via il2cpp_class_get_type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerBase>.NativeClassPtr));

		/// <summary>
		/// Proxy for the native dramaTriggerItem field, which Init receives as its argument.
		/// </summary>
		public unsafe ConfDramaTriggerItem dramaTriggerItem
		{
			get
			{
				// The field's address is the object's base address plus the runtime-reported
				// offset. For example, an object at 0x1000 with offset 0x10 gives 0x1010, which
				// holds the referenced object's pointer.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.TriggerBase.NativeFieldInfoPtr_dramaTriggerItem));
				IntPtr intPtr = *(IntPtr*)value;
				// A zero pointer means the field is unset and maps to null. Otherwise each read
				// builds a new wrapper, so two reads give distinct wrapper instances over the same
				// native object.
				if (intPtr != IntPtr.Zero)
				{
					return new ConfDramaTriggerItem(intPtr);
				}
				return null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns about the
				// new reference, which a raw pointer write would hide from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.TriggerBase.NativeFieldInfoPtr_dramaTriggerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the virtual Init with the given configuration item.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Init(ConfDramaTriggerItem dramaTriggerItem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array. A reference-type argument is passed as the object's
			// native pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dramaTriggerItem);
			// Dispatches virtually like Destroy and Trigger, so a derived class's Init runs when
			// the native object is of that class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldDramaTriggerMgr.TriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_ConfDramaTriggerItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Trigger subclass that adds a triggerBase field of type GuideTriggerBase and has its own Init
	/// and Destroy handles. Those handles are dispatched virtually as well.
	/// </summary>
	public class Trigger1 : TriggerBase
	{
		/// <summary>
		/// Native helper object pairing a dramaTriggerItem with __4__this, a reference to a
		/// Trigger1, plus the method _Init_b__0 that runs against that pair.
		/// </summary>
		[ObfuscatedName("WorldDramaTriggerMgr/Trigger1/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_dramaTriggerItem;

			/// <summary>
			/// Handle for the native field named "&lt;&gt;4__this", whose managed name here is
			/// __4__this.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

			/// <summary>
			/// Allocates the native object, then runs its native constructor. Both fields start out
			/// as whatever that constructor sets.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass1_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDramaTriggerMgr.Trigger1.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass1_0()
			{
				// The lookup must use the native name "<>c__DisplayClass1_0", not the managed
				// class name, and nests it under Trigger1's class pointer.
				Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Trigger1>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
				WorldDramaTriggerMgr.Trigger1.__c__DisplayClass1_0.NativeFieldInfoPtr_dramaTriggerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "dramaTriggerItem");
				WorldDramaTriggerMgr.Trigger1.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
				WorldDramaTriggerMgr.Trigger1.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100721603);
				WorldDramaTriggerMgr.Trigger1.__c__DisplayClass1_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100721604);
			}

			public __c__DisplayClass1_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

			public unsafe ConfDramaTriggerItem dramaTriggerItem
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.Trigger1.__c__DisplayClass1_0.NativeFieldInfoPtr_dramaTriggerItem));
					IntPtr intPtr = *(IntPtr*)value;
					if (intPtr != IntPtr.Zero)
					{
						return new ConfDramaTriggerItem(intPtr);
					}
					return null;
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.Trigger1.__c__DisplayClass1_0.NativeFieldInfoPtr_dramaTriggerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter always wraps a non-zero pointer as Trigger1, following the declared field
			/// type.
			/// </summary>
			public unsafe Trigger1 __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.Trigger1.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)value;
					if (intPtr != IntPtr.Zero)
					{
						return new Trigger1(intPtr);
					}
					return null;
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.Trigger1.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes _Init_b__0 on its fixed handle with no virtual lookup. Whatever it does
			/// works on this object's native fields, so they should be set first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932153, XrefRangeEnd = 2932163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDramaTriggerMgr.Trigger1.__c__DisplayClass1_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Field handle for triggerBase, resolved by name in Trigger1's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_triggerBase;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_ConfDramaTriggerItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(20990)]
		public unsafe Trigger1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trigger1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDramaTriggerMgr.Trigger1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same resolve-then-initialize order as TriggerBase, with the lookup nested under
		/// WorldDramaTriggerMgr.
		/// </summary>
		static Trigger1()
		{
			Il2CppClassPointerStore<Trigger1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, "Trigger1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trigger1>.NativeClassPtr);
			WorldDramaTriggerMgr.Trigger1.NativeFieldInfoPtr_triggerBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger1>.NativeClassPtr, "triggerBase");
			WorldDramaTriggerMgr.Trigger1.NativeMethodInfoPtr_Init_Public_Virtual_Void_ConfDramaTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger1>.NativeClassPtr, 100717965);
			WorldDramaTriggerMgr.Trigger1.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger1>.NativeClassPtr, 100717966);
			WorldDramaTriggerMgr.Trigger1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger1>.NativeClassPtr, 100717967);
		}

		public Trigger1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Trigger1>.NativeClassPtr));

		/// <summary>
		/// Proxy for the native triggerBase field. A zero pointer reads as null, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe GuideTriggerBase triggerBase
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.Trigger1.NativeFieldInfoPtr_triggerBase));
				IntPtr intPtr = *(IntPtr*)value;
				if (intPtr != IntPtr.Zero)
				{
					return new GuideTriggerBase(intPtr);
				}
				return null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.Trigger1.NativeFieldInfoPtr_triggerBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs Init from Trigger1's own slot on the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932163, XrefRangeEnd = 2932183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(ConfDramaTriggerItem dramaTriggerItem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dramaTriggerItem);
			// The virtual lookup starts from Trigger1's handle, so an override further down the
			// native hierarchy is still found.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldDramaTriggerMgr.Trigger1.NativeMethodInfoPtr_Init_Public_Virtual_Void_ConfDramaTriggerItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs Destroy from Trigger1's slot with the same virtual lookup, and takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932183, XrefRangeEnd = 2932184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldDramaTriggerMgr.Trigger1.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Sealed helper class with two static fields, __9 holding a __c instance and __9__8_1 holding
	/// a ReturnAction&lt;float, TriggerBase&gt;, and an instance method that maps a TriggerBase to
	/// a float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldDramaTriggerMgr/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DelayUpdateFrameTrigger_b__8_1_Internal_Single_TriggerBase_0;

		/// <summary>
		/// Static field access copies the stored pointer into a local through
		/// il2cpp_field_static_get_value. No instance is needed.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldDramaTriggerMgr.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				if (intPtr != IntPtr.Zero)
				{
					return new __c(intPtr);
				}
				return null;
			}
			[param: In]
			set
			{
				// Static writes go through il2cpp_field_static_set_value rather than the instance
				// write-barrier path.
				IL2CPP.il2cpp_field_static_set_value(WorldDramaTriggerMgr.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction&lt;float, TriggerBase&gt; slot. It reads as null while the native
		/// field is zero.
		/// </summary>
		public static unsafe ReturnAction<float, TriggerBase> __9__8_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldDramaTriggerMgr.__c.NativeFieldInfoPtr___9__8_1, &value);
				IntPtr intPtr = value;
				if (intPtr != IntPtr.Zero)
				{
					return new ReturnAction<float, TriggerBase>(intPtr);
				}
				return null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldDramaTriggerMgr.__c.NativeFieldInfoPtr___9__8_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDramaTriggerMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on its fixed handle, passing the trigger's pointer as the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _DelayUpdateFrameTrigger_b__8_1(TriggerBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDramaTriggerMgr.__c.NativeMethodInfoPtr__DelayUpdateFrameTrigger_b__8_1_Internal_Single_TriggerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed, like Trigger's bool, and is read from the unboxed
			// payload after the exception check.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// Nested under the manager by its native name "<>c"; the managed name __c would not be
			// found.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			WorldDramaTriggerMgr.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			WorldDramaTriggerMgr.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			WorldDramaTriggerMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717969);
			WorldDramaTriggerMgr.__c.NativeMethodInfoPtr__DelayUpdateFrameTrigger_b__8_1_Internal_Single_TriggerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717970);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
	}

	/// <summary>
	/// Handles for the manager's three fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triggers;

	private static readonly IntPtr NativeFieldInfoPtr_curFrameTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadSceneStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayUpdateFrameTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTrigger_Private_TriggerBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DelayUpdateFrameTrigger_b__8_0_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr));

	/// <summary>
	/// Native list of triggers. Each read wraps the same native list in a new proxy, so changes
	/// made through any proxy are visible to native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TriggerBase> triggers
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.NativeFieldInfoPtr_triggers));
			IntPtr intPtr = *(IntPtr*)value;
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppSystem.Collections.Generic.List<TriggerBase>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.NativeFieldInfoPtr_triggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native list of TriggerBase, accessed the same way as triggers. Its contents live
	/// entirely on the native side.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TriggerBase> curFrameTrigger
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.NativeFieldInfoPtr_curFrameTrigger));
			IntPtr intPtr = *(IntPtr*)value;
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppSystem.Collections.Generic.List<TriggerBase>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.NativeFieldInfoPtr_curFrameTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native TimerCoroutine field. It reads as null while unset.
	/// </summary>
	public unsafe TimerCoroutine corUpdate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.NativeFieldInfoPtr_corUpdate));
			IntPtr intPtr = *(IntPtr*)value;
			if (intPtr != IntPtr.Zero)
			{
				return new TimerCoroutine(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldDramaTriggerMgr.NativeFieldInfoPtr_corUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the manager's native Init on its fixed handle, with no virtual lookup, unlike the
	/// trigger classes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2932217, RefRangeEnd = 2932218, XrefRangeStart = 2932184, XrefRangeEnd = 2932217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Passes no arguments, so the null argument array is valid.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDramaTriggerMgr.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the manager's native Destroy on its fixed handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2932240, RefRangeEnd = 2932241, XrefRangeStart = 2932218, XrefRangeEnd = 2932240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDramaTriggerMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnLoadSceneStart on its fixed handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932241, XrefRangeEnd = 2932245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoadSceneStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDramaTriggerMgr.NativeMethodInfoPtr_OnLoadSceneStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DelayUpdateFrameTrigger on its fixed handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2932257, RefRangeEnd = 2932258, XrefRangeStart = 2932245, XrefRangeEnd = 2932257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelayUpdateFrameTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDramaTriggerMgr.NativeMethodInfoPtr_DelayUpdateFrameTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native manager and runs its native parameterless constructor. Field initial
	/// values come from that constructor, not from this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2932272, RefRangeEnd = 2932273, XrefRangeStart = 2932259, XrefRangeEnd = 2932272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldDramaTriggerMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDramaTriggerMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native _DelayUpdateFrameTrigger_b__8_0 on this manager with no arguments, on its
	/// fixed handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932273, XrefRangeEnd = 2932309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DelayUpdateFrameTrigger_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDramaTriggerMgr.NativeMethodInfoPtr__DelayUpdateFrameTrigger_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The top-level class is found by assembly and class name, not as a nested type. The nested
	/// classes' static constructors read this class pointer.
	/// </summary>
	static WorldDramaTriggerMgr()
	{
		Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldDramaTriggerMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr);
		// Field handles are taken by name after class init, and method handles by token from the
		// same assembly.
		WorldDramaTriggerMgr.NativeFieldInfoPtr_triggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, "triggers");
		WorldDramaTriggerMgr.NativeFieldInfoPtr_curFrameTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, "curFrameTrigger");
		WorldDramaTriggerMgr.NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, "corUpdate");
		WorldDramaTriggerMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, 100696328);
		WorldDramaTriggerMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, 100696329);
		WorldDramaTriggerMgr.NativeMethodInfoPtr_OnLoadSceneStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, 100696330);
		WorldDramaTriggerMgr.NativeMethodInfoPtr_DelayUpdateFrameTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, 100696331);
		WorldDramaTriggerMgr.NativeMethodInfoPtr_CreateTrigger_Private_TriggerBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, 100696332);
		WorldDramaTriggerMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, 100696333);
		WorldDramaTriggerMgr.NativeMethodInfoPtr__DelayUpdateFrameTrigger_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaTriggerMgr>.NativeClassPtr, 100696334);
	}

	/// <summary>
	/// Wraps an existing native manager without running its constructor. The manager's state is
	/// whatever the native object already holds.
	/// </summary>
	public WorldDramaTriggerMgr(IntPtr pointer)
		: base(pointer)
	{
	}
}
