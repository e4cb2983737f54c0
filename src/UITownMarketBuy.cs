/*
 * Exposes a native IL2CPP class from Assembly-CSharp to managed code as UITownMarketBuy, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the native class, field handles and method handles once, and every other member uses them.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. Property accessors read and write the native object's memory
 * at field offsets, with a GC write barrier for reference fields. The four nested classes wrap
 * small native objects that each pair a few values with a link back to a UITownMarketBuy, one
 * level above or two, and each exposes at most one parameterless native method.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// A thin handle over a native object: no state lives in managed fields, so every property read
/// goes to native memory and sees changes made by native code straight away.
/// </summary>
public class UITownMarketBuy : UITownMarketBuyBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2857226, XrefRangeEnd = 2857249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call runs before any argument setup so that a wrapper
		// without a native object fails at once.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		UIntPtr* ptr = (UIntPtr*)null;
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// The method is looked up through il2cpp_object_get_virtual_method on the object's runtime
		// class, so an override in a native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownMarketBuy.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed throw, so native failures surface to
		// the caller here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2857249, XrefRangeEnd = 2857258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		// Same no-argument pattern as Init, with the same early check on the native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		UIntPtr* ptr = (UIntPtr*)null;
		IntPtr intPtr = default(IntPtr);
		// Also dispatched virtually, so DestroyUI on a subclass instance reaches the subclass's
		// native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownMarketBuy.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a MapBuildTown to the native InitData; no managed field is set here, so anything the
	/// native method stores is visible only through the properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2857370, RefRangeEnd = 2857371, XrefRangeStart = 2857258, XrefRangeEnd = 2857370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot, since the native method takes exactly one argument; the slot lives only
		// for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(town);
		// Unlike this, town goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a
		// null town is not rejected before the native call.
		IntPtr intPtr = default(IntPtr);
		// Unlike Init and DestroyUI, the stored method pointer is invoked directly, so this
		// class's native body runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(UITownMarketBuy.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is private, as its handle name records, yet this wrapper is public, so
	/// managed code can trigger it directly; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2857606, RefRangeEnd = 2857608, XrefRangeStart = 2857523, XrefRangeEnd = 2857606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMartial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		UIntPtr* ptr = (UIntPtr*)null;
		IntPtr intPtr = default(IntPtr);
		// Invoked non-virtually with the handle resolved by token in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(UITownMarketBuy.NativeMethodInfoPtr_UpdateMartial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it, the IntPtr constructor
	/// binds this wrapper to it, and only then is the native constructor run.
	/// </summary>
	[CallerCount(0)]
	public unsafe UITownMarketBuy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr))
	{
		UIntPtr* ptr = (UIntPtr*)null;
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the fresh allocation; without this step the native fields
		// would keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(UITownMarketBuy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a private, parameterless native method of this class non-virtually, following the same
	/// pattern as UpdateMartial.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		UIntPtr* ptr = (UIntPtr*)null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITownMarketBuy.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used; every method and property below reads the static
	/// pointers set here, so the order inside matters: the class pointer must be set before any
	/// field or method handle is looked up on it.
	/// </summary>
	static UITownMarketBuy()
	{
		Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMarketBuy");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly; a managed property can be renamed freely, but these strings cannot.
		UITownMarketBuy.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, "town");
		UITownMarketBuy.NativeFieldInfoPtr_townMarket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, "townMarket");
		UITownMarketBuy.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, "data");
		UITownMarketBuy.NativeFieldInfoPtr_curType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, "curType");
		// Method handles are resolved by metadata token, not by name, which tells apart methods
		// that share a name or signature shape.
		UITownMarketBuy.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, 100694514);
		UITownMarketBuy.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, 100694515);
		UITownMarketBuy.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, 100694516);
		UITownMarketBuy.NativeMethodInfoPtr_UpdateUI_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, 100694517);
		UITownMarketBuy.NativeMethodInfoPtr_UpdateProp_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, 100694518);
		UITownMarketBuy.NativeMethodInfoPtr_UpdateMartial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, 100694519);
		UITownMarketBuy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, 100694520);
		UITownMarketBuy.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, 100694521);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the property
	/// getters of this file and its nested classes use it to wrap pointers read from native fields.
	/// </summary>
	public UITownMarketBuy(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Kept for older callers; it builds the runtime Type from the native class pointer on each
	/// access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native town field; each non-null read builds a new wrapper, so two
	/// reads of the same native object give different managed instances, and reference equality
	/// between them is false.
	/// </summary>
	public unsafe MapBuildTown town
	{
		get
		{
			// Field address is the object's base pointer plus the field offset, which is fetched
			// from the field handle on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.NativeFieldInfoPtr_town));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field comes back as null rather than as a wrapper around zero.
			return (intPtr2 == (IntPtr)0) ? null : new MapBuildTown(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
			// garbage collector records the new reference; a null value goes through
			// Il2CppObjectBaseToPtr, not the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as town, for the townMarket field, with a fresh
	/// MapBuildTownMarket wrapper on each non-null read.
	/// </summary>
	public unsafe MapBuildTownMarket townMarket
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.NativeFieldInfoPtr_townMarket));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new MapBuildTownMarket(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.NativeFieldInfoPtr_townMarket)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the data field, typed as the nested Data class of MapBuildTownMarket.
	/// </summary>
	public unsafe MapBuildTownMarket.Data data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.NativeFieldInfoPtr_data));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new MapBuildTownMarket.Data(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field: it is read and written in place at its offset, and no write barrier is
	/// needed because it holds no reference.
	/// </summary>
	public unsafe int curType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.NativeFieldInfoPtr_curType));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.NativeFieldInfoPtr_curType)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read by the town property on every access; the
	/// same holds for each field handle below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_townMarket;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_curType;

	/// <summary>
	/// Method handles used by the wrappers above; UpdateUI and UpdateProp are resolved alongside
	/// them, and their handle names record that each takes one Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMartial_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;

	/// <summary>
	/// Wraps a native object that holds an int named type and a reference back to a
	/// UITownMarketBuy, plus one parameterless native method that runs with that state.
	/// </summary>
	[ObfuscatedName("UITownMarketBuy/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and runs its native constructor, in the same order as the
		/// outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass6_0>.NativeClassPtr))
		{
			UIntPtr* ptr = (UIntPtr*)null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownMarketBuy.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2857004, XrefRangeEnd = 2857006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__0()
		{
			// Checks the native pointer first, then invokes the native method non-virtually with
			// no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UIntPtr* ptr = (UIntPtr*)null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownMarketBuy.__c__DisplayClass6_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds this type as a nested type of the outer class pointer, so it relies on the outer
		/// static constructor having stored that pointer first.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass6_0>.NativeClassPtr);
			// The native field names, including the one with angle brackets, must match exactly;
			// the managed property names differ from them.
			UITownMarketBuy.__c__DisplayClass6_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass6_0>.NativeClassPtr, "type");
			UITownMarketBuy.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UITownMarketBuy.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass6_0>.NativeClassPtr, 100716656);
			UITownMarketBuy.__c__DisplayClass6_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass6_0>.NativeClassPtr, 100716657);
		}

		/// <summary>
		/// Wraps an existing native object, as used when another object's field points at one of
		/// these.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Plain int stored in place, with no write barrier.
		/// </summary>
		public unsafe int type
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass6_0.NativeFieldInfoPtr_type));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass6_0.NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// The link back to the owning UITownMarketBuy; each non-null read wraps it in a new
		/// UITownMarketBuy, so compare native pointers, not managed references.
		/// </summary>
		public unsafe UITownMarketBuy __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new UITownMarketBuy(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this nested type, set only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native object holding a ConfItemPropsItem, a link back to a UITownMarketBuy, and a
	/// delegate slot taking two ints; a DisplayClass8_1 object points to one of these.
	/// </summary>
	[ObfuscatedName("UITownMarketBuy/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a fresh native instance of this nested type.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_0>.NativeClassPtr))
		{
			UIntPtr* ptr = (UIntPtr*)null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownMarketBuy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type from the outer class pointer, then its three fields by name
		/// and two methods by token.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_0>.NativeClassPtr);
			UITownMarketBuy.__c__DisplayClass8_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_0>.NativeClassPtr, "item");
			UITownMarketBuy.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			UITownMarketBuy.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
			UITownMarketBuy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_0>.NativeClassPtr, 100716658);
			// Its handle name records a native method taking two Int32 values.
			UITownMarketBuy.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateProp_b__1_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_0>.NativeClassPtr, 100716659);
		}

		/// <summary>
		/// Binds to an existing native object, as when field_Public___c__DisplayClass8_0_0 of a
		/// DisplayClass8_1 is read.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a ConfItemPropsItem; reads give null when the native field is zero, and
		/// writes use the GC write barrier.
		/// </summary>
		public unsafe ConfItemPropsItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass8_0.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new ConfItemPropsItem(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass8_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same owner link as in DisplayClass6_0, and the same fresh-wrapper-per-read rule applies.
		/// </summary>
		public unsafe UITownMarketBuy __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new UITownMarketBuy(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action taking two ints; until something stores a delegate here, reads
		/// give null, so callers must check before invoking it.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, int> __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action<int, int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a delegate also goes through the write barrier, since the field holds a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProp_b__1_Internal_Void_Int32_Int32_0;
	}

	/// <summary>
	/// Wraps a native object holding an int price and a link to a DisplayClass8_0 object, giving
	/// two levels: this object, then the DisplayClass8_0, then the owning UITownMarketBuy.
	/// </summary>
	[ObfuscatedName("UITownMarketBuy/<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a fresh native instance, in the same order as the other nested
		/// types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_1>.NativeClassPtr))
		{
			UIntPtr* ptr = (UIntPtr*)null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownMarketBuy.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2857053, XrefRangeEnd = 2857077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateProp_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UIntPtr* ptr = (UIntPtr*)null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownMarketBuy.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdateProp_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type from the outer class pointer before its fields and methods.
		/// </summary>
		static __c__DisplayClass8_1()
		{
			Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_1>.NativeClassPtr);
			UITownMarketBuy.__c__DisplayClass8_1.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_1>.NativeClassPtr, "price");
			// The native field name differs from the managed property
			// field_Public___c__DisplayClass8_0_0; renaming the property is harmless, but this
			// string must keep matching the native name.
			UITownMarketBuy.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
			UITownMarketBuy.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_1>.NativeClassPtr, 100716660);
			UITownMarketBuy.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdateProp_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_1>.NativeClassPtr, 100716661);
		}

		public __c__DisplayClass8_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass8_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Plain int read and written in place at its offset.
		/// </summary>
		public unsafe int price
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass8_1.NativeFieldInfoPtr_price));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass8_1.NativeFieldInfoPtr_price)) = value;
			}
		}

		/// <summary>
		/// Reaches the DisplayClass8_0 object, through which item and the owning UITownMarketBuy
		/// are found; a zero pointer comes back as null.
		/// </summary>
		public unsafe UITownMarketBuy.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new UITownMarketBuy.__c__DisplayClass8_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The link is a reference, so it is written through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_price;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProp_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native object holding an int price, a PropsData from DataProps, a link back to a
	/// UITownMarketBuy and a delegate slot taking two ints; it has one parameterless native method
	/// and one taking two Int32 values.
	/// </summary>
	[ObfuscatedName("UITownMarketBuy/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a fresh native instance of this nested type.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass9_0>.NativeClassPtr))
		{
			UIntPtr* ptr = (UIntPtr*)null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownMarketBuy.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2857077, XrefRangeEnd = 2857097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateMartial_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UIntPtr* ptr = (UIntPtr*)null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownMarketBuy.__c__DisplayClass9_0.NativeMethodInfoPtr__UpdateMartial_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type from the outer class pointer, then four fields by name and
		/// three methods by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownMarketBuy>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass9_0>.NativeClassPtr);
			UITownMarketBuy.__c__DisplayClass9_0.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass9_0>.NativeClassPtr, "price");
			UITownMarketBuy.__c__DisplayClass9_0.NativeFieldInfoPtr_martialPropData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass9_0>.NativeClassPtr, "martialPropData");
			UITownMarketBuy.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			UITownMarketBuy.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
			UITownMarketBuy.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass9_0>.NativeClassPtr, 100716662);
			UITownMarketBuy.__c__DisplayClass9_0.NativeMethodInfoPtr__UpdateMartial_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass9_0>.NativeClassPtr, 100716663);
			UITownMarketBuy.__c__DisplayClass9_0.NativeMethodInfoPtr__UpdateMartial_b__1_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass9_0>.NativeClassPtr, 100716664);
		}

		public __c__DisplayClass9_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketBuy.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Plain int read and written in place at its offset, with no write barrier.
		/// </summary>
		public unsafe int price
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass9_0.NativeFieldInfoPtr_price));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass9_0.NativeFieldInfoPtr_price)) = value;
			}
		}

		/// <summary>
		/// Reference to a DataProps.PropsData; each non-null read builds a new wrapper, so two
		/// reads are not reference-equal.
		/// </summary>
		public unsafe DataProps.PropsData martialPropData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass9_0.NativeFieldInfoPtr_martialPropData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new DataProps.PropsData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier, like every reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass9_0.NativeFieldInfoPtr_martialPropData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link back to the owning UITownMarketBuy; null when the native field is zero.
		/// </summary>
		public unsafe UITownMarketBuy __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new UITownMarketBuy(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot taking two ints; it reads as null until a delegate is stored in it.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, int> __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action<int, int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBuy.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_price;

		private static readonly IntPtr NativeFieldInfoPtr_martialPropData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartial_b__0_Internal_Void_0;

		/// <summary>
		/// Its handle name records a native method taking two Int32 values, the same parameter
		/// shape as the delegate held in __9__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartial_b__1_Internal_Void_Int32_Int32_0;
	}
}
