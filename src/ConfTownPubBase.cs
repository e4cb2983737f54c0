/*
 * Lets managed code drive a native IL2CPP object of class ConfTownPubBase from
 * Assembly-CSharp.dll: call its methods and read or replace its list field. The static constructor
 * has to run before anything else, because it looks up the class pointer, initializes the native
 * class, and resolves the field and method handles that every member below depends on. Each method
 * wrapper turns this into a native pointer, invokes the native method, and rethrows any native
 * exception as a managed one. A returned object comes back as a new wrapper, or as null for a zero
 * pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTownPubBase : ConfBase
{
	/// <summary>
	/// Runs the native getter instead of reading the field, so any logic inside that getter takes
	/// effect. Each read builds a fresh IReadOnlyList wrapper around the returned pointer.
	/// </summary>
	public unsafe IReadOnlyList<ConfTownPubItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownPubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownPubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref IL2CPP.ExceptionArgument);
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.ExceptionArgument);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<ConfTownPubItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfTownPubItem>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2383374, XrefRangeEnd = 2383385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Looks the method up on the object's actual native class through
		// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownPubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref IL2CPP.ExceptionArgument);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.ExceptionArgument);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2383757, RefRangeEnd = 2383758, XrefRangeStart = 2383385, XrefRangeEnd = 2383757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		// Unlike Init, this invokes the stored method pointer directly, with no virtual lookup, so
		// a subclass cannot redirect the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownPubBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref IL2CPP.ExceptionArgument);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.ExceptionArgument);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2383758, XrefRangeEnd = 2383767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// Exceptions are caught in this local slot rather than in the shared
		// IL2CPP.ExceptionArgument.
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		// item goes through the plain conversion, not the NotNull form used for this, so a null
		// item reaches the native method as a zero pointer instead of throwing here.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		*ptr = (void*)intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownPubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocating the native object alone does not run its constructor, so after this(IntPtr) wraps
	/// the new object, the native parameterless .ctor is invoked on it explicitly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2383778, RefRangeEnd = 2383779, XrefRangeStart = 2383770, XrefRangeEnd = 2383778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownPubBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownPubBase>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownPubBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref IL2CPP.ExceptionArgument);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.ExceptionArgument);
	}

	static ConfTownPubBase()
	{
		// The empty string is the namespace, which places the class in the global namespace.
		Il2CppClassPointerStore<ConfTownPubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownPubBase");
		// The class is initialized before field and method handles are resolved, so those lookups
		// see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownPubBase>.NativeClassPtr);
		ConfTownPubBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubBase>.NativeClassPtr, "_allConfList");
		// Methods are located by metadata token rather than by name.
		ConfTownPubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownPubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubBase>.NativeClassPtr, 100681200);
		ConfTownPubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubBase>.NativeClassPtr, 100681201);
		ConfTownPubBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubBase>.NativeClassPtr, 100681202);
		ConfTownPubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubBase>.NativeClassPtr, 100681203);
		ConfTownPubBase.NativeMethodInfoPtr_GetItem_Public_ConfTownPubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubBase>.NativeClassPtr, 100681204);
		ConfTownPubBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubBase>.NativeClassPtr, 100681205);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything;
	/// results handed back by native code are wrapped this way.
	/// </summary>
	public ConfTownPubBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownPubBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfTownPubItem> _allConfList
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field offset,
			// bypassing the native getter that allConfList calls.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubBase.NativeFieldInfoPtr__allConfList)));
			List<ConfTownPubItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfTownPubItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownPubBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of these handles is written once by the static constructor and is read-only from then
	/// on.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownPubItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownPubItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
