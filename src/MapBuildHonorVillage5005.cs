/*
 * Lets managed code drive a native IL2CPP object of this class. Each method packs its arguments
 * into a pointer array and passes it to il2cpp_runtime_invoke, along with a method handle the
 * static constructor resolved once. After the call, any native exception comes back through exc
 * and is rethrown as a managed one. The field properties skip the runtime call and read or write
 * the native object's memory directly, at offsets looked up from cached field handles. The nested
 * ResucePlayerClosure type reaches a native helper object in the same way; that object holds a
 * skill list, an onCall delegate and a cached delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class MapBuildHonorVillage5005 : MapBuildSubHonorVillageBase
{
	/// <summary>
	/// OpenBuild looks up the method through il2cpp_object_get_virtual_method on this instance's
	/// native object. If a subclass overrides it on the native side, the override is what runs.
	/// goBuild is placed in the single argument slot as a native object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2887597, XrefRangeEnd = 2887608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		// The result is thrown away; the same conversion is done again as the instance argument of
		// the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The buffer has one slot per parameter, and each slot holds the native pointer for that
		// argument. It lives on the stack and only for the length of the call.
		void** ptr = stackalloc void*[(int)(uint)(nint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref exc);
		// The runtime sets exc only when the native method throws. This line turns that into a
		// managed exception, so a failing native call never returns as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Destroy uses the same virtual lookup as OpenBuild. It takes no parameters, so args stays
	/// null and no buffer is allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2887608, XrefRangeEnd = 2887614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike OpenBuild and Destroy, this call uses the stored method handle with no virtual
	/// lookup, so this class's native ResucePlayer runs even on a subclass instance. onCall is
	/// passed as its native delegate pointer. The nested ResucePlayerClosure type has an onCall
	/// field of the same delegate type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2887643, RefRangeEnd = 2887644, XrefRangeStart = 2887614, XrefRangeEnd = 2887643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResucePlayer(Il2CppSystem.Action<bool, UnitCtrlMonst> onCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)(nint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onCall);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResucePlayer_Public_Void_Action_2_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// There are two steps here. The chained pointer constructor allocates a blank native object
	/// with il2cpp_object_new. The body then runs the native parameterless constructor on that
	/// object. Allocation alone would leave the object's native initialisation unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2887656, XrefRangeEnd = 2887664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapBuildHonorVillage5005()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildHonorVillage5005>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class is found by assembly, an empty namespace and its name, and it is initialised
	/// before any field or method is looked up. The field is then found by name and each method by
	/// metadata token. Every handle stored here is read by the members of this class.
	/// </summary>
	static MapBuildHonorVillage5005()
	{
		Il2CppClassPointerStore<MapBuildHonorVillage5005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildHonorVillage5005");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildHonorVillage5005>.NativeClassPtr);
		NativeFieldInfoPtr_allSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorVillage5005>.NativeClassPtr, "allSkill");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5005>.NativeClassPtr, 100694861);
		NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5005>.NativeClassPtr, 100694862);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5005>.NativeClassPtr, 100694863);
		NativeMethodInfoPtr_ResucePlayer_Public_Void_Action_2_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5005>.NativeClassPtr, 100694864);
		NativeMethodInfoPtr_IsUnlockSkill_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5005>.NativeClassPtr, 100694865);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5005>.NativeClassPtr, 100694866);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public MapBuildHonorVillage5005(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildHonorVillage5005>.NativeClassPtr));

	/// <summary>
	/// The getter adds the field's offset to this object's native address and reads the pointer
	/// stored there. A zero pointer gives null. Otherwise it returns a new List wrapper over that
	/// native list, so two reads give two wrapper objects for the same list.
	/// </summary>
	public unsafe List<MapBuildTownHotel5005SkillBase> allSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allSkill);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<MapBuildTownHotel5005SkillBase> result;
			if (intPtr2 == (IntPtr)null)
			{
				result = null;
				return result;
			}
			result = new List<MapBuildTownHotel5005SkillBase>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the native
			// garbage collector learns about the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allSkill;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResucePlayer_Public_Void_Action_2_Boolean_UnitCtrlMonst_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnlockSkill_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native type nested in MapBuildHonorVillage5005. Its static constructor looks it
	/// up by its nested name, using the outer class's pointer.
	/// </summary>
	[ObfuscatedName("MapBuildHonorVillage5005/<>c__DisplayClass4_0")]
	public sealed class ResucePlayerClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same two-step pattern as the outer constructor: allocate the native object,
		/// then run its native parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe ResucePlayerClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResucePlayerClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ResucePlayerClosure()
		{
			// The outer class's native pointer has to be resolved already, because the nested type
			// is searched for inside it.
			Il2CppClassPointerStore<ResucePlayerClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildHonorVillage5005>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResucePlayerClosure>.NativeClassPtr);
			NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResucePlayerClosure>.NativeClassPtr, "skills");
			NativeFieldInfoPtr_onCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResucePlayerClosure>.NativeClassPtr, "onCall");
			// The native field is named <>9__0, but this class exposes it as the cachedCallback
			// property.
			NativeFieldInfoPtr_cachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResucePlayerClosure>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResucePlayerClosure>.NativeClassPtr, 100717229);
			NativeMethodInfoPtr_ResucePlayerCallback_Internal_Void_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResucePlayerClosure>.NativeClassPtr, 100717230);
		}

		public ResucePlayerClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResucePlayerClosure>.NativeClassPtr));

		/// <summary>
		/// skills is read the same way as allSkill: a zero pointer gives null, and otherwise a
		/// fresh List wrapper over the native list is returned.
		/// </summary>
		public unsafe List<MapBuildTownHotel5005SkillBase> skills
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<MapBuildTownHotel5005SkillBase> result;
				if (intPtr2 == (IntPtr)null)
				{
					result = null;
					return result;
				}
				result = new List<MapBuildTownHotel5005SkillBase>(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read builds a new Action wrapper around the stored native delegate, or returns null
		/// when the field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool, UnitCtrlMonst> onCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<bool, UnitCtrlMonst> result;
				if (intPtr2 == (IntPtr)null)
				{
					result = null;
					return result;
				}
				result = new Il2CppSystem.Action<bool, UnitCtrlMonst>(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the delegate now
				// referenced by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// cachedCallback is backed by the native &lt;&gt;9__0 field. It follows the same read and
		/// write pattern as onCall, and assigning null clears the native field.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool, UnitCtrlMonst> cachedCallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCallback);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<bool, UnitCtrlMonst> result;
				if (intPtr2 == (IntPtr)null)
				{
					result = null;
					return result;
				}
				result = new Il2CppSystem.Action<bool, UnitCtrlMonst>(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and then used for every field access and call in
		/// this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skills;

		private static readonly IntPtr NativeFieldInfoPtr_onCall;

		private static readonly IntPtr NativeFieldInfoPtr_cachedCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResucePlayerCallback_Internal_Void_Boolean_UnitCtrlMonst_0;
	}
}
