/*
 * Wraps a native IL2CPP object of class ConfNpcAction1012Base from Assembly-CSharp.dll, and keeps
 * no state of its own beyond the native pointer handed to the base class. The static constructor
 * looks up the class pointer, one field handle and the method handles once and stores them in
 * NativeMethodInfoStorage. Each property and method then passes the object's native pointer and
 * one stored handle to il2cpp_runtime_invoke. It turns any native exception into a managed one,
 * then unboxes the result or wraps the returned pointer. The C# runtime runs the static
 * constructor before first use of the class, so the handles are set before any member reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1012Base : ConfBase
{
	/// <summary>
	/// Holds the native handles shared by every instance; `new` hides the same-named storage class
	/// of ConfBase so these handles refer to this class, not the base.
	/// </summary>
	internal new static class NativeMethodInfoStorage
	{
		/// <summary>
		/// Field handle for the native _allConfList field, not a method; only the _allConfList
		/// property uses it, to compute the field's byte offset.
		/// </summary>
		public static IntPtr allConfList;

		public static IntPtr get_allConfList;

		public static IntPtr get_searchRange;

		public static IntPtr get_matchScoreParaA;

		public static IntPtr get_matchScoreParaB;

		public static IntPtr get_closeScorePara;

		public static IntPtr get_hateScorePara;

		public static IntPtr get_targetRequireScore;

		public static IntPtr get_listCountMax;

		public static IntPtr get_listAllowGrade;

		public static IntPtr get_weightMonth;

		/// <summary>
		/// Init and Init1 are separate native methods: Init is called through virtual dispatch,
		/// Init1 by its exact handle.
		/// </summary>
		public static IntPtr Init;

		public static IntPtr Init1;

		public static IntPtr AddItem;

		public static IntPtr GetItem;

		public static IntPtr GetItemValue;

		public static IntPtr ContainsItemKey;

		public static IntPtr _ctor;
	}

	/// <summary>
	/// The class pointer must be stored first, because every later field and method lookup takes it
	/// as the class to search, by name or by token.
	/// </summary>
	static ConfNpcAction1012Base()
	{
		Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1012Base");
		// Runs the native class's static initialization now, so no wrapped member can run against
		// an uninitialized native class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr);
		NativeMethodInfoStorage.allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, "_allConfList");
		NativeMethodInfoStorage.get_allConfList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674652);
		NativeMethodInfoStorage.get_searchRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674653);
		NativeMethodInfoStorage.get_matchScoreParaA = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674654);
		NativeMethodInfoStorage.get_matchScoreParaB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674655);
		NativeMethodInfoStorage.get_closeScorePara = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674656);
		NativeMethodInfoStorage.get_hateScorePara = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674657);
		NativeMethodInfoStorage.get_targetRequireScore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674658);
		NativeMethodInfoStorage.get_listCountMax = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674659);
		NativeMethodInfoStorage.get_listAllowGrade = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674660);
		NativeMethodInfoStorage.get_weightMonth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674661);
		NativeMethodInfoStorage.Init = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674662);
		NativeMethodInfoStorage.Init1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674663);
		NativeMethodInfoStorage.AddItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674664);
		NativeMethodInfoStorage.GetItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674665);
		NativeMethodInfoStorage.GetItemValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674666);
		NativeMethodInfoStorage.ContainsItemKey = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674667);
		NativeMethodInfoStorage._ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr, 100674668);
	}

	/// <summary>
	/// Calls the native getter each time and wraps the returned pointer in a new read-only list
	/// wrapper; a zero pointer from native code becomes null here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1012Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The discarded call still serves a purpose: it throws if this wrapper's native
			// pointer is zero, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.get_allConfList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The runtime sets exc when the native getter throws; this rethrows it as a managed
			// exception, so the conversion below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1012Item>(intPtr2) : null;
		}
	}

	/// <summary>
	/// The native getter returns its int boxed; the same invoke, rethrow and unbox steps are
	/// repeated unchanged by the other int properties down to weightMonth.
	/// </summary>
	public unsafe int searchRange
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1816742, RefRangeEnd = 1816743, XrefRangeStart = 1816739, XrefRangeEnd = 1816742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.get_searchRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a
			// 4-byte int; for example, a boxed 30 yields 30.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same path as searchRange, differing only in the stored getter handle it invokes.
	/// </summary>
	public unsafe int matchScoreParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1816746, RefRangeEnd = 1816747, XrefRangeStart = 1816743, XrefRangeEnd = 1816746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.get_matchScoreParaA, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int matchScoreParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1816750, RefRangeEnd = 1816751, XrefRangeStart = 1816747, XrefRangeEnd = 1816750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.get_matchScoreParaB, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int closeScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1816754, RefRangeEnd = 1816755, XrefRangeStart = 1816751, XrefRangeEnd = 1816754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.get_closeScorePara, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int hateScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1816758, RefRangeEnd = 1816759, XrefRangeStart = 1816755, XrefRangeEnd = 1816758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.get_hateScorePara, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same path as searchRange, through the get_targetRequireScore handle.
	/// </summary>
	public unsafe int targetRequireScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1816762, RefRangeEnd = 1816763, XrefRangeStart = 1816759, XrefRangeEnd = 1816762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.get_targetRequireScore, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int listCountMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1816766, RefRangeEnd = 1816767, XrefRangeStart = 1816763, XrefRangeEnd = 1816766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.get_listCountMax, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int listAllowGrade
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1816770, RefRangeEnd = 1816771, XrefRangeStart = 1816767, XrefRangeEnd = 1816770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.get_listAllowGrade, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Last of the int getters; it follows the searchRange pattern with its own handle.
	/// </summary>
	public unsafe int weightMonth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1816774, RefRangeEnd = 1816775, XrefRangeStart = 1816771, XrefRangeEnd = 1816774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.get_weightMonth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Resolves the override for this object's actual native class before invoking, so a native
	/// subclass's Init runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816775, XrefRangeEnd = 1816786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoStorage.Init), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1816841, RefRangeEnd = 1816842, XrefRangeStart = 1816786, XrefRangeEnd = 1816841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the exact stored method with no virtual lookup, unlike Init above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.Init1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816842, XrefRangeEnd = 1816851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoStorage.AddItem), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816854, XrefRangeEnd = 1816864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly, without the virtual lookup that AddItem uses.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.GetItemValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed and is read through the unboxed payload, as in the
		// property getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816864, XrefRangeEnd = 1816872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Same argument setup as GetItemValue; the native return value is a boxed bool.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage.ContainsItemKey, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is read as one byte, so any nonzero byte gives true and only 0 gives
		// false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the IntPtr constructor, then runs
	/// the native .ctor on it; allocation alone does not run that constructor body.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcAction1012Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No initial NotNull call here, since il2cpp_object_new has just supplied the pointer; a
		// failed native constructor still surfaces through exc below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStorage._ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// caller owns the choice of pointer.
	/// </summary>
	public ConfNpcAction1012Base(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored class pointer; callers are directed to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1012Base>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field directly at its memory offset, bypassing the native
	/// getter; it exposes the concrete List type, while allConfList returns an IReadOnlyList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1012Item> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset looked up
			// from the stored handle; the pointer stored there is read as is.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeMethodInfoStorage.allConfList));
			// A zero pointer in the field maps to null; any other value gets a new List wrapper
			// around the same native pointer.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfNpcAction1012Item>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference; a null value writes a zero pointer, since Il2CppObjectBaseToPtr
			// is used rather than the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeMethodInfoStorage.allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
