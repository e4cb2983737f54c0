/*
 * Wraps a native IL2CPP object of the class named GuideTriggerIntoBattle so managed code can call
 * its methods and read or write its fields. A static constructor resolves the native class
 * pointer, runs the native class initializer, and caches field and method handles. Every later
 * method call and field access goes through those cached handles. Method calls pack their
 * arguments into a stack-allocated pointer array, invoke through il2cpp_runtime_invoke, and turn a
 * native exception into a managed one. Two nested wrapper classes expose native nested types, one
 * holding captured fields and one holding a shared instance and a delegate.
 */
using System;
using UnityEngine;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class GuideTriggerIntoBattle : GuideTriggerBase
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// __4__this getter below uses it to wrap the pointer it reads.
	/// </summary>
	public GuideTriggerIntoBattle(IntPtr ptr) : base(ptr) { }
	/// <summary>
	/// Builds the runtime type object from the cached class pointer, so it only works once the
	/// static constructor has set NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr)); } }
	/// <summary>
	/// The order matters here: every field and method lookup below takes the class pointer, so it
	/// must be resolved first, and the native class initializer must run before any native method
	/// is invoked.
	/// </summary>
	static GuideTriggerIntoBattle()
	{
		// Looks the class up by assembly file, an empty namespace and the class name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerIntoBattle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr);
		// Field handles are resolved by name; the byte offset is read from them again on each
		// property access.
		NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr, "dungeonID");
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr, "point");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the metadata of the loaded assembly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr, 100696240);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr, 100696241);
		NativeMethodInfoPtr_OnBattleStart_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr, 100696242);
		NativeMethodInfoPtr_OnBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr, 100696243);
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr, 100696244);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr, 100696245);
		NativeMethodInfoPtr__OnBattleStart_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr, 100696246);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930050, XrefRangeEnd = 2930063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(string data)
	{
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array; its only slot holds the native string made from data.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(data);
		// Resolves the virtual method on the object's actual native class, so an override in a
		// subclass runs, then invokes it; intPtr receives the native exception object, if one is
		// thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A non-zero intPtr means native code threw, and that exception is raised here as a
		// managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930063, XrefRangeEnd = 2930079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		// Dispatched virtually, like Init and Trigger, so a subclass override is the one that
		// runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930079, XrefRangeEnd = 2930094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleStart(ETypeData e)
	{
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null e is passed as a
		// zero pointer instead of throwing here.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoked through the cached handle directly, without a virtual lookup, unlike Init,
		// Destroy and Trigger.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleStart_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2930119, RefRangeEnd = 2930121, XrefRangeStart = 2930094, XrefRangeEnd = 2930119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattle()
	{
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Direct, non-virtual invocation with no arguments; any native exception surfaces on the
		// next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930121, XrefRangeEnd = 2930162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Trigger()
	{
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Virtual dispatch as in Init, so the native override for the object's real class runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930162, XrefRangeEnd = 2930163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GuideTriggerIntoBattle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a native object and wrapped
		// it. This invokes the native parameterless constructor on that object, without which its
		// fields would keep their zeroed defaults.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Invokes the native private method of this name on this object, directly and with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930163, XrefRangeEnd = 2930164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBattleStart_b__4_0()
	{
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Reads and writes a 32-bit int at the object's base address plus the field offset the runtime
	/// reports. A wrapper with a zero pointer throws in Il2CppObjectBaseToPtrNotNull before any
	/// memory is touched.
	/// </summary>
	public unsafe int dungeonID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID)) = value;
		}
	}
	
	/// <summary>
	/// Vector2Int is a struct, so the getter returns a copy; changing its members leaves the native
	/// field unchanged until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe Vector2Int point
	{
		get
		{
			return *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
		}
	}
	
	/// <summary>
	/// Set once by the static constructor and used by every dungeonID access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dungeonID;
	
	/// <summary>
	/// Set once by the static constructor and used by every point access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_point;
	
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Private_Void_ETypeData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnBattle_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__4_0_Private_Void_0;
	
	/// <summary>
	/// Wraps a native nested type with two fields, a reference back to a GuideTriggerIntoBattle and
	/// a bool named isTrigger, plus one instance method of its own.
	/// </summary>
	[ObfuscatedName("GuideTriggerIntoBattle/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass5_0(IntPtr ptr) : base(ptr) { }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr)); } }
		static __c__DisplayClass5_0()
		{
			// Resolved as a nested type under the outer class pointer, using its native name.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "isTrigger");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100717948);
			NativeMethodInfoPtr__OnBattle_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100717949);
		}
		
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained constructor allocated.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930040, XrefRangeEnd = 2930044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattle_b__0()
		{
			// Invokes the native method on this nested object, with no arguments.
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattle_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// The getter returns null for a zero pointer and otherwise builds a new wrapper on each
		/// call, so two reads give separate managed objects over the same native object.
		/// </summary>
		public unsafe GuideTriggerIntoBattle __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new GuideTriggerIntoBattle(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference, and a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reads and writes a bool directly at the field offset; no barrier is needed because no
		/// object reference is stored.
		/// </summary>
		public unsafe bool isTrigger
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrigger));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrigger)) = value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr_isTrigger;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__OnBattle_b__0_Internal_Void_0;
	}
	
	[Serializable]
	[ObfuscatedName("GuideTriggerIntoBattle/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr ptr) : base(ptr) { }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr)); } }
		static __c()
		{
			// Resolved as a nested type under the outer class pointer, in the same way as
			// __c__DisplayClass5_0.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuideTriggerIntoBattle>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717951);
			NativeMethodInfoPtr__Trigger_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717952);
		}
		
		/// <summary>
		/// Static field: its value is copied into a local through the runtime, and a zero pointer
		/// comes back as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static delegate field, returned as null while the stored pointer is zero and wrapped in
		/// a new Il2CppSystem.Action otherwise.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				// Stores the delegate's native pointer, or zero for null, straight into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Runs the native constructor on the freshly allocated object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930044, XrefRangeEnd = 2930050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Trigger_b__6_0()
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Instance call on a __c object, with no arguments, through the handle cached for
			// _Trigger_b__6_0.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Trigger_b__6_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Handle for the static field that __9 reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		/// <summary>
		/// Handle for the static delegate field that __9__6_0 reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__6_0_Internal_Void_0;
	}
}
