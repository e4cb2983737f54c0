using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class EffectMapSortOrderCtrl : MonoBehaviour
{

	/// <summary>
	/// Reads and writes the native mapLayer field in place at the object's base address plus the
	/// field offset, so the managed wrapper holds no copy and sees every change made on the native
	/// side.
	/// </summary>
	public unsafe EffectMapSortOrderCtrl.CustomMapLayer mapLayer
	{
		get
		{
			// The field offset is looked up on every access rather than cached;
			// NativeFieldInfoPtr_mapLayer must already be set by the static constructor.
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(EffectMapSortOrderCtrl.NativeFieldInfoPtr_mapLayer)));
    		return *(EffectMapSortOrderCtrl.CustomMapLayer*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(EffectMapSortOrderCtrl.NativeFieldInfoPtr_mapLayer)));
			*(EffectMapSortOrderCtrl.CustomMapLayer*)(void*)intPtr = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectMapSortOrderCtrl>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Sort offset stored as a plain int in the native object; a write takes effect at once in
	/// native memory.
	/// </summary>
	public unsafe int offsetSort
	{
		get
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(EffectMapSortOrderCtrl.NativeFieldInfoPtr_offsetSort)));
    		return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(EffectMapSortOrderCtrl.NativeFieldInfoPtr_offsetSort)));
			*(int*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2450198, XrefRangeEnd = 2450200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws if this wrapper has no native object behind it, before any native call is made.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Start takes no arguments, so the argument array is null; any native exception lands in
		// intPtr, not in the return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectMapSortOrderCtrl.NativeMethodInfoPtr_Start_Private_Void_0, ptr, null, ref intPtr);
		// Turns a native exception into a managed one; without this check a failure in Start would
		// pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native parameterless constructor on it,
	/// so the wrapper and native state start out in step.
	/// </summary>
	[CallerCount(29)]
	public unsafe EffectMapSortOrderCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectMapSortOrderCtrl>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectMapSortOrderCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EffectMapSortOrderCtrl()
	{
		// The class pointer must be resolved and the class initialised before any field or method
		// lookup below, since all of them use it.
		Il2CppClassPointerStore<EffectMapSortOrderCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectMapSortOrderCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectMapSortOrderCtrl>.NativeClassPtr);
		EffectMapSortOrderCtrl.NativeFieldInfoPtr_mapLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMapSortOrderCtrl>.NativeClassPtr, "mapLayer");
		EffectMapSortOrderCtrl.NativeFieldInfoPtr_offsetSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMapSortOrderCtrl>.NativeClassPtr, "offsetSort");
		// Methods are found by metadata token, so these numbers must match the loaded game
		// assembly; a mismatch gives a wrong or missing method.
		EffectMapSortOrderCtrl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMapSortOrderCtrl>.NativeClassPtr, 100683257);
		EffectMapSortOrderCtrl.NativeMethodInfoPtr_SetSortOrder_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMapSortOrderCtrl>.NativeClassPtr, 100683258);
		EffectMapSortOrderCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMapSortOrderCtrl>.NativeClassPtr, 100683259);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EffectMapSortOrderCtrl(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_mapLayer;

	private static readonly IntPtr NativeFieldInfoPtr_offsetSort;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSortOrder_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
