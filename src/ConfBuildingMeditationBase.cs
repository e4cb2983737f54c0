/*
 * Wraps a native IL2CPP object of the game's ConfBuildingMeditationBase class so managed code can
 * reach its item list and call its methods. The static constructor looks up the native class,
 * initializes it, and caches the handles for the field and methods that the instance members use.
 * Each instance call converts the wrapper to its native pointer, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception with Il2CppException. allConfList goes
 * through the native getter, while _allConfList reads and writes the backing field directly at its
 * native offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBuildingMeditationBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBuildingMeditationItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper holds a
			// non-null native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter is called directly through its cached handle with no arguments, and any
			// exception raised on the native side is stored in intPtr instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBuildingMeditationBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBuildingMeditationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBuildingMeditationItem> result;
			// A zero pointer becomes null, so callers can tell a missing list from an empty one;
			// otherwise each call builds a new wrapper over the native list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBuildingMeditationItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907694, XrefRangeEnd = 907705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init is resolved through il2cpp_object_get_virtual_method, so an override on the
		// object's runtime class runs. Init1 below calls its private method directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBuildingMeditationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 907931, RefRangeEnd = 907932, XrefRangeStart = 907705, XrefRangeEnd = 907931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBuildingMeditationBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907932, XrefRangeEnd = 907941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type argument
		// is passed as its object pointer, so one stack slot holds item. Il2CppObjectBaseToPtr is
		// used here instead of the NotNull variant, so a null item is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBuildingMeditationBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native parameterless
	/// constructor on it, whereas the IntPtr constructor only wraps an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907944, XrefRangeEnd = 907952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBuildingMeditationBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBuildingMeditationBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBuildingMeditationBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfBuildingMeditationBase()
	{
		// The class pointer has to be stored and the class initialized before any field or method
		// lookup below, since every lookup takes that pointer.
		Il2CppClassPointerStore<ConfBuildingMeditationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingMeditationBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingMeditationBase>.NativeClassPtr);
		ConfBuildingMeditationBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingMeditationBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token and stored once, so instance calls never
		// search by name.
		ConfBuildingMeditationBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBuildingMeditationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingMeditationBase>.NativeClassPtr, 100672893);
		ConfBuildingMeditationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingMeditationBase>.NativeClassPtr, 100672894);
		ConfBuildingMeditationBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingMeditationBase>.NativeClassPtr, 100672895);
		ConfBuildingMeditationBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingMeditationBase>.NativeClassPtr, 100672896);
		ConfBuildingMeditationBase.NativeMethodInfoPtr_GetItem_Public_ConfBuildingMeditationItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingMeditationBase>.NativeClassPtr, 100672897);
		ConfBuildingMeditationBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingMeditationBase>.NativeClassPtr, 100672898);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBuildingMeditationBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfBuildingMeditationBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Holds only the field handle; the byte offset is read from it on every access of
	/// _allConfList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBuildingMeditationItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBuildingMeditationItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBuildingMeditationItem> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the offset taken from the
			// handle, and the raw reference stored there is read next.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBuildingMeditationBase.NativeFieldInfoPtr__allConfList));
			IntPtr num = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<ConfBuildingMeditationItem> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfBuildingMeditationItem>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector's write barrier sees the new reference. A null value is written as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBuildingMeditationBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
