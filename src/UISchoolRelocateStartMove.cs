/*
 * Exposes the native IL2CPP class UISchoolRelocateStartMove, a subclass of
 * UISchoolRelocateBase.StartMove, to managed code as a proxy whose members forward into the native
 * runtime. Static constructors resolve the class, method and field handles once, and the instance
 * members depend on those cached handles. Every method packs any arguments into a native pointer
 * array, calls il2cpp_runtime_invoke with a cached handle, and rethrows any native exception as a
 * managed one. Two nested proxies wrap native helper objects whose fields (a point name, an
 * action, a back-reference and two string ID lists) are read and written at offsets the runtime
 * reports.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance wraps a native object pointer held by the base class, and all behaviour lives on
/// the native side; this type only marshals calls and arguments.
/// </summary>
public class UISchoolRelocateStartMove : UISchoolRelocateBase.StartMove
{
	/// <summary>
	/// Unlike the other methods, Init looks up its handle with il2cpp_object_get_virtual_method
	/// against this object's native instance, so an override in a native subclass runs instead of
	/// the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2826996, XrefRangeEnd = 2827013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// The returned pointer is discarded here; the native pointer is fetched again where the
		// invoke needs it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// One stack slot per parameter, in declaration order; the array only lives for this call,
		// which is enough because the invoke is synchronous.
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRelocateStartMove.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2827014, RefRangeEnd = 2827015, XrefRangeStart = 2827013, XrefRangeEnd = 2827014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so null is passed in place of the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UISchoolRelocateStartMove.NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2827045, RefRangeEnd = 2827046, XrefRangeStart = 2827015, XrefRangeEnd = 2827045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern as InitData: a direct, non-virtual invoke of the cached handle with no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UISchoolRelocateStartMove.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, hands the pointer to the wrapping
	/// constructor, and then runs the native parameterless constructor on it; without that last
	/// step the native fields would keep their zeroed defaults.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolRelocateStartMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UISchoolRelocateStartMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the private native method of the same name; the wrapper is public even though
	/// the native target is private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827046, XrefRangeEnd = 2827075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__0_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UISchoolRelocateStartMove.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as _Init_b__0_0, using its own cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827075, XrefRangeEnd = 2827113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__0_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UISchoolRelocateStartMove.NativeMethodInfoPtr__Init_b__0_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern, with no arguments passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827113, XrefRangeEnd = 2827143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__0_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UISchoolRelocateStartMove.NativeMethodInfoPtr__Init_b__0_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The list's native pointer is the single argument; the managed List wrapper itself never
	/// crosses into the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827143, XrefRangeEnd = 2827175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__0_5(List<WorldUnitBase> selUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(selUnits);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UISchoolRelocateStartMove.NativeMethodInfoPtr__Init_b__0_5_Private_Void_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Proxy for a native helper object that stores pointName, action and a reference back to a
	/// UISchoolRelocateStartMove, alongside the callbacks _Init_b__2 and _Init_b__3.
	/// </summary>
	[ObfuscatedName("UISchoolRelocateStartMove/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled in by the static constructor below and are only used to ask the
		/// runtime for byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pointName;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_0;

		/// <summary>
		/// Creates the native helper object and runs its native constructor; the fields start empty
		/// until set through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2826956, XrefRangeEnd = 2826986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__Init_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__Init_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initializes it, then caches the
		/// field and method handles; the class pointer must be stored first because each lookup
		/// reads it.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			// The nested lookup depends on the outer class pointer having already been resolved.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_pointName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "pointName");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "action");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100716127);
			NativeMethodInfoPtr__Init_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100716128);
			NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100716129);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stored natively as a runtime string; reads convert it with Il2CppStringToManaged and
		/// writes convert with ManagedStringToIl2Cpp.
		/// </summary>
		public unsafe string pointName
		{
			get
			{
				// Field address is the object's base pointer plus the offset the runtime reports
				// for this field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the runtime's garbage collector is notified of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A native delegate field exposed as Il2CppSystem.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is unset and maps to null; any other value
				// is wrapped in a new proxy on every read, so two reads return distinct wrapper
				// objects over the same native delegate.
				if (intPtr2 != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the helper to a UISchoolRelocateStartMove; reads follow the same
		/// zero-to-null rule as action.
		/// </summary>
		public unsafe UISchoolRelocateStartMove __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					// Uses the pointer-wrapping constructor, so reading this property never
					// creates or constructs a native object.
					return new UISchoolRelocateStartMove(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a second native helper object holding two string lists, allUnitIDs and
	/// moveUnitIDs, alongside the callback _Init_b__6 that takes a WorldUnitBase.
	/// </summary>
	[ObfuscatedName("UISchoolRelocateStartMove/<>c__DisplayClass0_1")]
	public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_allUnitIDs;

		private static readonly IntPtr NativeFieldInfoPtr_moveUnitIDs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Void_WorldUnitBase_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object just allocated by
			// il2cpp_object_new.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the unit's native pointer as the single argument to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2826986, XrefRangeEnd = 2826996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__Init_b__6_Internal_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same setup order as the other nested class: class pointer, class init, field handles,
		/// method handles.
		/// </summary>
		static __c__DisplayClass0_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
			NativeFieldInfoPtr_allUnitIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "allUnitIDs");
			NativeFieldInfoPtr_moveUnitIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "moveUnitIDs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100716130);
			NativeMethodInfoPtr__Init_b__6_Internal_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100716131);
		}

		public __c__DisplayClass0_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads wrap the native list pointer in a managed List&lt;string&gt; proxy, or return null
		/// when the field is zero.
		/// </summary>
		public unsafe List<string> allUnitIDs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnitIDs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return new List<string>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing null stores whatever pointer Il2CppObjectBaseToPtr produces for it,
				// through the same write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnitIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as allUnitIDs, at its own field offset.
		/// </summary>
		public unsafe List<string> moveUnitIDs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveUnitIDs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return new List<string>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveUnitIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Method handles for the outer class, each assigned exactly once in the static constructor and
	/// read by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_5_Private_Void_List_1_WorldUnitBase_0;

	/// <summary>
	/// Runs before any static member is used, so every wrapper method and constructor can rely on
	/// these handles being set.
	/// </summary>
	static UISchoolRelocateStartMove()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRelocateStartMove");
		// Makes the runtime initialize the native class before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr, 100693829);
		NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr, 100693830);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr, 100693831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr, 100693832);
		NativeMethodInfoPtr__Init_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr, 100693833);
		NativeMethodInfoPtr__Init_b__0_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr, 100693834);
		NativeMethodInfoPtr__Init_b__0_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr, 100693835);
		NativeMethodInfoPtr__Init_b__0_5_Private_Void_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr, 100693836);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything
	/// natively.
	/// </summary>
	public UISchoolRelocateStartMove(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the cached class pointer, as the nested classes do.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateStartMove>.NativeClassPtr));
		}
	}
}
