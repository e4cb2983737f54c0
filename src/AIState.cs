/*
 * Wraps the native AIState class, a kind of FSMState, exposing its unit and onAIExitCall fields
 * and forwarding Init, ParseValues, AddTrigger and AIExit calls to native code. The static
 * constructor caches the class, two field handles and five method handles. Each forwarding method
 * packs its arguments as native pointers or strings into a stack-allocated array, invokes the
 * native method, and rethrows any native exception. The nested __c class wraps a native class with
 * two static fields: an instance of __c itself and an Action.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIState : FSMState
{
	[CallerCount(0)]
	public unsafe void Init(UnitCtrlBase unit)
	{
		// The converted pointer is discarded here; the pointer is fetched again for the invoke
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter. The unit goes in as a raw pointer, and a null unit
		// becomes zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ex = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a subclass's Init runs in place of AIState's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIState.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(13104)]
	public unsafe void ParseValues(string key, string valuesStr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// Both managed strings are converted to native strings before the call, in parameter
		// order: key first, then valuesStr.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(valuesStr);
		// Dispatch is virtual, as for Init, so the override of the object's actual class parses
		// the values.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIState.NativeMethodInfoPtr_ParseValues_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105813, XrefRangeEnd = 105817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTrigger(FSMTrigger trigger, string triggerStateName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// The trigger is passed as a raw object pointer and the target state name as a native
		// string.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(triggerStateName);
		// Resolved through the virtual table, so a subclass that overrides AddTrigger gets its own
		// version called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIState.NativeMethodInfoPtr_AddTrigger_Public_Virtual_Void_FSMTrigger_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe void AIExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Unlike Init, ParseValues and AddTrigger, AIExit invokes its cached method handle
		// directly, with no virtual lookup, so the method resolved on AIState is called.
		IL2CPP.il2cpp_runtime_invoke(AIState.NativeMethodInfoPtr_AIExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 105834, RefRangeEnd = 105867, XrefRangeStart = 105817, XrefRangeEnd = 105834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs on the freshly allocated object, and a native exception
		// reported in intPtr is rethrown.
		IL2CPP.il2cpp_runtime_invoke(AIState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AIState()
	{
		// Every later lookup in this constructor needs this class pointer, so it is resolved and
		// the class initialized first.
		Il2CppClassPointerStore<AIState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIState>.NativeClassPtr);
		AIState.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "unit");
		AIState.NativeFieldInfoPtr_onAIExitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "onAIExitCall");
		// The five method handles are fetched by metadata token from the resolved class.
		AIState.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState>.NativeClassPtr, 100665189);
		AIState.NativeMethodInfoPtr_ParseValues_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState>.NativeClassPtr, 100665190);
		AIState.NativeMethodInfoPtr_AddTrigger_Public_Virtual_Void_FSMTrigger_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState>.NativeClassPtr, 100665191);
		AIState.NativeMethodInfoPtr_AIExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState>.NativeClassPtr, 100665192);
		AIState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState>.NativeClassPtr, 100665193);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and does not call any native constructor.
	/// </summary>
	public AIState(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIState>.NativeClassPtr));
		}
	}

	public unsafe UnitCtrlBase unit
	{
		get
		{
			// Reads the pointer stored at the unit field's runtime offset in the native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_unit);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnitCtrlBase unitCtrlBase;
			if (intPtr2 == IntPtr.Zero)
			{
				unitCtrlBase = null;
			}
			else
			{
				// A non-zero pointer gets a new UnitCtrlBase wrapper on every read.
				unitCtrlBase = new UnitCtrlBase(intPtr2);
			}
			return unitCtrlBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the unit's pointer through the write barrier. A null unit clears the field to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onAIExitCall
	{
		get
		{
			// Read the same way as unit: a zero slot yields null, anything else a new Action
			// wrapper over the stored delegate.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_onAIExitCall);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = new Il2CppSystem.Action(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null clears the stored callback. Any other value replaces it through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_onAIExitCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_onAIExitCall;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseValues_Public_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTrigger_Public_Virtual_Void_FSMTrigger_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AIExit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested class named &lt;&gt;c of AIState, which is located by nesting under
	/// AIState's class pointer rather than by assembly and name.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AIState/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native __c object and runs its native parameterless constructor, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIState.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AIState.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13104)]
		public unsafe void __ctor_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AIState.__c.NativeMethodInfoPtr___ctor_b__6_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c()
		{
			// Relies on AIState's native class pointer already being set, since the nested type is
			// found through it.
			Il2CppClassPointerStore<AIState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIState>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIState.__c>.NativeClassPtr);
			AIState.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState.__c>.NativeClassPtr, "<>9");
			AIState.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState.__c>.NativeClassPtr, "<>9__6_0");
			AIState.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState.__c>.NativeClassPtr, 100703970);
			AIState.__c.NativeMethodInfoPtr___ctor_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState.__c>.NativeClassPtr, 100703971);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIState.__c>.NativeClassPtr));
			}
		}

		public unsafe static AIState.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields are not part of any instance, so the value is copied into a local
				// pointer instead of being read through offset arithmetic.
				IL2CPP.il2cpp_field_static_get_value(AIState.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				AIState.__c instance;
				if (intPtr2 == IntPtr.Zero)
				{
					instance = null;
				}
				else
				{
					// A non-zero static value is wrapped in a new __c object on each read.
					instance = new AIState.__c(intPtr2);
				}
				return instance;
			}
			set
			{
				// Writes the object pointer into the static field, and a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(AIState.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__6_0
		{
			get
			{
				IntPtr intPtr;
				// Holds a stored Action. The getter returns null while the native field is still
				// zero.
				IL2CPP.il2cpp_field_static_get_value(AIState.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				// Replacing this static value changes it for every reader of the field, since it
				// is not tied to an instance.
				IL2CPP.il2cpp_field_static_set_value(AIState.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_0_Internal_Void_0;
	}
}
