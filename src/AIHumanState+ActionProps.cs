/*
 * Exposes a native class nested in AIHumanState to managed code by turning each method call into
 * an il2cpp_runtime_invoke on the wrapped native object, then rethrowing any native exception as a
 * managed one. The static constructor resolves the class pointer and the field and method handles
 * that every other member uses, and C# runs it before first use. Into and Exit look up the virtual
 * method on the object's runtime class, so a native override runs, while LoopProps calls its
 * handle directly.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public partial class AIHumanState : AIState
{
	
	public partial class ActionProps : global::AIHumanState.ActionBase
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 107618UL, XrefRangeEnd = 107635UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Into()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a thrown exception object here; it stays zero when the call
			// succeeds and is checked right after the invoke.
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native method takes no parameters.
			void** ptr = null;
			// Resolving through il2cpp_object_get_virtual_method picks the override from the
			// object's actual native class, not only this class's own body.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIHumanState.ActionProps.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exception pointer becomes a managed exception here, so native failures
			// reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 107635UL, XrefRangeEnd = 107641UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Same virtual dispatch as Into, using the Exit handle.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIHumanState.ActionProps.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 107641UL, XrefRangeEnd = 107690UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoopProps()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The private method handle is invoked as is, with no virtual lookup, since a private
			// method has no override to find.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionProps.NativeMethodInfoPtr_LoopProps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists; no native constructor runs,
		/// so the pointer must refer to a live, constructed instance.
		/// </summary>
		public ActionProps(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates a new native instance, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe ActionProps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.ActionProps>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionProps.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ActionProps()
		{
			// The class is found as a type nested in AIHumanState, so AIHumanState's class pointer
			// must already be resolved.
			Il2CppClassPointerStore<AIHumanState.ActionProps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "ActionProps");
			// Runs native static initialisation before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionProps>.NativeClassPtr);
			AIHumanState.ActionProps.NativeFieldInfoPtr_corProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionProps>.NativeClassPtr, "corProps");
			// Methods are resolved by metadata token rather than by name, so each token has to
			// match the native class these handles belong to.
			AIHumanState.ActionProps.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionProps>.NativeClassPtr, 100704039);
			AIHumanState.ActionProps.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionProps>.NativeClassPtr, 100704040);
			AIHumanState.ActionProps.NativeMethodInfoPtr_LoopProps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionProps>.NativeClassPtr, 100704041);
			AIHumanState.ActionProps.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionProps>.NativeClassPtr, 100704042);
		}

		private static readonly IntPtr NativeFieldInfoPtr_corProps;

		private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoopProps_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
