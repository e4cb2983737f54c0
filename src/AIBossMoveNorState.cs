/*
 * Wraps a native IL2CPP object of class AIBossMoveNorState so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class once. It then
 * looks up two field descriptors by name and four method descriptors by metadata token, and later
 * calls use those cached pointers. Methods forward to il2cpp_runtime_invoke and rethrow any native
 * exception as Il2CppException. Properties read and write raw memory at the object's field
 * offsets. A nested wrapper covers a companion native class that holds a reference back to the
 * state and an oldEnable flag.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Reflection;
using UnityEngine;

/// <summary>
/// Derives from AIBossState, whose Pointer is the address of the native instance that the instance
/// members below read from or invoke on.
/// </summary>
public class AIBossMoveNorState : AIBossState
{
	/// <summary>
	/// Creates a fresh native instance in three steps: il2cpp_object_new allocates it, the IntPtr
	/// constructor binds this wrapper to it, and only then is the native parameterless constructor
	/// run on that pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe AIBossMoveNorState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossMoveNorState>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AIBossMoveNorState.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
		// A non-zero exc means the native constructor threw; it is wrapped and rethrown so the
		// failure surfaces as a managed exception.
		if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106089, XrefRangeEnd = 106125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Into()
	{
		IntPtr exc = IntPtr.Zero;
		// Looks up the override of Into for this object's actual native class before invoking, so
		// a subclass's version runs rather than the one declared here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AIBossMoveNorState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), this.Pointer, null, ref exc);
		if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106125, XrefRangeEnd = 106127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exit()
	{
		IntPtr exc = IntPtr.Zero;
		// Same virtual dispatch as Into: the descriptor is resolved against the runtime class of
		// this.Pointer, then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AIBossMoveNorState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), this.Pointer, null, ref exc);
		if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
	}

	[CachedScanResults(RefRangeStart = 106128, RefRangeEnd = 106130, XrefRangeStart = 106127, XrefRangeEnd = 106128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void IsExit()
	{
		IntPtr exc = IntPtr.Zero;
		// IsExit is invoked through its own descriptor with no virtual lookup, so exactly the
		// method declared on this class runs.
		IL2CPP.il2cpp_runtime_invoke(AIBossMoveNorState.NativeMethodInfoPtr_IsExit_Private_Void_0, this.Pointer, null, ref exc);
		if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
	}

	public unsafe bool isAttack
	{
		get
		{
			// The field offset is fetched from the descriptor on every access and added to the
			// object address, and one bool is read from native memory there.
			return *(bool*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(AIBossMoveNorState.NativeFieldInfoPtr_isAttack));
		}
		// Writes straight into the native object; no write barrier is used because a bool holds no
		// object reference.
		set
		{
			*(bool*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(AIBossMoveNorState.NativeFieldInfoPtr_isAttack)) = value;
		}
	}

	public unsafe bool isMove
	{
		get
		{
			// Read the same way as isAttack, but at the offset of the isMove field.
			return *(bool*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(AIBossMoveNorState.NativeFieldInfoPtr_isMove));
		}
		set
		{
			*(bool*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(AIBossMoveNorState.NativeFieldInfoPtr_isMove)) = value;
		}
	}

	/// <summary>
	/// Runs before the statics are first used, so the descriptors below are set before any
	/// constructor, method or property dereferences them. The order matters because the class
	/// pointer must be resolved and initialised before fields and methods can be looked up on it.
	/// </summary>
	static AIBossMoveNorState()
	{
		// Finds the class by assembly, empty namespace and name, and stores it in the per-type
		// slot that il2cpp_object_new and Il2CppType read.
		Il2CppClassPointerStore<AIBossMoveNorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossMoveNorState");
		// Runs the native class's static initialisation so its static state is ready before any
		// instance is made or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossMoveNorState>.NativeClassPtr);
		AIBossMoveNorState.NativeFieldInfoPtr_isAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossMoveNorState>.NativeClassPtr, "isAttack");
		AIBossMoveNorState.NativeFieldInfoPtr_isMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossMoveNorState>.NativeClassPtr, "isMove");
		// Method tokens are consecutive, running from 100665220 for Into to 100665223 for the
		// constructor.
		AIBossMoveNorState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveNorState>.NativeClassPtr, 100665220);
		AIBossMoveNorState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveNorState>.NativeClassPtr, 100665221);
		AIBossMoveNorState.NativeMethodInfoPtr_IsExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveNorState>.NativeClassPtr, 100665222);
		AIBossMoveNorState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveNorState>.NativeClassPtr, 100665223);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or running any constructor. The
	/// parameterless constructor and the __4__this getter both use it.
	/// </summary>
	public AIBossMoveNorState(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a type handle, then into a managed
			// Il2CppSystem.Type view.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossMoveNorState>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Descriptor pointers are filled by the static constructor and only read afterwards, and they
	/// are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isAttack;

	private static readonly IntPtr NativeFieldInfoPtr_isMove;

	private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native class that pairs a back-reference to the owning state with a saved
	/// oldEnable flag; its two methods are invoked on it with no arguments.
	/// </summary>
	[ObfuscatedName("AIBossMoveNorState/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new nested instance and runs its native constructor, in the same allocate,
		/// bind, construct order as the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossMoveNorState.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AIBossMoveNorState.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
		}

		public __c__DisplayClass2_0(IntPtr ptr) : base(ptr)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106084, XrefRangeEnd = 106086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Into_b__0()
		{
			IntPtr exc = IntPtr.Zero;
			// Invoked directly through the cached descriptor, without virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(AIBossMoveNorState.__c__DisplayClass2_0.NativeMethodInfoPtr__Into_b__0_Internal_Void_0, this.Pointer, null, ref exc);
			if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106086, XrefRangeEnd = 106089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Into_b__1()
		{
			IntPtr exc = IntPtr.Zero;
			// Same direct invocation as _Into_b__0, using its own descriptor.
			IL2CPP.il2cpp_runtime_invoke(AIBossMoveNorState.__c__DisplayClass2_0.NativeMethodInfoPtr__Into_b__1_Internal_Void_0, this.Pointer, null, ref exc);
			if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
		}

		public unsafe AIBossMoveNorState __4__this
		{
			get
			{
				// Reads the stored reference as a raw native pointer at the field offset.
				IntPtr intPtr = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(AIBossMoveNorState.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				AIBossMoveNorState result;
				// A zero pointer maps to null. Otherwise a new wrapper is created on each read, so
				// two reads give distinct managed objects over the same native instance.
				if (intPtr == IntPtr.Zero) result = null;
				else result = new AIBossMoveNorState(intPtr);
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a
				// plain write so the native garbage collector learns of the new reference. The
				// value is first converted to its native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(AIBossMoveNorState.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool oldEnable
		{
			get
			{
				// Plain bool field, read and written directly at its offset like the outer class's
				// flags.
				return *(bool*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(AIBossMoveNorState.__c__DisplayClass2_0.NativeFieldInfoPtr_oldEnable));
			}
			set
			{
				*(bool*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(AIBossMoveNorState.__c__DisplayClass2_0.NativeFieldInfoPtr_oldEnable)) = value;
			}
		}

		static __c__DisplayClass2_0()
		{
			// Resolved as a nested type of the outer class, so this depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<AIBossMoveNorState.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIBossMoveNorState>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossMoveNorState.__c__DisplayClass2_0>.NativeClassPtr);
			AIBossMoveNorState.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossMoveNorState.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			AIBossMoveNorState.__c__DisplayClass2_0.NativeFieldInfoPtr_oldEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossMoveNorState.__c__DisplayClass2_0>.NativeClassPtr, "oldEnable");
			// The constructor and both methods come from consecutive tokens, 100703972 to
			// 100703974.
			AIBossMoveNorState.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveNorState.__c__DisplayClass2_0>.NativeClassPtr, 100703972);
			AIBossMoveNorState.__c__DisplayClass2_0.NativeMethodInfoPtr__Into_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveNorState.__c__DisplayClass2_0>.NativeClassPtr, 100703973);
			AIBossMoveNorState.__c__DisplayClass2_0.NativeMethodInfoPtr__Into_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveNorState.__c__DisplayClass2_0>.NativeClassPtr, 100703974);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossMoveNorState.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the nested static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_oldEnable;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Into_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Into_b__1_Internal_Void_0;
	}
}
