/*
 * Exposes a native IL2CPP object of type ConfArtifactSpriteCloseBase to managed code. Most members
 * follow the same path: they pack any arguments into native pointers, call the matching native
 * method through il2cpp_runtime_invoke, rethrow any native exception, and convert the result.
 * Integer and boolean results come back boxed and are unboxed; object results are wrapped in
 * managed proxies, or become null when the native pointer is zero. The static constructor stores
 * the class pointer and the field and method handles that the other members read, so it must
 * complete first. The list field can also be read and written directly at its native offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy whose state lives in the native object; this instance holds only the pointer
/// passed to its base through the IntPtr constructor.
/// </summary>
public class ConfArtifactSpriteCloseBase : ConfBase
{
	/// <summary>
	/// Calls the native getter rather than reading _allConfList, so whatever list that getter
	/// returns is what callers see.
	/// </summary>
	public unsafe IReadOnlyList<ConfArtifactSpriteCloseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call is there for its non-null check on this wrapper
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteCloseItem_0;
			// The null argument array means the getter takes no parameters; any native exception
			// is written into intPtr instead of being thrown here.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a native exception captured in intPtr into a managed throw, so the result
			// below is read only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IReadOnlyList<ConfArtifactSpriteCloseItem> readOnlyList;
			// A zero pointer means the native getter returned null, and the caller gets null
			// rather than a proxy over an empty address.
			if (intPtr3 == IntPtr.Zero)
			{
				readOnlyList = null;
			}
			else
			{
				// Wraps the native list pointer without copying elements, so reads go to the
				// native collection.
				readOnlyList = new IReadOnlyList<ConfArtifactSpriteCloseItem>(intPtr3);
			}
			return readOnlyList;
		}
	}

	/// <summary>
	/// This getter has the same shape as the other eight int getters in this class: invoke the
	/// native getter, check for an exception, then unbox the returned int.
	/// </summary>
	public unsafe int acceptDrama
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343966, XrefRangeEnd = 343969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_acceptDrama_Public_get_Int32_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed data pointer rather than from intPtr3 itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int rejectDrama
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343969, XrefRangeEnd = 343972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_rejectDrama_Public_get_Int32_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int cdDrama
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343972, XrefRangeEnd = 343975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_cdDrama_Public_get_Int32_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int strangeClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343975, XrefRangeEnd = 343978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_strangeClose_Public_get_Int32_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int familiarClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343978, XrefRangeEnd = 343981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_familiarClose_Public_get_Int32_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int closeClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343981, XrefRangeEnd = 343984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_closeClose_Public_get_Int32_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int closeMax
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 343987, RefRangeEnd = 343999, XrefRangeStart = 343984, XrefRangeEnd = 343987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_closeMax_Public_get_Int32_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int giftInterval
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 344002, RefRangeEnd = 344003, XrefRangeStart = 343999, XrefRangeEnd = 344002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_giftInterval_Public_get_Int32_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int initClose
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 344006, RefRangeEnd = 344010, XrefRangeStart = 344003, XrefRangeEnd = 344006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_initClose_Public_get_Int32_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Looks the method up on the object's runtime class, so an override in a native subclass runs
	/// instead of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344010, XrefRangeEnd = 344021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the slot from the actual object, for example
		// picking a derived class's Init when this wrapper points at one.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Init1 is invoked directly through its stored handle with no virtual lookup, which matches
	/// its private, non-virtual native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344076, RefRangeEnd = 344077, XrefRangeStart = 344021, XrefRangeEnd = 344076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_Init1_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like Init, this call uses virtual dispatch, so the item is handed to whichever AddItem the
	/// object's runtime class provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344077, XrefRangeEnd = 344086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native argument array of one slot, kept on the stack for this call; its single entry is
		// the native pointer of item.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The dispatch target comes from the object's own class, while the argument array built
		// above is passed unchanged.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This method is marked final in native code, so it is invoked directly from its stored handle
	/// without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344089, XrefRangeEnd = 344099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result arrives boxed, as in the property getters, and is unboxed before
		// returning.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Takes the same path as GetItemValue: a native string key, a direct final-method call and a
	/// boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344099, XrefRangeEnd = 344107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read as a managed bool from the unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates a fresh native object first, binds this proxy to it through the IntPtr
	/// constructor, then runs the native constructor on it; the native fields are set up only after
	/// that last step.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfArtifactSpriteCloseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = ConfArtifactSpriteCloseBase.NativeMethodInfoPtr__ctor_Public_Void_0;
		// This runs the native parameterless constructor against the object allocated in the
		// chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used and fills every static handle; a lookup that fails here
	/// leaves its handle unusable for the member that reads it.
	/// </summary>
	static ConfArtifactSpriteCloseBase()
	{
		// The class pointer must be stored first, because each field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteCloseBase");
		// Runs the native class's static initialization so later calls see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr);
		// The field handle is resolved by name; _allConfList later reads and writes memory through
		// it at the offset it reports.
		ConfArtifactSpriteCloseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token rather than by name, one token for each
		// native method.
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteCloseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671784U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_acceptDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671785U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_rejectDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671786U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_cdDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671787U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_strangeClose_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671788U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_familiarClose_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671789U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_closeClose_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671790U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_closeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671791U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_giftInterval_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671792U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_get_initClose_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671793U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671794U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671795U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671796U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteCloseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671797U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671798U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671799U);
		ConfArtifactSpriteCloseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr, 100671800U);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its state stays
	/// exactly as the native side left it.
	/// </summary>
	public ConfArtifactSpriteCloseBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a managed Type object from the stored class pointer, so it depends on the static
	/// constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteCloseBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the native allConfList getter.
	/// </summary>
	public unsafe List<ConfArtifactSpriteCloseItem> _allConfList
	{
		get
		{
			// The field address is the object's base address plus the field offset; for an object
			// at base B with offset 16, the pointer is read from B+16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteCloseBase.NativeFieldInfoPtr__allConfList));
			// The stored value is itself a pointer to the native list object, or zero when the
			// field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<ConfArtifactSpriteCloseItem> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new List<ConfArtifactSpriteCloseItem>(intPtr2);
			}
			return list;
		}
		// Stores the new list's native pointer into the field on this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteCloseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the _allConfList field; the static constructor sets it, and both accessors read
	/// its offset through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Handles from here down identify native methods; each is filled once by the static
	/// constructor and passed to il2cpp_runtime_invoke or to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteCloseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_acceptDrama_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rejectDrama_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cdDrama_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_strangeClose_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_familiarClose_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeClose_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_giftInterval_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_initClose_Public_get_Int32_0;

	/// <summary>
	/// Base handle for Init; the virtual lookup in Init can turn it into a subclass override at
	/// call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteCloseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
