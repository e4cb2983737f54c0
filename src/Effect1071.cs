/*
 * Makes a native effect class callable from managed code; it keeps a count and a list of object
 * arrays, and forwards every method to the native implementation. Create and Destroy dispatch
 * virtually, while UnitHaloInit, UnitHaloDestroy and UpdateCount call their fixed native methods
 * directly, the first two passing one ETypeData argument through a one-slot stack array. oldCount
 * is read and written in place in native memory, whereas allUnitEffectCache wraps the stored
 * reference in a new managed list on each read and stores through the garbage collector's write
 * barrier. Every handle these members use is resolved by the static constructor, so it must finish
 * before any of them runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class Effect1071 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120522, XrefRangeEnd = 120548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Throws up front when the wrapper has no native object; the pointer itself is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Because of the virtual lookup, a native subclass's Create runs in place of this class's
		// own.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1071.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Create, so teardown follows the object's real native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120548, XrefRangeEnd = 120565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1071.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120565, XrefRangeEnd = 120566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitHaloInit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers; its single slot holds e's
		// pointer, which is zero when e is null, so nothing throws at this step.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Called without a virtual lookup, so the method resolved for this class runs even on a
		// subclass instance.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Effect1071.NativeMethodInfoPtr_UnitHaloInit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void UnitHaloDestroy(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-argument layout as UnitHaloInit; the stack slot only needs to last for this
		// call, since the runtime reads it during the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Effect1071.NativeMethodInfoPtr_UnitHaloDestroy_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call with no parameters and no return value, so any effect lands in native state
	/// and is seen only through later reads such as the properties below.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120605, RefRangeEnd = 120608, XrefRangeStart = 120566, XrefRangeEnd = 120605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Effect1071.NativeMethodInfoPtr_UpdateCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on the new instance; if
	/// that constructor throws, the exception is raised out of this constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120608, XrefRangeEnd = 120616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect1071() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1071>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(Effect1071.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Initialises the class found in Assembly-CSharp.dll before looking up its two fields by name
	/// and its six methods by metadata token.
	/// </summary>
	static Effect1071()
	{
		Il2CppClassPointerStore<Effect1071>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1071");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1071>.NativeClassPtr);
		Effect1071.NativeFieldInfoPtr_oldCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1071>.NativeClassPtr, "oldCount");
		Effect1071.NativeFieldInfoPtr_allUnitEffectCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1071>.NativeClassPtr, "allUnitEffectCache");
		Effect1071.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1071>.NativeClassPtr, 100665934);
		Effect1071.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1071>.NativeClassPtr, 100665935);
		Effect1071.NativeMethodInfoPtr_UnitHaloInit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1071>.NativeClassPtr, 100665936);
		Effect1071.NativeMethodInfoPtr_UnitHaloDestroy_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1071>.NativeClassPtr, 100665937);
		Effect1071.NativeMethodInfoPtr_UpdateCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1071>.NativeClassPtr, 100665938);
		Effect1071.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1071>.NativeClassPtr, 100665939);
	}

	/// <summary>
	/// Wraps an existing native object; no allocation and no native constructor.
	/// </summary>
	public Effect1071(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1071>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A plain int inside the native object at its runtime field offset, so reads and writes go
	/// straight to native memory with no runtime call.
	/// </summary>
	public unsafe int oldCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value = (void*)(num + (int)IL2CPP.il2cpp_field_get_offset(Effect1071.NativeFieldInfoPtr_oldCount));
			return *(int*)value;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)(num + (int)IL2CPP.il2cpp_field_get_offset(Effect1071.NativeFieldInfoPtr_oldCount));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Each read builds a new wrapper around the stored pointer, so two reads give different
	/// managed objects over the same native list; a zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> allUnitEffectCache
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value = (void*)(num + (int)IL2CPP.il2cpp_field_get_offset(Effect1071.NativeFieldInfoPtr_allUnitEffectCache));
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Effect1071.NativeFieldInfoPtr_allUnitEffectCache);
			IntPtr destinationField = num + offset;
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, destinationField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles used to look up offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_oldCount;

	private static readonly IntPtr NativeFieldInfoPtr_allUnitEffectCache;

	/// <summary>
	/// Method handles read by the wrappers above; all of them stay zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitHaloInit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitHaloDestroy_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
