/*
 * Wraps a native IL2CPP trigger class that holds a list of configured event items and a list of
 * item and trigger pairs, forwarding every member into the native runtime. The static constructor
 * resolves the class, its two fields and its three methods once. Instance members then read and
 * write fields by offset and call methods through il2cpp_runtime_invoke, turning any native
 * exception into a managed one. Two nested wrappers expose native helper objects: one holds a list
 * of items and a FortuitousTrigger4 reference, the other holds one item, a GuideTriggerBase, a
 * link to the first and an Action slot.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class FortuitousTrigger4 : FortuitousTriggerBase
{
	/// <summary>
	/// Native field handle for items, set by the static constructor; the property asks for its
	/// offset again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_triggers;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; Init and Destroy pass
	/// them to a virtual lookup on each call instead of invoking them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a nested native object holding one event item, a GuideTriggerBase, a link to a
	/// __c__DisplayClass2_0 object and an Action slot. Its static constructor reads
	/// FortuitousTrigger4's class pointer from the store, so that pointer must already be set when
	/// this type is first used.
	/// </summary>
	[ObfuscatedName("FortuitousTrigger4/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_triggerBase;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

		/// <summary>
		/// Invokes the native method resolved from its token non-virtually with no arguments; ptr
		/// stays null because nothing is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928362, XrefRangeEnd = 2928374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Any exception thrown on the native side is returned in exc rather than propagated,
			// so the next line must run to surface it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as _Init_b__0, but targets the other native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928374, XrefRangeEnd = 2928397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new and wraps it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it, because allocation
		/// alone runs no constructor code.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class by name inside the outer native class, runs its class
		/// initializer, then resolves four fields by name and three methods by token; these must be
		/// set before any instance member runs.
		/// </summary>
		static __c__DisplayClass2_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FortuitousTrigger4>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, "item");
			NativeFieldInfoPtr_triggerBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, "triggerBase");
			NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100717935);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100717936);
			NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100717937);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// __c__DisplayClass2_0 getter in the other nested class builds wrappers of that type the
		/// same way.
		/// </summary>
		public __c__DisplayClass2_1(IntPtr ptr)
			: base(ptr)
		{
		}

		/// <summary>
		/// Builds a managed Type from the native class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr));

		public unsafe ConfFortuitousEventItem item
		{
			get
			{
				// Reads the raw pointer at the field's offset; zero becomes null, otherwise a new
				// wrapper is made on each read, so two reads give two distinct wrapper instances
				// for one native object.
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				return (num == IntPtr.Zero) ? null : new ConfFortuitousEventItem(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
				// garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GuideTriggerBase triggerBase
		{
			get
			{
				// Same read pattern as item, wrapping the pointer as a GuideTriggerBase.
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerBase));
				return (num == IntPtr.Zero) ? null : new GuideTriggerBase(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerBase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
		{
			get
			{
				// Reads the link to the __c__DisplayClass2_0 object, whose list and owner this
				// object reaches through it.
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
				return (num == IntPtr.Zero) ? null : new __c__DisplayClass2_0(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				// Reads the stored delegate pointer; null means no Action has been stored yet.
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Action(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native object holding a list of event items and a reference to a
	/// FortuitousTrigger4, reached from __c__DisplayClass2_1 through its
	/// field_Public___c__DisplayClass2_0_0 link.
	/// </summary>
	[ObfuscatedName("FortuitousTrigger4/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_triggerItems;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor, as in the
		/// other nested class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, which must already be set,
		/// then looks up the list field, the owner field and the constructor token.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FortuitousTrigger4>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_triggerItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "triggerItems");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100717934);
		}

		public __c__DisplayClass2_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

		public unsafe Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem> triggerItems
		{
			get
			{
				// Returns null when no list is stored; otherwise wraps the native list without
				// copying its elements.
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerItems));
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerItems), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FortuitousTrigger4 __4__this
		{
			get
			{
				// Wraps the stored owner pointer in a new FortuitousTrigger4 through its IntPtr
				// constructor, so no native constructor runs.
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : new FortuitousTrigger4(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Resolves Init on the object's actual native class with il2cpp_object_get_virtual_method, so
	/// a native override runs. The new modifier hides the managed base member, so a call through a
	/// FortuitousTriggerBase reference does not reach this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928397, XrefRangeEnd = 2928444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches Destroy virtually on the native side, the same way Init does, and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928444, XrefRangeEnd = 2928452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native FortuitousTrigger4, then runs its native constructor; the wrapped pointer
	/// is created before the constructor is invoked on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2928467, RefRangeEnd = 2928468, XrefRangeStart = 2928452, XrefRangeEnd = 2928467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FortuitousTrigger4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger4>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly name, empty namespace and class name, runs its native class
	/// initializer, then resolves two fields by name and three methods by token; the members below
	/// all depend on these values.
	/// </summary>
	static FortuitousTrigger4()
	{
		Il2CppClassPointerStore<FortuitousTrigger4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousTrigger4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger4>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger4>.NativeClassPtr, "items");
		NativeFieldInfoPtr_triggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger4>.NativeClassPtr, "triggers");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger4>.NativeClassPtr, 100696131);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger4>.NativeClassPtr, 100696132);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger4>.NativeClassPtr, 100696133);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; getters such as __4__this
	/// use this path.
	/// </summary>
	public FortuitousTrigger4(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger4>.NativeClassPtr));

	/// <summary>
	/// List of configured event items held by the native object; the getter returns a wrapper over
	/// it or null when none is stored.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem> items
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List whose elements each pair a ConfFortuitousEventItem with a GuideTriggerBase; reading it
	/// wraps the native list without copying its elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<ConfFortuitousEventItem, GuideTriggerBase>> triggers
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggers));
			return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<ConfFortuitousEventItem, GuideTriggerBase>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with a write barrier, like every other reference field here, so the collector
			// sees the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
