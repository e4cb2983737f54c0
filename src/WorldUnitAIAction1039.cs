/*
 * Wraps a native IL2CPP class so managed code can call its methods and reach its fields, with each
 * member forwarding through the IL2CPP runtime API. The forwarding uses class, field and method
 * handles that the static constructors resolve once. The outer type exposes UpdateWeightAdd,
 * ActionStart and a constructor, and rethrows any exception raised in native code through
 * Il2CppException.RaiseExceptionIfNecessary. One nested type carries areaBaseID, topValues and a
 * back-reference to the outer object for a MapBuildSchool predicate. The other is a singleton that
 * holds a cached float selector over DynInt values. Every member depends on the handles stored by
 * the static constructors.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class WorldUnitAIAction1039 : WorldUnitAIActionBase
{
	/// <summary>
	/// Mirrors the native nested class "&lt;&gt;c__DisplayClass1_0", which the static constructor
	/// finds by name under the outer class; its fields are the state that _ActionStart_b__1 reads.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction1039/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		public unsafe WorldUnitAIAction1039 __4__this
		{
			get
			{
				// The field's address is the object's native pointer plus the offset the runtime
				// reports for the field handle, and the slot there holds a raw object pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise a new wrapper around the same native
				// object is built on every read, so two reads give distinct managed wrappers.
				return (intPtr2 != IntPtr.Zero) ? new WorldUnitAIAction1039(intPtr2) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference fields are stored through the GC write barrier, not a raw store, so
				// the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int areaBaseID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaBaseID);
				// areaBaseID is a plain value field, read in place as a 32-bit int at the computed
				// offset.
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				// Unlike the reference setters, this writes the int directly with no write
				// barrier, since no object reference is stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaBaseID)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> topValues
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topValues);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same pattern as the back-reference getter: zero gives null, anything else gets a
				// fresh list wrapper over the native list.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr2) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topValues), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

		/// <summary>
		/// Field handles are set by the static constructor and are only used to ask the runtime for
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeFieldInfoPtr_topValues;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native predicate that _ActionStart_b__1 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__1_Internal_Boolean_MapBuildSchool_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new; this runs the native constructor on it with no arguments, and any
			// native exception lands in exc and is rethrown.
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3022484L, XrefRangeEnd = 3022509L)]
		public unsafe bool _ActionStart_b__1([In] MapBuildSchool v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, holding the native pointer of v.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__1_Internal_Boolean_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read through the resulting
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass1_0()
		{
			// Resolved as a nested type of the outer class, so this depends on
			// Il2CppClassPointerStore<WorldUnitAIAction1039>.NativeClassPtr already being set.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1039>.NativeClassPtr, "<>c__DisplayClass1_0");
			// Runs native class initialization before any field or method handle of this class is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "areaBaseID");
			NativeFieldInfoPtr_topValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "topValues");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100719889);
			NativeMethodInfoPtr__ActionStart_b__1_Internal_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100719890);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running the native constructor;
		/// the property getters build wrappers this way.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// Mirrors the native nested class "&lt;&gt;c": __9 holds its shared instance, and __9__1_0
	/// caches a ReturnAction&lt;float, DynInt&gt; backed by _ActionStart_b__1_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldUnitAIAction1039/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Static fields have no instance address, so the runtime copies the pointer into a
				// local, and zero maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != IntPtr.Zero) ? new __c(value) : null;
			}
			[param: In]
			set
			{
				// Static fields are written through il2cpp_field_static_set_value, which takes a
				// pointer to the new value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe ReturnAction<float, DynInt> __9__1_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				// Null until a delegate has been stored in the native static field.
				return (value != IntPtr.Zero) ? new ReturnAction<float, DynInt>(value) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__1_0_Internal_Single_DynInt_0;

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe float _ActionStart_b__1_0([In] DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			// Maps one DynInt to a float in native code; the float comes back boxed and is unboxed
			// on the next lines.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__1_0_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// Resolved by name under the outer class, the same way as the other nested type.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1039>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719892);
			NativeMethodInfoPtr__ActionStart_b__1_0_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719893);
		}

		public __c(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1039>.NativeClassPtr));

	/// <summary>
	/// Method handles for the outer class, set by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4)]
	public unsafe void UpdateWeightAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		// The override for this object's runtime class is looked up with
		// il2cpp_object_get_virtual_method before invoking, so a native override in a subclass
		// runs instead of the base handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3022509L, XrefRangeEnd = 3022578L)]
	public unsafe void ActionStart([In] Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Single argument slot holding the native pointer of onEndCall, the Action<bool> handed to
		// native code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onEndCall);
		// Dispatched virtually like UpdateWeightAdd, and exceptions are surfaced the same way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe WorldUnitAIAction1039()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1039>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor, and the native parameterless
		// constructor then runs on it.
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldUnitAIAction1039()
	{
		// Finds the class by assembly "Assembly-CSharp.dll", an empty namespace and its name.
		Il2CppClassPointerStore<WorldUnitAIAction1039>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1039");
		// Native static initialization must finish before the method tokens below are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1039>.NativeClassPtr);
		NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1039>.NativeClassPtr, 100699133);
		NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1039>.NativeClassPtr, 100699134);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1039>.NativeClassPtr, 100699135);
	}

	/// <summary>
	/// Wraps an existing native object; the nested types' getters use this to return the
	/// back-reference.
	/// </summary>
	public WorldUnitAIAction1039(IntPtr ptr)
		: base(ptr)
	{
	}
}
