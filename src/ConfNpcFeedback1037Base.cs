/*
 * Exposes a native IL2CPP configuration object to managed code by holding its native pointer and
 * forwarding each member to the runtime. The static constructor resolves the native class, the
 * _allConfList field handle and one method handle per member, and every member reads these
 * handles, so that constructor must run before any of them. Each call passes this object's native
 * pointer and an exception slot, then turns a non-zero slot into a managed throw. Int and bool
 * results come back boxed and are read through the unboxed payload, and object results are wrapped
 * in new proxies, with a zero pointer becoming null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The IntPtr constructor binds an existing native object, while the parameterless one creates a
/// new native instance first; either way the managed object is only a view over that native memory.
/// </summary>
public class ConfNpcFeedback1037Base : ConfBase
{
	/// <summary>
	/// Calls the native getter with no arguments and wraps whatever list pointer comes back in a
	/// new read-only list proxy on every read, so two reads give two distinct wrappers over the
	/// native result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1037Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			nint exc = default;
			// The exc slot starts at zero and receives a native exception pointer if the call
			// throws; the next line checks it before the result is touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1037Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1037Item> result;
			// A zero pointer means the native getter returned null, which is passed on as null
			// rather than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1037Item>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Like each int property below, this invokes its native getter and reads four bytes from the
	/// unboxed payload of the returned boxed Int32.
	/// </summary>
	public unsafe int matchScoreParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1832580, RefRangeEnd = 1832581, XrefRangeStart = 1832577, XrefRangeEnd = 1832580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Int32, so the value is taken from the address
			// il2cpp_object_unbox gives for that box.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int matchScoreParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1832584, RefRangeEnd = 1832585, XrefRangeStart = 1832581, XrefRangeEnd = 1832584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int closeScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1832588, RefRangeEnd = 1832589, XrefRangeStart = 1832585, XrefRangeEnd = 1832588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int hateScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1832592, RefRangeEnd = 1832593, XrefRangeStart = 1832589, XrefRangeEnd = 1832592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int closeRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1832596, RefRangeEnd = 1832597, XrefRangeStart = 1832593, XrefRangeEnd = 1832596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_closeRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eliteMatchScoreParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1832600, RefRangeEnd = 1832601, XrefRangeStart = 1832597, XrefRangeEnd = 1832600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_eliteMatchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eliteMatchScoreParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1832604, RefRangeEnd = 1832605, XrefRangeStart = 1832601, XrefRangeEnd = 1832604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_eliteMatchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eliteCloseScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1832608, RefRangeEnd = 1832609, XrefRangeStart = 1832605, XrefRangeEnd = 1832608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_eliteCloseScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eliteHateScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1832612, RefRangeEnd = 1832613, XrefRangeStart = 1832609, XrefRangeEnd = 1832612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_eliteHateScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as the other int properties, using its own method handle.
	/// </summary>
	public unsafe int elitePowerAskRatio
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832613, XrefRangeEnd = 1832616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs through virtual dispatch, so an override on the object's runtime class is the one that
	/// executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832616, XrefRangeEnd = 1832627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; this call only ensures the object has a live native pointer
		// before the unchecked conversion used for the method lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// il2cpp_object_get_virtual_method resolves the base method handle against the object's
		// actual class, and the resolved method is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback1037Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method handle directly, without a virtual lookup, so no override is
	/// consulted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1832688, RefRangeEnd = 1832689, XrefRangeStart = 1832627, XrefRangeEnd = 1832688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object argument to the native method through virtual dispatch, as Init does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832689, XrefRangeEnd = 1832698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; a one-slot stack buffer holds the
		// item's native pointer for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback1037Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the key into a new native string, passes it as the single argument and unboxes the
	/// returned Int32.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832701, XrefRangeEnd = 1832711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint exc = default;
		// Unlike Init and AddItem, this invokes the method handle directly with no virtual-method
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument handling as GetItemValue, but the boxed result is read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832711, XrefRangeEnd = 1832719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint exc = default;
		// Invoked directly through its stored handle, with no lookup on the runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native instance of this class, binds it through the IntPtr constructor, and only
	/// then runs the native constructor on it, since that constructor needs an existing object to
	/// initialise.
	/// </summary>
	[CallerCount(2)]
	public unsafe ConfNpcFeedback1037Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used; later members assume every handle stored here is
	/// already set.
	/// </summary>
	static ConfNpcFeedback1037Base()
	{
		// Looks the class up by assembly file, an empty namespace and the class name; the returned
		// pointer feeds every handle lookup below.
		Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1037Base");
		// Runs the native class initialiser before any field or method handle is handed out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr);
		// Only the field handle is stored; its byte offset is asked for again on each _allConfList
		// access.
		ConfNpcFeedback1037Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, "_allConfList");
		// Each method handle is resolved by its metadata token on this class, one per wrapped
		// member.
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1037Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675724);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675725);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675726);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675727);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675728);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_closeRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675729);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_eliteMatchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675730);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_eliteMatchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675731);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_eliteCloseScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675732);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_eliteHateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675733);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675734);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675735);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675736);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675737);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1037Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675738);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675739);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675740);
		ConfNpcFeedback1037Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr, 100675741);
	}

	/// <summary>
	/// Binds the proxy to an already existing native object and does not run the native
	/// constructor.
	/// </summary>
	public ConfNpcFeedback1037Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Converts the stored class pointer to a native type handle and then to a native
		// System.Type object.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1037Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly in object memory instead of calling a native
	/// accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1037Item> _allConfList
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the list pointer
			// stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1037Base.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1037Item> result;
			// A zero field value is returned as null; otherwise a new List proxy is built over the
			// pointer on every read.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1037Item>(intPtr);
			}
			return result;
		}
		// Writes the new list's native pointer into the field slot of this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a plain memory write, so
			// the garbage collector is told about the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1037Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for _allConfList, set once in the static constructor and used with
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Native method handles, each set once in the static constructor and read by the matching
	/// wrapper member when it calls il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1037Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteMatchScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteMatchScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteCloseScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteHateScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0;

	/// <summary>
	/// For Init and AddItem this is the base method handle, which is resolved against the runtime
	/// class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1037Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
