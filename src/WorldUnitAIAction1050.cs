/*
 * Exposes the native game object WorldUnitAIAction1050 and its nested type to managed code by
 * forwarding every call and field access into the IL2CPP runtime. The static constructor resolves
 * the native class, two field handles and four method handles, and all other members depend on
 * them. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and
 * rethrows any native exception before reading a result. Properties read and write object
 * references directly in native memory at runtime-supplied field offsets. The nested class follows
 * the same pattern for a native type with two fields and one parameterless method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitAIAction1050 : WorldUnitAIActionBase
{
	/// <summary>
	/// Native field handle for toUnit, looked up by name in the static constructor; the property
	/// converts it to a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor and the property getters build wrappers through this path.
	/// </summary>
	public WorldUnitAIAction1050(IntPtr ptr) : base(ptr) { }

	private static readonly IntPtr NativeFieldInfoPtr_appellationTitleItem;

	/// <summary>
	/// Method handles are fetched by metadata token in the static constructor rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsCreateAction_b__2_0_Private_Boolean_WorldUnitAppellationBase_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023361, XrefRangeEnd = 3023384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCreateAction()
	{
		// Checks up front that this wrapper has a native object before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		// Looks up the override for the object's actual native class, so a subclass's
		// IsCreateAction runs instead of this class's. The method takes no parameters, so the
		// argument array is null, and ptr receives any native exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// Must come before the unbox below, because on failure value cannot be read as a bool.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
		// dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023384, XrefRangeEnd = 3023404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		// Holds one argument slot on the stack, containing the native pointer of onEndCall.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		// Uses the same virtual dispatch as IsCreateAction; the returned value is unused because
		// the native method returns void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe WorldUnitAIAction1050() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1050>.NativeClassPtr))
	{
		IntPtr ptr = default;
		// The constructor is invoked directly by handle, with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe bool _IsCreateAction_b__2_0(WorldUnitAppellationBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Calls the private native method directly by its handle, so no override lookup happens,
		// passing v as the only argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCreateAction_b__2_0_Private_Boolean_WorldUnitAppellationBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	static WorldUnitAIAction1050()
	{
		// Resolves the class from Assembly-CSharp.dll with an empty namespace; every lookup below
		// uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<WorldUnitAIAction1050>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1050");
		// Runs the native class's static initialisation before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1050>.NativeClassPtr);
		NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1050>.NativeClassPtr, "toUnit");
		NativeFieldInfoPtr_appellationTitleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1050>.NativeClassPtr, "appellationTitleItem");
		// Four consecutive tokens map to IsCreateAction, ActionStart, the constructor and the
		// private helper, in that order.
		NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1050>.NativeClassPtr, 100699168);
		NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1050>.NativeClassPtr, 100699169);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1050>.NativeClassPtr, 100699170);
		NativeMethodInfoPtr__IsCreateAction_b__2_0_Private_Boolean_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1050>.NativeClassPtr, 100699171);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1050>.NativeClassPtr));

	public unsafe WorldUnitBase toUnit
	{
		get
		{
			// The field address is the native object's base address plus the field offset, and the
			// raw reference stored there is read out.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit));
			IntPtr value = *(IntPtr*)(void*)ptr;
			// A zero reference becomes null; otherwise a new wrapper is created on each read, so
			// two reads never return the same managed instance.
			return (value != IntPtr.Zero) ? new WorldUnitBase(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference, whereas a plain pointer write would not be tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfAppellationTitleItem appellationTitleItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationTitleItem));
			IntPtr value = *(IntPtr*)(void*)ptr;
			// Same zero-to-null rule as toUnit, and it likewise creates a fresh wrapper on every
			// read.
			return (value != IntPtr.Zero) ? new ConfAppellationTitleItem(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier, as the toUnit setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationTitleItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("WorldUnitAIAction1050/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr_appellationAttack;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0;

		public __c__DisplayClass3_0(IntPtr ptr) : base(ptr) { }

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr ptr = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023357, XrefRangeEnd = 3023361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ActionStart_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			// Invokes the native method directly by handle, with no arguments and no return value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static __c__DisplayClass3_0()
		{
			// Looks up the type as a nested type of the outer class, so it relies on the outer
			// class pointer already being stored.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1050>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onEndCall");
			NativeFieldInfoPtr_appellationAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "appellationAttack");
			// The two tokens map to the constructor and to _ActionStart_b__0.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100719921);
			NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100719922);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall));
				IntPtr value = *(IntPtr*)(void*)ptr;
				// Returns null when no delegate is stored; otherwise it returns a new managed
				// wrapper around the native delegate.
				return (value != IntPtr.Zero) ? new Il2CppSystem.Action<bool>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate reference through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitActionRoleAppellationAttack appellationAttack
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationAttack));
				IntPtr value = *(IntPtr*)(void*)ptr;
				// Applies the same zero-to-null rule and fresh-wrapper behaviour as onEndCall.
				return (value != IntPtr.Zero) ? new UnitActionRoleAppellationAttack(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, as every other setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
