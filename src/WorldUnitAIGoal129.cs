/*
 * WorldUnitAIGoal129 is a managed proxy over a native IL2CPP object, and it holds no game logic
 * itself. Each public method looks up the virtual method on the live native object from a cached
 * method-info pointer, runs it through il2cpp_runtime_invoke, and turns any reported native
 * exception into a managed one. The static constructor fills the class pointer and the method-info
 * pointers from Assembly-CSharp.dll, and every call relies on them. The nested
 * __c__DisplayClass3_0 wraps a native object whose onEndCall delegate and WorldUnitAIGoal129
 * reference are read and written directly at field offsets it resolves once.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WorldUnitAIGoal129 : WorldUnitAIGoalSelf
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027351, XrefRangeEnd = 3027352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeightAdd()
	{
		// The returned pointer is discarded; the call only makes a wrapper with no native object
		// fail here, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke writes any native exception object into intPtr, which stays zero on success;
		// RaiseExceptionIfNecessary throws only for a non-zero value.
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		// Resolving the virtual method on the object itself runs the most derived native override,
		// not just this class's slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal129.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027352, XrefRangeEnd = 3027381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCreateGoal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// A bool result comes back boxed as a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal129.NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the value inside the box, and reading it as bool gives the
		// result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027381, XrefRangeEnd = 3027397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This one-slot argument array on the stack holds the delegate's native pointer; a null
		// onEndCall is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal129.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it; a native failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIGoal129() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal129>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal129.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitAIGoal129()
	{
		// The class is found by assembly, empty namespace and type name; every lookup after it
		// uses this pointer, so it has to come first.
		Il2CppClassPointerStore<WorldUnitAIGoal129>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal129");
		// Runs the native class initializer before any method is bound or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal129>.NativeClassPtr);
		// Each pointer is fetched from the class by a fixed token and serves the wrapper method
		// with the matching name.
		WorldUnitAIGoal129.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal129>.NativeClassPtr, 100699354);
		WorldUnitAIGoal129.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal129>.NativeClassPtr, 100699355);
		WorldUnitAIGoal129.NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal129>.NativeClassPtr, 100699356);
		WorldUnitAIGoal129.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal129>.NativeClassPtr, 100699357);
		WorldUnitAIGoal129.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal129>.NativeClassPtr, 100699358);
		WorldUnitAIGoal129.NativeMethodInfoPtr__IsCreateGoal_b__2_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal129>.NativeClassPtr, 100699359);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the __4__this
	/// getter uses it to wrap raw pointers.
	/// </summary>
	public WorldUnitAIGoal129(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal129>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These method-info pointers are assigned once in the static constructor and stay zero before
	/// it runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsCreateGoal_b__2_0_Private_Void_Boolean_0;

	/// <summary>
	/// Proxy for a nested native type whose object carries an onEndCall delegate and a
	/// WorldUnitAIGoal129 reference.
	/// </summary>
	[ObfuscatedName("WorldUnitAIGoal129/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the nested class and runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal129.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal129.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_0()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<WorldUnitAIGoal129.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal129>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal129.__c__DisplayClass3_0>.NativeClassPtr);
			// The fields are looked up by name; the accessors turn these handles into byte offsets
			// on every read and write.
			WorldUnitAIGoal129.__c__DisplayClass3_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal129.__c__DisplayClass3_0>.NativeClassPtr, "onEndCall");
			WorldUnitAIGoal129.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal129.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			WorldUnitAIGoal129.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal129.__c__DisplayClass3_0>.NativeClassPtr, 100720042);
			WorldUnitAIGoal129.__c__DisplayClass3_0.NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal129.__c__DisplayClass3_0>.NativeClassPtr, 100720043);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal129.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				// The field's address is the native object's base address plus the field offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal129.__c__DisplayClass3_0.NativeFieldInfoPtr_onEndCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<bool> result;
				// A zero pointer reads as null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads return different managed
					// objects around the same native delegate.
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a null value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal129.__c__DisplayClass3_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WorldUnitAIGoal129 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal129.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WorldUnitAIGoal129 result;
				// A zero pointer reads as null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native object.
					result = new WorldUnitAIGoal129(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store also goes through the write barrier; null writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal129.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles and method pointers are set once in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_Boolean_0;
	}
}
