/*
 * Wraps a native IL2CPP object of the runtime class ConfTownAuctionDramaBase so managed code can
 * read its configuration values and call its methods. The static constructor runs first and
 * resolves the native class, the `_allConfList` field and every method handle; the other members
 * depend on those handles. Most property getters and methods invoke the matching native method
 * through `il2cpp_runtime_invoke`, rethrow any native exception, and then unbox a value or wrap a
 * returned pointer. `_allConfList` is the exception: it reads and writes the native field directly
 * at its offset, with a GC write barrier on stores. Each instance holds its native object pointer
 * through `ConfBase`, and every call passes that pointer as the target.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for the native config class: it keeps no values of its own, so every read goes
/// back to the native object and reflects its state at that moment.
/// </summary>
public class ConfTownAuctionDramaBase : ConfBase
{
	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run here, so the
	/// object must already be initialised on the native side.
	/// </summary>
	public ConfTownAuctionDramaBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Gives the runtime Type of the native class. It is marked obsolete in favour of
	/// `Il2CppType.Of&lt;T&gt;()`, and callers still compiling against it will get warnings.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a type handle and then into an
			// `Il2CppSystem.Type`. This needs the static constructor to have stored
			// `NativeClassPtr` first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Creates a new native instance. `il2cpp_object_new` allocates the object and the IntPtr
	/// constructor binds this wrapper to it; the body then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2377484, RefRangeEnd = 2377485, XrefRangeStart = 2377476, XrefRangeEnd = 2377484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownAuctionDramaBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr))
	{
		// Receives a native exception pointer if the invoked method throws; it stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// Calls the native `.ctor` with no arguments. Without this step the freshly allocated
		// object would keep only its zeroed default field values.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor threw, this converts the exception into a managed one and
		// throws it, so a failed construction does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used and fills every static handle below. The order matters:
	/// the class pointer must be set before any field or method lookup can use it.
	/// </summary>
	static ConfTownAuctionDramaBase()
	{
		// Finds the native class by assembly name, an empty namespace and its simple name, and
		// stores it where the generic pointer store and `Il2CppType` can find it.
		Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionDramaBase");
		// Runs the native class's own static initialisation, so native statics are ready before
		// the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr);
		// Looks up the backing field by its exact name. The `_allConfList` accessors need this
		// handle to compute the field offset.
		ConfTownAuctionDramaBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, "_allConfList");
		// Method handles are fetched by metadata token, not by name. Each token below maps to one
		// native getter or method, and the wrapper that uses it invokes through the stored handle.
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownAuctionDramaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680958);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_addPriceProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680959);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_addPriceProbMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680960);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_addPriceHateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680961);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_addPriceHateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680962);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_addPriceNpcHate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680963);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_angryAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680964);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_angryMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680965);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_happyTimeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680966);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_happyTimeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680967);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_happyAddProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680968);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_happyProbMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680969);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dialogueNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680970);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_askEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680971);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_threatEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680972);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_threatHateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680973);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_threatHateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680974);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680975);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680976);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680977);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680978);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680979);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680980);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID7_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680981);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID8_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680982);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID9_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680983);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID10_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680984);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID11_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680985);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaPlayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680986);
		// Handle for the virtual `Init`. The `Init` wrapper does not invoke it directly; it first
		// resolves the override on the object's runtime class.
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680987);
		// Handle for the private `Init1`, invoked directly by its wrapper with no virtual lookup.
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680988);
		// Handle for the virtual `AddItem`, also resolved against the runtime class before each
		// call.
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680989);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_GetItem_Public_ConfTownAuctionDramaItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680990);
		// The final virtual methods `GetItemValue` and `ContainsItemKey` cannot be overridden, so
		// their handles are invoked as they are.
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680991);
		ConfTownAuctionDramaBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680992);
		// Constructor handle. The parameterless constructor above needs it, so a failed lookup
		// here would break `new ConfTownAuctionDramaBase()`.
		ConfTownAuctionDramaBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaBase>.NativeClassPtr, 100680993);
	}

	/// <summary>
	/// Read-only view of the config entries, obtained by calling the native property getter instead
	/// of reading the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownAuctionDramaItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Throws before any native call when this wrapper has no native object, so a null
			// target never reaches `il2cpp_runtime_invoke`.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The null argument array means the getter takes no parameters. The return value is a
			// native object pointer, not a boxed value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownAuctionDramaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownAuctionDramaItem> result;
			// A zero pointer means the native getter returned null, and callers get a managed null
			// instead of a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper around the returned pointer, so reference
				// equality between two reads of this property is not expected.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownAuctionDramaItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Direct access to the native list field, with no method call. Reads and writes go straight to
	/// the object's memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfTownAuctionDramaItem> _allConfList
	{
		get
		{
			// The field address is the object address plus the field offset. For an object at
			// 0x1000 and an offset of 16, the list pointer is read from 0x1010.
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionDramaBase.NativeFieldInfoPtr__allConfList));
			// Loads the stored reference, which is zero when the native field holds null.
			IntPtr ptr = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfTownAuctionDramaItem> result;
			// Same null mapping as `allConfList`: a zero field becomes a managed null.
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the raw pointer in a new List proxy on every read.
				result = new Il2CppSystem.Collections.Generic.List<ConfTownAuctionDramaItem>(ptr);
			}
			return result;
		}
		// Stores a new list reference into the native field. Passing null writes zero, because
		// `Il2CppObjectBaseToPtr` maps a null wrapper to a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionDramaBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer config value read by invoking the native getter. The same invoke, check and unbox
	/// sequence repeats in each Int32 property below.
	/// </summary>
	public unsafe int addPriceProb
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2377159, RefRangeEnd = 2377161, XrefRangeStart = 2377156, XrefRangeEnd = 2377159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter's return value comes back boxed, so `intPtr2` points to a boxed
			// Int32 rather than holding the number itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_addPriceProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This check must come before unboxing: if the getter threw, `intPtr2` does not hold a
			// usable boxed result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the value inside the box, and dereferencing it as an
			// int gives the result.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read through the native getter on every access with no caching, so a change on the native
	/// side shows up on the next read.
	/// </summary>
	public unsafe int addPriceProbMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377164, RefRangeEnd = 2377165, XrefRangeStart = 2377161, XrefRangeEnd = 2377164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_addPriceProbMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same pattern as `addPriceProb`; the value comes from the native getter, not from
	/// any field in this wrapper.
	/// </summary>
	public unsafe int addPriceHateMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377168, RefRangeEnd = 2377169, XrefRangeStart = 2377165, XrefRangeEnd = 2377168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_addPriceHateMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Paired by name with `addPriceHateMin`. This wrapper checks nothing about the two values; any
	/// ordering between them has to come from the native data.
	/// </summary>
	public unsafe int addPriceHateMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377172, RefRangeEnd = 2377173, XrefRangeStart = 2377169, XrefRangeEnd = 2377172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_addPriceHateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Another direct invoke of a native Int32 getter; native exceptions surface as managed
	/// exceptions from this property.
	/// </summary>
	public unsafe int addPriceNpcHate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377176, RefRangeEnd = 2377177, XrefRangeStart = 2377173, XrefRangeEnd = 2377176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_addPriceNpcHate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes its getter through the stored handle with no virtual lookup, as do all the Int32
	/// properties here.
	/// </summary>
	public unsafe int angryAdd
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377177, XrefRangeEnd = 2377180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_angryAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int32 read via `il2cpp_runtime_invoke`; it throws before invoking if this wrapper has no
	/// native object.
	/// </summary>
	public unsafe int angryMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377183, RefRangeEnd = 2377184, XrefRangeStart = 2377180, XrefRangeEnd = 2377183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_angryMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Named as the upper bound of a pair with `happyTimeMin`. Both values are returned exactly as
	/// the native getters give them.
	/// </summary>
	public unsafe int happyTimeMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377187, RefRangeEnd = 2377188, XrefRangeStart = 2377184, XrefRangeEnd = 2377187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_happyTimeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Lower bound paired with `happyTimeMax`, fetched independently, so two reads may see
	/// different native states if the data changes between them.
	/// </summary>
	public unsafe int happyTimeMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377191, RefRangeEnd = 2377192, XrefRangeStart = 2377188, XrefRangeEnd = 2377191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_happyTimeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Integer read through the native getter and unboxed from the returned box.
	/// </summary>
	public unsafe int happyAddProb
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377195, RefRangeEnd = 2377196, XrefRangeStart = 2377192, XrefRangeEnd = 2377195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_happyAddProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Fetched with its own invoke, separate from `happyAddProb`; the wrapper does not combine or
	/// clamp the two.
	/// </summary>
	public unsafe int happyProbMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377199, RefRangeEnd = 2377200, XrefRangeStart = 2377196, XrefRangeEnd = 2377199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_happyProbMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native Int32 getter with no arguments; a null argument pointer is passed to the invoke.
	/// </summary>
	public unsafe int dialogueNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377200, XrefRangeEnd = 2377203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dialogueNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the current value from the native object each time it is called.
	/// </summary>
	public unsafe int askEnergy
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2377206, RefRangeEnd = 2377208, XrefRangeStart = 2377203, XrefRangeEnd = 2377206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_askEnergy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int32 value fetched and unboxed in the same way as the other config getters.
	/// </summary>
	public unsafe int threatEnergy
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377211, RefRangeEnd = 2377212, XrefRangeStart = 2377208, XrefRangeEnd = 2377211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_threatEnergy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Together with `threatHateMax`, returned unchanged from the native side with no range check
	/// here.
	/// </summary>
	public unsafe int threatHateMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377212, XrefRangeEnd = 2377215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_threatHateMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Upper value of the threat-hate pair; its own invoke, with no comparison against the minimum.
	/// </summary>
	public unsafe int threatHateMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377215, XrefRangeEnd = 2377218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_threatHateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// First of eleven numbered `dramaID` getters. Each one invokes its own native method handle,
	/// so they are separate calls and not indexed access into one array.
	/// </summary>
	public unsafe int dramaID1
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2377221, RefRangeEnd = 2377223, XrefRangeStart = 2377218, XrefRangeEnd = 2377221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int dramaID2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377226, RefRangeEnd = 2377227, XrefRangeStart = 2377223, XrefRangeEnd = 2377226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as `dramaID1`, using its own handle resolved in the static
	/// constructor.
	/// </summary>
	public unsafe int dramaID3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377230, RefRangeEnd = 2377231, XrefRangeStart = 2377227, XrefRangeEnd = 2377230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int dramaID4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377234, RefRangeEnd = 2377235, XrefRangeStart = 2377231, XrefRangeEnd = 2377234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// One of the numbered drama ids, read through its own native getter.
	/// </summary>
	public unsafe int dramaID5
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377238, RefRangeEnd = 2377239, XrefRangeStart = 2377235, XrefRangeEnd = 2377238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int dramaID6
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2377242, RefRangeEnd = 2377243, XrefRangeStart = 2377239, XrefRangeEnd = 2377242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Separate native getter. Reading several ids means one native call per property.
	/// </summary>
	public unsafe int dramaID7
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2377246, RefRangeEnd = 2377248, XrefRangeStart = 2377243, XrefRangeEnd = 2377246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID7_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int dramaID8
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377248, XrefRangeEnd = 2377251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID8_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int dramaID9
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377251, XrefRangeEnd = 2377254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID9_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The tenth id getter; the shared pattern again, with failures rethrown as managed exceptions.
	/// </summary>
	public unsafe int dramaID10
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2377257, RefRangeEnd = 2377259, XrefRangeStart = 2377254, XrefRangeEnd = 2377257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID10_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Last numbered id, read through its own handle.
	/// </summary>
	public unsafe int dramaID11
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377259, XrefRangeEnd = 2377262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaID11_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int32 read through the native getter like the numbered ids, but with its own handle and its
	/// own native method.
	/// </summary>
	public unsafe int dramaPlayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377262, XrefRangeEnd = 2377265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_get_dramaPlayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native initialisation. Because `Init` is virtual, the call reaches the most derived
	/// override on the object's actual runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377265, XrefRangeEnd = 2377276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// `il2cpp_object_get_virtual_method` maps the base method handle to the override in the
		// object's class before the invoke; a direct invoke of the base handle would skip any
		// override.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownAuctionDramaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Native exceptions from the initialisation surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native private `Init1` directly through its handle, with no virtual resolution.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2377445, RefRangeEnd = 2377446, XrefRangeStart = 2377276, XrefRangeEnd = 2377445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a config item to the native virtual `AddItem`, dispatched to the runtime class's
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377446, XrefRangeEnd = 2377455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument array with one slot, since `AddItem` takes one parameter. It lives on the stack
		// only for the length of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolves the override on this object's class, as `Init` does.
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownAuctionDramaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		// The invoke receives the argument array as `void**`; slot 0 holds the native pointer of
		// `item`.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up an integer by string key through the native final method. The key is first
	/// converted to a native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377458, XrefRangeEnd = 2377468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Int32 result arrives boxed and is unboxed the same way as the property getters.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Asks the native object whether a key exists, through the same string-argument path as
	/// `GetItemValue`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377468, XrefRangeEnd = 2377476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result is unboxed and read through a `bool*`.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native field handle for `_allConfList`, set by the static constructor and used only to get
	/// the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handle for the `allConfList` getter, which returns a read-only list pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownAuctionDramaItem_0;

	/// <summary>
	/// Method handles from here on are read-only statics written once in the static constructor;
	/// each Int32 property invokes the one that matches its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_addPriceProb_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addPriceProbMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addPriceHateMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addPriceHateMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addPriceNpcHate_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angryAdd_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angryMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_happyTimeMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_happyTimeMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_happyAddProb_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_happyProbMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dialogueNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_askEnergy_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_threatEnergy_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_threatHateMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_threatHateMax_Public_get_Int32_0;

	/// <summary>
	/// First of the eleven `dramaID` getter handles, each resolved from its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID4_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID5_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID6_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID7_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID8_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID9_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID10_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID11_Public_get_Int32_0;

	/// <summary>
	/// Handle for the `dramaPlayer` getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_dramaPlayer_Public_get_Int32_0;

	/// <summary>
	/// Base handle of the virtual `Init`; it is never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the private `Init1`, used as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	/// <summary>
	/// Base handle of the virtual `AddItem`, resolved per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	/// <summary>
	/// Handle for the native `GetItem` that takes an Int32 and returns a
	/// `ConfTownAuctionDramaItem`, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownAuctionDramaItem_Int32_0;

	/// <summary>
	/// Handle for the final `GetItemValue`, invoked directly with a string argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	/// <summary>
	/// Handle for the final `ContainsItemKey`, invoked directly and returning a boxed bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Constructor handle, used by the parameterless constructor right after native allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
