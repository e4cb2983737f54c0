/*
 * Wraps a native IL2CPP object of class AIBossMoveState, a sibling of AIBossMoveNorState under
 * AIBossState, and exposes its methods and its isMove and isAttack fields to managed code. The
 * static constructor resolves the class, two fields by name and six methods by metadata token, and
 * calls then go through those cached descriptors. Into and Exit dispatch virtually on the object's
 * runtime class, while IsExit and the two _Into_b__ methods are called directly. A native
 * exception returned by any call is rethrown as Il2CppException.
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

public class AIBossMoveState : AIBossState
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106130, XrefRangeEnd = 106146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Into()
	{
		IntPtr exc = IntPtr.Zero;
		// The descriptor is resolved against the object's runtime class before invoking, so an
		// override in a native subclass takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AIBossMoveState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), this.Pointer, null, ref exc);
		if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
	}

	[CallerCount(0)]
	public unsafe void Exit()
	{
		IntPtr exc = IntPtr.Zero;
		// Uses the same virtual lookup as Into before invoking with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AIBossMoveState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), this.Pointer, null, ref exc);
		if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
	}

	[CallerCount(0)]
	public unsafe void IsExit()
	{
		IntPtr exc = IntPtr.Zero;
		// Called through the fixed descriptor with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(AIBossMoveState.NativeMethodInfoPtr_IsExit_Private_Void_0, this.Pointer, null, ref exc);
		if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper through the IntPtr constructor, then runs
	/// the native constructor. An exception from that constructor is rethrown as Il2CppException.
	/// </summary>
	[CallerCount(0)]
	public unsafe AIBossMoveState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossMoveState>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AIBossMoveState.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
		if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Unlike in the sibling state, these two methods sit on the class itself rather than on a
	/// nested type, and they are invoked directly on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Into_b__2_0()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AIBossMoveState.NativeMethodInfoPtr__Into_b__2_0_Private_Void_0, this.Pointer, null, ref exc);
		if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
	}

	[CallerCount(0)]
	public unsafe void _Into_b__2_1()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AIBossMoveState.NativeMethodInfoPtr__Into_b__2_1_Private_Void_0, this.Pointer, null, ref exc);
		if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Runs before any static descriptor is read. The class must be resolved and initialised before
	/// its fields and methods can be looked up.
	/// </summary>
	static AIBossMoveState()
	{
		Il2CppClassPointerStore<AIBossMoveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossMoveState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossMoveState>.NativeClassPtr);
		AIBossMoveState.NativeFieldInfoPtr_isMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossMoveState>.NativeClassPtr, "isMove");
		AIBossMoveState.NativeFieldInfoPtr_isAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossMoveState>.NativeClassPtr, "isAttack");
		// Method tokens run consecutively from 100665224 for Into to 100665229 for _Into_b__2_1,
		// directly after those of AIBossMoveNorState.
		AIBossMoveState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveState>.NativeClassPtr, 100665224);
		AIBossMoveState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveState>.NativeClassPtr, 100665225);
		AIBossMoveState.NativeMethodInfoPtr_IsExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveState>.NativeClassPtr, 100665226);
		AIBossMoveState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveState>.NativeClassPtr, 100665227);
		AIBossMoveState.NativeMethodInfoPtr__Into_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveState>.NativeClassPtr, 100665228);
		AIBossMoveState.NativeMethodInfoPtr__Into_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossMoveState>.NativeClassPtr, 100665229);
	}

	/// <summary>
	/// Binds to an existing native instance without allocating or constructing anything.
	/// </summary>
	public AIBossMoveState(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a managed Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossMoveState>.NativeClassPtr));
		}
	}

	public unsafe bool isMove
	{
		get
		{
			// Reads one bool at the object address plus the isMove offset, which is fetched from
			// the descriptor on each access.
			return *(bool*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(AIBossMoveState.NativeFieldInfoPtr_isMove));
		}
		// Stores directly with no write barrier, since the field holds no object reference.
		set
		{
			*(bool*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(AIBossMoveState.NativeFieldInfoPtr_isMove)) = value;
		}
	}

	public unsafe bool isAttack
	{
		get
		{
			// Read the same way as isMove, at the isAttack offset.
			return *(bool*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(AIBossMoveState.NativeFieldInfoPtr_isAttack));
		}
		set
		{
			*(bool*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(AIBossMoveState.NativeFieldInfoPtr_isAttack)) = value;
		}
	}

	/// <summary>
	/// Descriptors are set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isMove;

	private static readonly IntPtr NativeFieldInfoPtr_isAttack;

	private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Into_b__2_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Into_b__2_1_Private_Void_0;
}
