/*
 * Wraps a native IL2CPP object of class UITownAuctionPropListSelect so that managed code can drive
 * it: each method and property converts the wrapper to its native pointer and forwards to the
 * runtime, so the actual logic runs natively. The static constructor resolves the class pointer,
 * four field descriptors and the method descriptors once, and every accessor depends on those
 * cached handles being set first. Instance fields are reached by adding a field offset to the
 * object pointer, while selectProps and the nested classes' statics go through the runtime's
 * static-field getters and setters. Each invoke reports a native exception through an out pointer,
 * which is then turned into a managed exception. Two nested classes wrap further native types: one
 * holding a shared instance and a cached dictionary-returning delegate, the other holding one
 * propData item plus a reference back to the owning object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed view of the native auction prop selection list; it holds no managed state of its own, so
/// all values live in the native object behind the base wrapper's pointer.
/// </summary>
public class UITownAuctionPropListSelect : UITownAuctionPropListSelectBase
{
	/// <summary>
	/// Calls the native getter directly through its cached method pointer, without a virtual
	/// lookup, and builds a fresh wrapper on every call, so two reads can return different managed
	/// objects for the same native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> lastAuctionMonth
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2850746, RefRangeEnd = 2850750, XrefRangeStart = 2850722, XrefRangeEnd = 2850746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception pointer here only if the
			// invoked method throws.
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropListSelect.NativeMethodInfoPtr_get_lastAuctionMonth_Private_get_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before the result is used, because after a native throw the returned
			// pointer is not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null rather than a wrapper around address zero.
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ptr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2850750, XrefRangeEnd = 2850783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is first resolved against the object's actual native class, so an override in
		// a derived native class runs; lastAuctionMonth, InitData and UpdateUI skip this lookup
		// and always call this class's own implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionPropListSelect.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2850783, XrefRangeEnd = 2850786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual resolution as Init, so a derived class's DestroyUI override is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionPropListSelect.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2850850, RefRangeEnd = 2850851, XrefRangeStart = 2850786, XrefRangeEnd = 2850850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes arguments as an array of pointers; one stack slot is enough for the
		// single town argument, and an object argument is passed as its native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(town);
		// Passes the args array, so the native InitData receives the town object the caller gave.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropListSelect.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2850932, RefRangeEnd = 2850934, XrefRangeStart = 2850851, XrefRangeEnd = 2850932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly with no arguments; the native method reads whatever state the object
		// already holds.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropListSelect.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2850934, XrefRangeEnd = 2850942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITownAuctionPropListSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object of this
		// class; this call runs the native constructor on it, so allocation must come first.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropListSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2850942, XrefRangeEnd = 2850963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_0()
	{
		// Forwards to a private native method with no arguments and no return value.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropListSelect.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__6_1()
	{
		// Same forwarding pattern as the method above, to a second private native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropListSelect.NativeMethodInfoPtr__Init_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UITownAuctionPropListSelect()
	{
		// Looks up the native class by assembly and type name; every other handle below is
		// resolved from this pointer, so it has to be set first.
		Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownAuctionPropListSelect");
		// Runs the native class's static initialisation before any field or method of it is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr);
		// Field descriptors are found by name; the accessors later ask each descriptor for an
		// offset, or use it directly for the static field.
		UITownAuctionPropListSelect.NativeFieldInfoPtr_selectProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, "selectProps");
		UITownAuctionPropListSelect.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, "town");
		UITownAuctionPropListSelect.NativeFieldInfoPtr_townAuction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, "townAuction");
		UITownAuctionPropListSelect.NativeFieldInfoPtr_selectPropsTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, "selectPropsTemp");
		// Method descriptors are found by metadata token rather than name; a token that does not
		// match the native class leaves its handle unusable for the calls above.
		UITownAuctionPropListSelect.NativeMethodInfoPtr_get_lastAuctionMonth_Private_get_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, 100694350);
		UITownAuctionPropListSelect.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, 100694351);
		UITownAuctionPropListSelect.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, 100694352);
		UITownAuctionPropListSelect.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, 100694353);
		UITownAuctionPropListSelect.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, 100694354);
		UITownAuctionPropListSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, 100694355);
		UITownAuctionPropListSelect.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, 100694357);
		UITownAuctionPropListSelect.NativeMethodInfoPtr__Init_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, 100694358);
		UITownAuctionPropListSelect.NativeMethodInfoPtr__InitData_b__8_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, 100694359);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the property getters
	/// use this to return wrappers around pointers they read.
	/// </summary>
	public UITownAuctionPropListSelect(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type object from the cached class pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static field, so it is shared by every instance and read through the runtime's static-field
	/// API instead of an offset from this object.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<MapBuildTownAuction.AuctionData> selectProps
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's pointer value into the local, which is then wrapped
			// or mapped to null.
			IL2CPP.il2cpp_field_static_get_value(UITownAuctionPropListSelect.NativeFieldInfoPtr_selectProps, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<MapBuildTownAuction.AuctionData>(intPtr) : null;
		}
		set
		{
			// Stores the list's native pointer into the static field, replacing the list seen by
			// all instances.
			IL2CPP.il2cpp_field_static_set_value(UITownAuctionPropListSelect.NativeFieldInfoPtr_selectProps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildTown town
	{
		get
		{
			// The field's address is the object pointer plus the descriptor's offset; with the
			// object at address A and an offset of 16, the pointer is read from A + 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionPropListSelect.NativeFieldInfoPtr_town);
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? new MapBuildTown(*(IntPtr*)(void*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw write,
			// so the collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionPropListSelect.NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildTownAuction townAuction
	{
		get
		{
			// Same offset-based read as town; a zero stored pointer yields null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionPropListSelect.NativeFieldInfoPtr_townAuction);
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? new MapBuildTownAuction(*(IntPtr*)(void*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, like the town setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionPropListSelect.NativeFieldInfoPtr_townAuction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MapBuildTownAuction.AuctionData> selectPropsTemp
	{
		get
		{
			// Per-instance list, unlike the static selectProps, which is shared by all instances.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionPropListSelect.NativeFieldInfoPtr_selectPropsTemp);
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<MapBuildTownAuction.AuctionData>(*(IntPtr*)(void*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces this instance's list pointer through the write barrier; selectProps is not
			// affected.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionPropListSelect.NativeFieldInfoPtr_selectPropsTemp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles below are assigned only in the static constructor and hold runtime
	/// descriptors, not field values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectProps;

	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_townAuction;

	private static readonly IntPtr NativeFieldInfoPtr_selectPropsTemp;

	/// <summary>
	/// Descriptor for the native lastAuctionMonth getter, used by the property at the top of the
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_lastAuctionMonth_Private_get_Dictionary_2_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__8_0_Private_Void_Boolean_0;

	/// <summary>
	/// Wraps a native nested class whose static field __9 holds a shared instance and whose static
	/// __9__2_0 caches a delegate returning a string-to-int dictionary.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UITownAuctionPropListSelect/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native constructor, in the same order as
		/// the outer class's constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropListSelect.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2850577, XrefRangeEnd = 2850583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _get_lastAuctionMonth_b__2_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native method on this instance and wraps its dictionary result, mapping a
			// zero pointer to null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropListSelect.__c.NativeMethodInfoPtr__get_lastAuctionMonth_b__2_0_Internal_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ptr) : null;
		}

		static __c()
		{
			// The nested class is found under the outer class's native pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<UITownAuctionPropListSelect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c>.NativeClassPtr);
			// Both static fields are resolved by name, then the two method descriptors by token.
			UITownAuctionPropListSelect.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c>.NativeClassPtr, "<>9");
			UITownAuctionPropListSelect.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c>.NativeClassPtr, "<>9__2_0");
			UITownAuctionPropListSelect.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c>.NativeClassPtr, 100716539);
			UITownAuctionPropListSelect.__c.NativeMethodInfoPtr__get_lastAuctionMonth_b__2_0_Internal_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c>.NativeClassPtr, 100716540);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the static instance through the static-field API; an unset field reads
		/// as null.
		/// </summary>
		public unsafe static UITownAuctionPropListSelect.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownAuctionPropListSelect.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new UITownAuctionPropListSelect.__c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownAuctionPropListSelect.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate wrapper; a zero pointer means nothing is cached yet, and the getter
		/// returns null.
		/// </summary>
		public unsafe static ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, int>> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownAuctionPropListSelect.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownAuctionPropListSelect.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_lastAuctionMonth_b__2_0_Internal_Dictionary_2_String_Int32_0;
	}

	/// <summary>
	/// Wraps a native nested class that pairs one AuctionData item (propData) with a reference back
	/// to the owning UITownAuctionPropListSelect through __4__this.
	/// </summary>
	[ObfuscatedName("UITownAuctionPropListSelect/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and then runs its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropListSelect.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass9_0()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<UITownAuctionPropListSelect.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionPropListSelect>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c__DisplayClass9_0>.NativeClassPtr);
			// Both instance fields are resolved by name; their offsets are fetched again on every
			// property access.
			UITownAuctionPropListSelect.__c__DisplayClass9_0.NativeFieldInfoPtr_propData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c__DisplayClass9_0>.NativeClassPtr, "propData");
			UITownAuctionPropListSelect.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			UITownAuctionPropListSelect.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c__DisplayClass9_0>.NativeClassPtr, 100716541);
			// Descriptor for a native method on this class that takes a bool; no method on this
			// wrapper calls it.
			UITownAuctionPropListSelect.__c__DisplayClass9_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c__DisplayClass9_0>.NativeClassPtr, 100716542);
		}

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionPropListSelect.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The AuctionData item this object carries, stored in the native instance and read through
		/// its field offset.
		/// </summary>
		public unsafe MapBuildTownAuction.AuctionData propData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionPropListSelect.__c__DisplayClass9_0.NativeFieldInfoPtr_propData);
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? new MapBuildTownAuction.AuctionData(*(IntPtr*)(void*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the collector keeps the item alive while
				// this object refers to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionPropListSelect.__c__DisplayClass9_0.NativeFieldInfoPtr_propData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning list object; the getter wraps the stored pointer through
		/// the pointer constructor, so the result is a new managed wrapper rather than the original
		/// one.
		/// </summary>
		public unsafe UITownAuctionPropListSelect __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionPropListSelect.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this);
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? new UITownAuctionPropListSelect(*(IntPtr*)(void*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionPropListSelect.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptors set once in the static constructor; an offset is fetched from them on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Boolean_0;
	}
}
