/*
 * Wraps a native IL2CPP game class so that managed code can read its toUnit field and call its
 * methods. No member runs logic of its own; each one forwards to the native runtime. Static
 * constructors first resolve the native class pointer and look up field handles by name and method
 * handles by metadata token, and every accessor and call then uses those cached handles. A call
 * packs its arguments into a pointer array, runs il2cpp_runtime_invoke, turns any native exception
 * into a managed one, and unboxes value results. The two nested wrappers cover native helper
 * classes: one holds a shared delegate, the other holds onEndCall and roleTrains together.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A managed proxy for one native instance: the object's state lives in native memory, and the
/// wrapper holds only the pointer passed to its base constructor.
/// </summary>
public class WorldUnitAIAction1031 : WorldUnitAIActionBase
{
	[Serializable]
	[ObfuscatedName("WorldUnitAIAction1031/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", set by the static constructor and used by
		/// the __9 accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__2_4", which holds a ReturnAction delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_4;

		/// <summary>
		/// Method handles resolved by token in the static constructor; the invokes below pass them
		/// straight to the runtime, so they must be set before any instance is built.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__2_4_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;

		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the native class pointer on every read; marked
		/// obsolete in favour of Il2CppType.Of.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native static slot directly, so every wrapper sees the same value;
		/// each get creates a fresh __c wrapper around the stored pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				return (value == IntPtr.Zero) ? null : new __c(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr yields the zero pointer for a null value, so assigning
				// null clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, but the stored pointer is wrapped as a ReturnAction that maps a
		/// DataStruct of unit and int to a float.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__2_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_4, &value);
				return (value == IntPtr.Zero) ? null : new ReturnAction<float, DataStruct<WorldUnitBase, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native object of this class and then runs its native parameterless
		/// constructor, unlike the IntPtr constructor, which only wraps an existing object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native constructor threw, exc holds the exception object and this call
			// rethrows it on the managed side; otherwise it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe float _CreateActionInit_b__2_4(DataStruct<WorldUnitBase, int> a)
		{
			// The returned pointer is discarded; the call only checks that this wrapper refers to
			// a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the argument's native pointer; a null a becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Non-virtual call: the method handle is used as-is, with no override lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateActionInit_b__2_4_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read through
			// the unboxed data pointer; for example, a boxed 2.5 comes back as 2.5f.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once before __c is first used; every member above reads the handles set here.
		/// </summary>
		static __c()
		{
			// The nested class is found by name inside the outer class, so this depends on the
			// outer class pointer already being resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr, "<>c");
			// Runs the native class's own static initialization before any of its static fields
			// are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_4");
			// Methods are looked up by metadata token rather than by name, so the tokens must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719860);
			NativeMethodInfoPtr__CreateActionInit_b__2_4_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719861);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor; the
		/// getters create wrappers this way.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native class whose instances carry an onEndCall callback and a roleTrains
	/// value, together with a parameterless method that runs on that instance.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction1031/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two instance fields; unlike the static handles above, their
		/// offsets are added to a particular object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr_roleTrains;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				// The field address is the object's base address plus the field's byte offset; for
				// example, base 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
				// The store goes through the GC write barrier, so the native garbage collector is
				// told about the new reference, as il2cpp_gc_wbarrier_set_field is meant to do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier-protected write as onEndCall, but wraps the
		/// stored pointer as a UnitActionRoleTrains.
		/// </summary>
		public unsafe UnitActionRoleTrains roleTrains
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleTrains);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : new UnitActionRoleTrains(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleTrains);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native instance in the same way as the __c constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance; whatever it does with
		/// onEndCall and roleTrains happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3021458, XrefRangeEnd = 3021462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ActionStart_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same setup order as the __c static constructor: class pointer, class init, field handles
		/// by name, then method handles by token.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onEndCall");
			NativeFieldInfoPtr_roleTrains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "roleTrains");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100719862);
			NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100719863);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native toUnit field; its offset is added to each instance's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	/// <summary>
	/// Handles of the virtual methods; each call resolves the implementation for the object's
	/// runtime class before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__2_0_Private_Boolean_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__2_1_Private_Single_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__2_2_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__2_3_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0;

	/// <summary>
	/// Declared new because the base wrapper exposes its own Il2CppType for its own class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr));

	/// <summary>
	/// Offset-based access to the native toUnit reference; returns null when the stored pointer is
	/// zero.
	/// </summary>
	public unsafe WorldUnitBase toUnit
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit);
			// Write-barrier store, as in the nested wrapper's setters; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3021462, XrefRangeEnd = 3021468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeightAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method finds the implementation for this object's actual
		// native class, so an override in a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native virtual CreateActionInit and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3021468, XrefRangeEnd = 3021589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateActionInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed and is read through the unboxed data pointer, as with the
		// float results elsewhere.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes onEndCall through as a native delegate pointer; a null callback is sent as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3021589, XrefRangeEnd = 3021607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		// Uses virtual dispatch as in UpdateWeightAdd, with the one-slot argument array built
		// above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates and constructs a native WorldUnitAIAction1031.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIAction1031()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward that takes one unit and returns the native bool, using the same
	/// invoke-then-unbox steps as CreateActionInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3021607, XrefRangeEnd = 3021609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _CreateActionInit_b__2_0(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateActionInit_b__2_0_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as _CreateActionInit_b__2_0, but the result is unboxed as a float.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _CreateActionInit_b__2_1(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateActionInit_b__2_1_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes a DataStruct pairing a unit with an int and passes it as an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3021609, XrefRangeEnd = 3021611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _CreateActionInit_b__2_2(DataStruct<WorldUnitBase, int> u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateActionInit_b__2_2_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as _CreateActionInit_b__2_2; the two differ only in which native method their
	/// handle refers to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3021611, XrefRangeEnd = 3021612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _CreateActionInit_b__2_3(DataStruct<WorldUnitBase, int> u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateActionInit_b__2_3_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves this class by assembly name, an empty namespace and the class name. It then loads
	/// the toUnit field handle and the eight method handles that the members above use.
	/// </summary>
	static WorldUnitAIAction1031()
	{
		Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1031");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr);
		NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr, "toUnit");
		NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr, 100699098);
		NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr, 100699099);
		NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr, 100699100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr, 100699101);
		NativeMethodInfoPtr__CreateActionInit_b__2_0_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr, 100699102);
		NativeMethodInfoPtr__CreateActionInit_b__2_1_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr, 100699103);
		NativeMethodInfoPtr__CreateActionInit_b__2_2_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr, 100699104);
		NativeMethodInfoPtr__CreateActionInit_b__2_3_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1031>.NativeClassPtr, 100699105);
	}

	/// <summary>
	/// Wraps an existing native instance; toUnit returns wrappers of its own type through this same
	/// path on WorldUnitBase.
	/// </summary>
	public WorldUnitAIAction1031(IntPtr pointer)
		: base(pointer)
	{
	}
}
