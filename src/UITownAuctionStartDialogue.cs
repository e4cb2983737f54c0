/*
 * Lets managed code drive a Unity IL2CPP dialogue class from Assembly-CSharp.dll. Each method
 * packs its arguments into a native pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must run before any instance member: it resolves the class pointer and every field
 * and method handle those members read. Properties reach the native object's fields by adding a
 * field offset to the object pointer, and reference stores go through a GC write barrier. Three
 * nested types mirror native helper objects that hold the values shared with the callbacks of
 * ShowUnitDialogue, OnUnitItemClick and CreateOption.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from the nested AuctionDialogue type of UITownAuctionStartBase, so the native object
/// behind this wrapper also carries the base type's fields; only the fields declared here get
/// properties below.
/// </summary>
public class UITownAuctionStartDialogue : UITownAuctionStartBase.AuctionDialogue
{
	/// <summary>
	/// Passes the transform to the native Init. It first resolves the method for the object's
	/// actual runtime class through il2cpp_object_get_virtual_method, so an override in a native
	/// subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851511, XrefRangeEnd = 2851521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// Fails early if this wrapper is not bound to a native object, before any argument is
		// built; the later calls repeat the conversion to get the pointer itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to a native exception object if the call throws; on success it stays
		// zero.
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter, living on the stack only for this call; the slot order
		// must match the native signature.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Virtual lookup happens on every call, not once, because the result depends on the
		// runtime class of this particular object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionStartDialogue.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call site instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the auction dialogue data object to the native InitData. Unlike Init, this calls the
	/// handle resolved in the static constructor directly, with no virtual lookup, so a subclass
	/// override would not be picked.
	/// </summary>
	[CallerCount(1)]
	public unsafe void InitData(TownAuctionDialogue townAuctionDialogue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single slot holding the native pointer of townAuctionDialogue.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(townAuctionDialogue);
		// Non-virtual invoke: the method handle is used exactly as the static constructor found
		// it.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.NativeMethodInfoPtr_InitData_Public_Void_TownAuctionDialogue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Same exception check as every other method here; leaving it out would make native errors
		// invisible.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a unit, a line of text and a relation string to the native method. Both strings are
	/// converted to native strings before the call. When a managed caller omits relation, the
	/// default applies only on this side and is converted like any other string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2851595, RefRangeEnd = 2851596, XrefRangeStart = 2851521, XrefRangeEnd = 2851595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowUnitDialogue(WorldUnitBase unit, string text, string relation = "")
	{
		// Binding check before any argument conversion, so no native strings are allocated for an
		// unbound wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots in parameter order: unit, text, relation.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Strings cannot be passed as managed objects; each one is converted to a native string
		// and its pointer stored in the slot.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(relation);
		// Direct invoke through the resolved handle; the native method receives the three pointers
		// in slot order.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.NativeMethodInfoPtr_ShowUnitDialogue_Public_Void_WorldUnitBase_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a click on a unit list item to the native handler, passing the item by its native
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2851677, RefRangeEnd = 2851680, XrefRangeStart = 2851596, XrefRangeEnd = 2851677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitItemClick(UITownAuctionStartDialogueUnitItem unitItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(unitItem);
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.NativeMethodInfoPtr_OnUnitItemClick_Public_Void_UITownAuctionStartDialogueUnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes an option label and an Il2CppSystem.Action callback to the native method. The
	/// callback must be a delegate backed by a native object, because only its native pointer
	/// crosses into the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2851716, RefRangeEnd = 2851719, XrefRangeStart = 2851680, XrefRangeEnd = 2851716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateOption(string str, Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: the converted label string first, then the delegate pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the parameterless native handler directly through its handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2851726, RefRangeEnd = 2851729, XrefRangeStart = 2851719, XrefRangeEnd = 2851726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnOptionRootClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// With no parameters the argument array pointer is null rather than an empty array.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.NativeMethodInfoPtr_OnBtnOptionRootClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new instance in two steps. il2cpp_object_new allocates the native object and the
	/// IntPtr constructor binds this wrapper to it. The allocation does not run the native
	/// constructor body, so the invoke below is needed to set up the object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2851737, RefRangeEnd = 2851738, XrefRangeStart = 2851729, XrefRangeEnd = 2851737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITownAuctionStartDialogue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills every static handle once, before any member above is used. The class pointer is looked
	/// up and initialised first because every field and method lookup below is made against it.
	/// </summary>
	static UITownAuctionStartDialogue()
	{
		// Resolves the class by assembly file name, an empty namespace and the class name; every
		// later lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownAuctionStartDialogue");
		// Runs the native class initialiser so the class's static state is ready before any
		// instance method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr);
		// Field handles are looked up by their native field names, which must match the loaded
		// assembly exactly; each property later turns its handle into a byte offset.
		UITownAuctionStartDialogue.NativeFieldInfoPtr_auctionDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, "auctionDialogue");
		UITownAuctionStartDialogue.NativeFieldInfoPtr_unitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, "unitList");
		UITownAuctionStartDialogue.NativeFieldInfoPtr_maxActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, "maxActiveCount");
		UITownAuctionStartDialogue.NativeFieldInfoPtr_preUnitItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, "preUnitItem");
		UITownAuctionStartDialogue.NativeFieldInfoPtr_scrollCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, "scrollCor");
		// Method handles are looked up by metadata token rather than by name. The seven tokens
		// here run consecutively from Init to the constructor and must match the loaded assembly.
		UITownAuctionStartDialogue.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, 100694377);
		UITownAuctionStartDialogue.NativeMethodInfoPtr_InitData_Public_Void_TownAuctionDialogue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, 100694378);
		UITownAuctionStartDialogue.NativeMethodInfoPtr_ShowUnitDialogue_Public_Void_WorldUnitBase_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, 100694379);
		UITownAuctionStartDialogue.NativeMethodInfoPtr_OnUnitItemClick_Public_Void_UITownAuctionStartDialogueUnitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, 100694380);
		UITownAuctionStartDialogue.NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, 100694381);
		UITownAuctionStartDialogue.NativeMethodInfoPtr_OnBtnOptionRootClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, 100694382);
		UITownAuctionStartDialogue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, 100694383);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer without allocating anything or running
	/// a constructor; the public constructor and the getters in the nested types both go through
	/// it.
	/// </summary>
	public UITownAuctionStartDialogue(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the managed type object for this class from its stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native auctionDialogue reference field, which holds a
	/// TownAuctionDialogue object.
	/// </summary>
	public unsafe TownAuctionDialogue auctionDialogue
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset, fetched from
			// its handle on every access; the pointer stored there is read directly.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.NativeFieldInfoPtr_auctionDialogue));
			// A zero pointer means the native field is null. Anything else is wrapped in a fresh
			// TownAuctionDialogue, so two reads return two distinct wrapper objects over the same
			// native object.
			if (intPtr != IntPtr.Zero)
			{
				return new TownAuctionDialogue(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the write; a plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.NativeFieldInfoPtr_auctionDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of unit item objects. The getter wraps the native list itself, so changes made
	/// through the returned wrapper change the list this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UITownAuctionStartDialogueUnitItem> unitList
	{
		get
		{
			// Read at object pointer plus field offset, as for every reference field here.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.NativeFieldInfoPtr_unitList));
			if (intPtr != IntPtr.Zero)
			{
				// A new list wrapper is created on each read; wrapper identity does not track the
				// native list.
				return new Il2CppSystem.Collections.Generic.List<UITownAuctionStartDialogueUnitItem>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference through the write barrier; the previous native list is
			// no longer referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.NativeFieldInfoPtr_unitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset. Value types hold no reference, so
	/// no write barrier is needed.
	/// </summary>
	public unsafe int maxActiveCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.NativeFieldInfoPtr_maxActiveCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.NativeFieldInfoPtr_maxActiveCount)) = value;
		}
	}

	/// <summary>
	/// Native reference to a unit item object, read and written with the same null check and write
	/// barrier as auctionDialogue.
	/// </summary>
	public unsafe UITownAuctionStartDialogueUnitItem preUnitItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.NativeFieldInfoPtr_preUnitItem));
			if (intPtr != IntPtr.Zero)
			{
				// Fresh UITownAuctionStartDialogueUnitItem wrapper per read, over the same native
				// item.
				return new UITownAuctionStartDialogueUnitItem(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.NativeFieldInfoPtr_preUnitItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a TimerCoroutine object, read and written with the same null check and
	/// write barrier.
	/// </summary>
	public unsafe TimerCoroutine scrollCor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.NativeFieldInfoPtr_scrollCor));
			if (intPtr != IntPtr.Zero)
			{
				return new TimerCoroutine(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the barrier, as with every reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.NativeFieldInfoPtr_scrollCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle filled by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_auctionDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_unitList;

	private static readonly IntPtr NativeFieldInfoPtr_maxActiveCount;

	private static readonly IntPtr NativeFieldInfoPtr_preUnitItem;

	private static readonly IntPtr NativeFieldInfoPtr_scrollCor;

	/// <summary>
	/// Init's handle is the base slot that il2cpp_object_get_virtual_method resolves against the
	/// object's runtime class; the other method handles are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_TownAuctionDialogue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUnitDialogue_Public_Void_WorldUnitBase_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitItemClick_Public_Void_UITownAuctionStartDialogueUnitItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnOptionRootClick_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked after allocation by the public
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native nested type &lt;&gt;c__DisplayClass7_0. Its fields carry the dialogue
	/// instance, an item height, the unit, the text, the relation and three Action delegates,
	/// alongside four parameterless ShowUnitDialogue callbacks that run on this object.
	/// </summary>
	[ObfuscatedName("UITownAuctionStartDialogue/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the nested native object and runs its native constructor, the same two steps
		/// as the outer constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the first parameterless native callback with this object as its instance; there
		/// are no arguments, so the args pointer is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851310, XrefRangeEnd = 2851319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowUnitDialogue_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowUnitDialogue_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second parameterless callback, invoked the same way through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851319, XrefRangeEnd = 2851371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowUnitDialogue_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowUnitDialogue_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Third parameterless callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851371, XrefRangeEnd = 2851383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowUnitDialogue_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowUnitDialogue_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fourth parameterless callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851383, XrefRangeEnd = 2851433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowUnitDialogue_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowUnitDialogue_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type and its handles once, before any member of the nested type is
		/// used.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// Looks the nested type up by name under the outer class pointer, which must already
			// be set by the outer static constructor.
			Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr);
			// Native field names such as <>4__this keep their angle brackets; the managed property
			// names replace them with underscores, so lookups use the native spelling.
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_unitItemHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, "unitItemHeight");
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, "unit");
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, "text");
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_relation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, "relation");
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, "<>9__2");
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, "<>9__3");
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, "<>9__1");
			// Tokens for the constructor and the four callbacks run consecutively from the
			// constructor's token.
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, 100716543);
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowUnitDialogue_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, 100716544);
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowUnitDialogue_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, 100716545);
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowUnitDialogue_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, 100716546);
			UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowUnitDialogue_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr, 100716547);
		}

		/// <summary>
		/// Binds to an existing native object without allocating; used when a native pointer to
		/// this type is already in hand.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference back to a UITownAuctionStartDialogue object. The getter builds a new outer
		/// wrapper over it through the IntPtr constructor.
		/// </summary>
		public unsafe UITownAuctionStartDialogue __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					return new UITownAuctionStartDialogue(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in place at its offset; no barrier, since it holds no reference.
		/// </summary>
		public unsafe float unitItemHeight
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_unitItemHeight));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_unitItemHeight)) = value;
			}
		}

		/// <summary>
		/// Native reference to a WorldUnitBase object, read with the null check and written through
		/// the write barrier.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_unit));
				if (intPtr != IntPtr.Zero)
				{
					return new WorldUnitBase(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the stored native string to a managed string on every read. The
		/// setter converts the managed value to a native string and stores that pointer through the
		/// write barrier.
		/// </summary>
		public unsafe string text
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_text)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string handling as text: converted on each read and each write.
		/// </summary>
		public unsafe string relation
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_relation)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_relation)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action delegate; a zero pointer reads as null, and a non-zero one
		/// is wrapped afresh on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___9__2));
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action field, read and written like __9__2.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3));
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third Action field, read and written like __9__2.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1));
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this nested type, filled by its static constructor and used by the
		/// properties and callbacks above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_unitItemHeight;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_relation;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Constructor handle invoked by the public constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowUnitDialogue_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowUnitDialogue_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowUnitDialogue_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowUnitDialogue_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Mirrors the native nested type &lt;&gt;c__DisplayClass8_0. Its fields carry a mark flag, a
	/// unit, the dialogue instance, the clicked item, a ConfRoleMarkItem, an int and two
	/// Action&lt;bool&gt; delegates, alongside the OnUnitItemClick callbacks that run on this
	/// object.
	/// </summary>
	[ObfuscatedName("UITownAuctionStartDialogue/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the nested native object, then runs its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes a parameterless native callback with this object as its instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851433, XrefRangeEnd = 2851486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnUnitItemClick_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeMethodInfoPtr__OnUnitItemClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another parameterless callback invoked through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851486, XrefRangeEnd = 2851497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnUnitItemClick_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeMethodInfoPtr__OnUnitItemClick_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Third parameterless callback; it is resolved after the first bool-taking callback in the
		/// static constructor, but it is called the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2851501, XrefRangeEnd = 2851511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnUnitItemClick_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeMethodInfoPtr__OnUnitItemClick_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type under the outer class pointer, then its eight field handles
		/// and its constructor and callback handles.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr);
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_isMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, "isMark");
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, "unit");
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_unitItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, "unitItem");
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_markItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, "markItem");
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_curV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, "curV");
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, "<>9__3");
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, "<>9__4");
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, 100716548);
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeMethodInfoPtr__OnUnitItemClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, 100716549);
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeMethodInfoPtr__OnUnitItemClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, 100716550);
			// Two of the five callbacks take a bool, matching the Action<bool> type of the __9__3
			// and __9__4 fields; their handles are resolved alongside the parameterless ones.
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeMethodInfoPtr__OnUnitItemClick_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, 100716551);
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeMethodInfoPtr__OnUnitItemClick_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, 100716552);
			UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeMethodInfoPtr__OnUnitItemClick_b__4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr, 100716553);
		}

		/// <summary>
		/// Binds to an existing native object pointer without allocation.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Bool read and written directly at its offset; no barrier, as it holds no reference.
		/// </summary>
		public unsafe bool isMark
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_isMark));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_isMark)) = value;
			}
		}

		/// <summary>
		/// Native WorldUnitBase reference, with the null check on read and the write barrier on
		/// store.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_unit));
				if (intPtr != IntPtr.Zero)
				{
					return new WorldUnitBase(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the outer dialogue object, wrapped afresh on each read.
		/// </summary>
		public unsafe UITownAuctionStartDialogue __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					return new UITownAuctionStartDialogue(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to the unit item object, with the same null check and write barrier.
		/// </summary>
		public unsafe UITownAuctionStartDialogueUnitItem unitItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_unitItem));
				if (intPtr != IntPtr.Zero)
				{
					return new UITownAuctionStartDialogueUnitItem(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_unitItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to a ConfRoleMarkItem object, read and written with the same pattern.
		/// </summary>
		public unsafe ConfRoleMarkItem markItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_markItem));
				if (intPtr != IntPtr.Zero)
				{
					return new ConfRoleMarkItem(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_markItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored in place at its offset, with no barrier.
		/// </summary>
		public unsafe int curV
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_curV));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr_curV)) = value;
			}
		}

		/// <summary>
		/// Holds an Action&lt;bool&gt; delegate; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> __9__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr___9__3));
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Action<bool>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action&lt;bool&gt; field, handled like __9__3.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> __9__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr___9__4));
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Action<bool>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass8_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by this nested type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isMark;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_unitItem;

		private static readonly IntPtr NativeFieldInfoPtr_markItem;

		private static readonly IntPtr NativeFieldInfoPtr_curV;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUnitItemClick_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUnitItemClick_b__1_Internal_Void_0;

		/// <summary>
		/// Handle for the first bool-taking callback, resolved by token like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnUnitItemClick_b__3_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUnitItemClick_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUnitItemClick_b__4_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Mirrors the native nested type &lt;&gt;c__DisplayClass9_0, whose only field holds an
	/// Il2CppSystem.Action and whose single CreateOption callback runs natively on this object.
	/// </summary>
	[ObfuscatedName("UITownAuctionStartDialogue/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the nested native object, then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the parameterless native callback with this object as its instance and a null
		/// argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateOption_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartDialogue.__c__DisplayClass9_0.NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type under the outer class pointer, then its one field handle and
		/// two method handles.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStartDialogue>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass9_0>.NativeClassPtr);
			UITownAuctionStartDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass9_0>.NativeClassPtr, "call");
			UITownAuctionStartDialogue.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass9_0>.NativeClassPtr, 100716554);
			UITownAuctionStartDialogue.__c__DisplayClass9_0.NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass9_0>.NativeClassPtr, 100716555);
		}

		public __c__DisplayClass9_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStartDialogue.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native Action reference, read with the null check and stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr_call));
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle for call, filled by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle used by _CreateOption_b__0 to invoke the native callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0;
	}
}
