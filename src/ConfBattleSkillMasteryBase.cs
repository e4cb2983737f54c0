/*
 * Wraps a native IL2CPP object holding a list of ConfBattleSkillMasteryItem entries, and forwards
 * each call to the native method whose pointer the static constructor resolves once for the type.
 * Methods and the allConfList getter pass the native object pointer to il2cpp_runtime_invoke, then
 * rethrow any native exception through Il2CppException.RaiseExceptionIfNecessary before using the
 * result. A returned pointer becomes a managed wrapper, and a zero pointer becomes null.
 * _allConfList bypasses native code and reads or writes the field at its runtime offset, while
 * allConfList goes through the native getter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfBattleSkillMasteryBase : ConfBase
{
	/// <summary>
	/// Calls the native getter non-virtually and wraps the returned list in a read-only view. The
	/// exception slot val is checked before the returned pointer is touched, so a native throw
	/// surfaces as a managed exception and no wrapper is built.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillMasteryItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillMasteryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			System.IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillMasteryItem> obj;
			// A zero pointer means the native getter returned null, so null is returned rather
			// than a wrapper around an empty handle.
			if (intPtr != System.IntPtr.Zero)
			{
				obj = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillMasteryItem>(intPtr2);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// Resolves the override for this object's runtime class through
	/// il2cpp_object_get_virtual_method, so a native subclass's Init runs instead of only this
	/// class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664564, XrefRangeEnd = 664575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr val = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The private native method is invoked directly with its cached pointer and no virtual lookup,
	/// so overrides are not considered.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 664648, RefRangeEnd = 664649, XrefRangeStart = 664575, XrefRangeEnd = 664648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr val = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes the single argument through a one-slot stackalloc pointer array.
	/// Il2CppObjectBaseToPtr gives zero for a null item, so the native method receives a null
	/// reference. Dispatch is virtual, as in Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664649, XrefRangeEnd = 664658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr val = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Skipping the second call would leave the native constructor
	/// body unrun.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleSkillMasteryBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillMasteryBase>.NativeClassPtr))
	{
		System.IntPtr val = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillMasteryBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads the reference stored at the field offset inside the native object and wraps
	/// it, with zero mapping to null. The setter stores through il2cpp_gc_wbarrier_set_field so the
	/// garbage collector records the new reference, and a null value stores zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillMasteryItem> _allConfList
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfBattleSkillMasteryItem> obj;
			if (intPtr2 != System.IntPtr.Zero)
			{
				obj = new Il2CppSystem.Collections.Generic.List<ConfBattleSkillMasteryItem>(intPtr2);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NativeClassPtr must be set and the native class initialised first, because every field and
	/// method lookup that follows is made against that class pointer.
	/// </summary>
	static ConfBattleSkillMasteryBase()
	{
		Il2CppClassPointerStore<ConfBattleSkillMasteryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillMasteryBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillMasteryBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillMasteryBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMasteryBase>.NativeClassPtr, 100672302);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMasteryBase>.NativeClassPtr, 100672303);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMasteryBase>.NativeClassPtr, 100672304);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMasteryBase>.NativeClassPtr, 100672305);
		NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillMasteryItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMasteryBase>.NativeClassPtr, 100672306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMasteryBase>.NativeClassPtr, 100672307);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfBattleSkillMasteryBase(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Cached native handles, set once by the static constructor and read by every accessor and
	/// method above.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillMasteryItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillMasteryItem_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
