/*
 * Exposes a native IL2CPP class, TownAuctionDialogue, and six nested closure classes to managed
 * code by forwarding every method call and field access to the IL2CPP runtime. Each static
 * constructor runs first: it stores its class pointer, initialises the native class, then resolves
 * fields by name and methods by metadata token into static readonly handles. Method wrappers pack
 * argument pointers into a stack buffer, invoke the native method on the object behind this
 * wrapper, rethrow any native exception and unbox value results. Property wrappers read or write
 * the native object's memory at each field's offset, and reference writes go through the garbage
 * collector's write barrier. All state lives in the native objects; a managed wrapper holds only a
 * pointer to one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
	/// <summary>
	/// Wrapper around a native TownAuctionDialogue object. Its three instance properties map onto
	/// native fields holding a dialogue callback, an auction building and a list of price entries;
	/// its methods forward to native code through handles that the static constructor fills before
	/// any instance member can run.
	/// </summary>
	public class TownAuctionDialogue : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to native Init with the auction building as its only argument. The argument
		/// goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null building
		/// is passed on as a zero pointer and any handling of it is left to native Init.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2894589, RefRangeEnd = 2894590, XrefRangeStart = 2894557, XrefRangeEnd = 2894589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(MapBuildTownAuction townAuction)
		{
			// The result is discarded; the call only confirms up front that this wrapper still has
			// a native pointer, before an argument is marshalled. The same lookup is repeated
			// below to get the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object if the call throws; it stays zero on
			// a normal return.
			IntPtr exc = default(IntPtr);
			// One slot per native parameter, in the order of the native signature. The buffer is
			// stack memory, so it lives only for the duration of this call.
			IntPtr* array = stackalloc IntPtr[1];
			// Reference arguments are passed as the address of their native object, not as a
			// managed reference.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(townAuction);
			// Dispatches through the method handle resolved by token in the static constructor.
			// The stack buffer is reinterpreted as void** because the runtime expects an array of
			// pointers, one per argument.
			IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.NativeMethodInfoPtr_Init_Public_Void_MapBuildTownAuction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Converts a nonzero exc into a thrown managed exception, so a native failure surfaces
			// at this call instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native Destroy with no arguments. This wrapper neither clears nor releases
		/// its own pointer here, so after the call it still refers to the same native object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2894623, RefRangeEnd = 2894624, XrefRangeStart = 2894590, XrefRangeEnd = 2894623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			// Fails before the invoke if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A parameterless native method receives a null argument array rather than an empty
			// buffer.
			void** args = null;
			// Runs native Destroy on this wrapper's object; any effect it has is entirely on the
			// native side.
			IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// Rethrows a native exception from Destroy as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native OnUnitAuctionComplete, which the handle name marks as private on the
		/// native side, passing a unit and an auction record as two arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894624, XrefRangeEnd = 2894628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUnitAuctionComplete(WorldUnitBase unit, MapBuildTownAuction.AuctionData auctionData)
		{
			// Confirms the native object exists before either argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots: slot 0 carries the unit and slot 1 the auction data. Swapping them would
			// hand the runtime pointers of the wrong types for the native signature.
			IntPtr* array = stackalloc IntPtr[2];
			// A null unit becomes a zero pointer in slot 0.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// AuctionData is a nested type of MapBuildTownAuction and is passed by its object
			// pointer like any other reference.
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(auctionData);
			// The handle name records the native parameter order, WorldUnitBase then AuctionData,
			// which the slot order above has to follow.
			IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.NativeMethodInfoPtr_OnUnitAuctionComplete_Private_Void_WorldUnitBase_AuctionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// A native exception from the completion handler is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the ETypeData argument to native OnUnitActionTownAuctionProp. The closure
		/// classes __c__DisplayClass7_0 and __c__DisplayClass7_1 carry names tied to this method
		/// and hold an auction prop, price entries of the same type as addPriceUnits' elements, a
		/// UITownAuctionStart and an auction record.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894686, XrefRangeEnd = 2894827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUnitActionTownAuctionProp(ETypeData e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single slot for the one ETypeData argument.
			IntPtr* array = stackalloc IntPtr[1];
			// The argument is passed by its native pointer; a null e becomes zero.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			// Runs the native handler on this object with the packed argument.
			IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.NativeMethodInfoPtr_OnUnitActionTownAuctionProp_Public_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to native ActionRequest with a unit and an Action&lt;bool&gt; callback. The
		/// closure class __c__DisplayClass9_0 has unit and call fields of exactly these two types,
		/// plus a string array and an Action slot.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2894942, RefRangeEnd = 2894943, XrefRangeStart = 2894870, XrefRangeEnd = 2894942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ActionRequest(WorldUnitBase unit, Il2CppSystem.Action<bool> call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Slot 0 is the unit and slot 1 the callback, matching the native parameter order in
			// the handle name.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// The delegate wrapper is passed as its native object pointer, so native code receives
			// the delegate object itself; a null callback becomes a zero pointer.
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
			// Dispatches to native ActionRequest; whether and when the callback runs is decided
			// natively.
			IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.NativeMethodInfoPtr_ActionRequest_Public_Void_WorldUnitBase_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// A native exception during the request is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks native GetRageLevel for an integer for the given unit. The closure class
		/// __c__DisplayClass11_0, named after this method, holds a unit field and a predicate that
		/// takes the same element type as addPriceUnits.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2894994, RefRangeEnd = 2894995, XrefRangeStart = 2894978, XrefRangeEnd = 2894994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRageLevel(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single slot for the unit argument.
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// For an int result the runtime returns a pointer to a boxed object, not the raw
			// value, so the value has to be unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.NativeMethodInfoPtr_GetRageLevel_Public_Int32_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// The exception check comes before the unbox, so a failed call never reads from the
			// returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, read as a 32-bit int.
			// For a native result of 2, intPtr points at a boxed Int32, unboxing yields the
			// address of its value and the dereference returns 2.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it from the stored class
		/// pointer, the this(IntPtr) chain binds the wrapper to it, and the body then runs the
		/// native parameterless constructor on it. Allocation has to come first because the invoke
		/// needs an existing object as its target.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2895003, RefRangeEnd = 2895004, XrefRangeStart = 2894995, XrefRangeEnd = 2895003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TownAuctionDialogue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr))
		{
			// Receives any exception thrown by the native constructor.
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so the argument array is null.
			void** args = null;
			// By this point the IntPtr constructor has already stored the freshly allocated
			// pointer, so Il2CppObjectBaseToPtrNotNull returns it.
			IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native predicate over one price entry, whose type is the element type of addPriceUnits;
		/// returns the native bool result. Its name ties it to DownTime, whose handle the static
		/// constructor also resolves.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2895004, XrefRangeEnd = 2895007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DownTime_b__6_0(DataStruct<WorldUnitBase, int, int, int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single slot for the entry being tested.
			IntPtr* array = stackalloc IntPtr[1];
			// DataStruct is a reference type here, passed by its native pointer.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			// A bool result also comes back boxed, as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.NativeMethodInfoPtr__DownTime_b__6_0_Private_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the payload as a bool; for a native true the dereference yields
			// true.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs once, before this class is first used. The class pointer must be stored and the
		/// native class initialised before any lookup, because every field and method lookup takes
		/// that pointer.
		/// </summary>
		static TownAuctionDialogue()
		{
			// The assembly name, empty namespace and class name have to match the native metadata
			// exactly; the pointer found here is the one every later lookup and allocation uses.
			Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownAuctionDialogue");
			// Initialises the native class so that its static state is ready before any member
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr);
			// Fields are looked up by their native names. Wrapper property names can change
			// freely, but these strings must stay equal to the native field names.
			TownAuctionDialogue.NativeFieldInfoPtr_onUnitDialogueCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, "onUnitDialogueCall");
			// Handle for the auction building field read and written by the townAuction property.
			TownAuctionDialogue.NativeFieldInfoPtr_townAuction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, "townAuction");
			// Handle for the list field behind addPriceUnits.
			TownAuctionDialogue.NativeFieldInfoPtr_addPriceUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, "addPriceUnits");
			// Methods are looked up by metadata token rather than by name, so each token must stay
			// paired with the handle field it fills; a swapped pair would make a wrapper dispatch
			// to the wrong native method.
			TownAuctionDialogue.NativeMethodInfoPtr_Init_Public_Void_MapBuildTownAuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, 100695059);
			TownAuctionDialogue.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, 100695060);
			TownAuctionDialogue.NativeMethodInfoPtr_OnUnitAuctionComplete_Private_Void_WorldUnitBase_AuctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, 100695061);
			TownAuctionDialogue.NativeMethodInfoPtr_DownTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, 100695062);
			TownAuctionDialogue.NativeMethodInfoPtr_OnUnitActionTownAuctionProp_Public_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, 100695063);
			TownAuctionDialogue.NativeMethodInfoPtr_UnitDialogue_Private_Void_AuctionData_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, 100695064);
			TownAuctionDialogue.NativeMethodInfoPtr_ActionRequest_Public_Void_WorldUnitBase_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, 100695065);
			TownAuctionDialogue.NativeMethodInfoPtr_ActionMenace_Public_Void_WorldUnitBase_Action_1_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, 100695066);
			TownAuctionDialogue.NativeMethodInfoPtr_GetRageLevel_Public_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, 100695067);
			// Handle used by the public parameterless constructor after allocation.
			TownAuctionDialogue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, 100695068);
			// Handle for the DownTime predicate, with the DataStruct parameter recorded in its
			// name.
			TownAuctionDialogue.NativeMethodInfoPtr__DownTime_b__6_0_Private_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, 100695069);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object pointer without allocating and without
		/// running any native constructor. Every property getter in this document that returns a
		/// TownAuctionDialogue uses this path to wrap a pointer it has read.
		/// </summary>
		public TownAuctionDialogue(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this class, built from the type handle of the stored class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to its native type handle and then to a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Delegate field on the native object taking a unit and a string. The getter wraps
		/// whatever delegate native code has stored there; assigning replaces the native field's
		/// value.
		/// </summary>
		public unsafe Il2CppSystem.Action<WorldUnitBase, string> onUnitDialogueCall
		{
			get
			{
				// The field's address is the native object's base address plus the offset reported
				// for its field handle; the pointer stored there is read directly from memory.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.NativeFieldInfoPtr_onUnitDialogueCall));
				// A zero pointer means the native field is empty and maps to null. Otherwise a new
				// wrapper is created on every read, so two reads give distinct managed objects
				// around the same native delegate and should not be compared by reference.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase, string>(value);
			}
			set
			{
				// Gets the target object's pointer once and uses it both as the owner and as the
				// base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the garbage collector's write barrier so the
				// collector learns of the new reference; assigning null stores a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.NativeFieldInfoPtr_onUnitDialogueCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to an auction building; Init takes an argument of the same type,
		/// MapBuildTownAuction.
		/// </summary>
		public unsafe MapBuildTownAuction townAuction
		{
			get
			{
				// Reads the stored building pointer at the field's offset.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.NativeFieldInfoPtr_townAuction));
				// Zero reads back as null; otherwise a fresh MapBuildTownAuction wrapper is built
				// around the native building.
				return (value == IntPtr.Zero) ? null : new MapBuildTownAuction(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new building through the write barrier, so the native field and the
				// collector agree on the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.NativeFieldInfoPtr_townAuction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of five-part entries, each a unit and four integers. The predicates in this
		/// class and in __c__DisplayClass7_0 and __c__DisplayClass11_0 each take one such entry,
		/// the element type of this list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int, int, int, int>> addPriceUnits
		{
			get
			{
				// Reads the list pointer from the native object.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.NativeFieldInfoPtr_addPriceUnits));
				// The wrapper points at the native list itself, so changes made through it act on
				// the list that native code sees; a null result means no list is stored, which is
				// different from an empty list.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int, int, int, int>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list swaps the reference in the native field; the previous list is
				// no longer reachable through this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.NativeFieldInfoPtr_addPriceUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, each filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onUnitDialogueCall;

		private static readonly IntPtr NativeFieldInfoPtr_townAuction;

		private static readonly IntPtr NativeFieldInfoPtr_addPriceUnits;

		/// <summary>
		/// Method handles, the first argument to il2cpp_runtime_invoke; each is set once by token
		/// in the static constructor and, being readonly, is not reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuildTownAuction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnitAuctionComplete_Private_Void_WorldUnitBase_AuctionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_DownTime_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnitActionTownAuctionProp_Public_Void_ETypeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnitDialogue_Private_Void_AuctionData_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActionRequest_Public_Void_WorldUnitBase_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActionMenace_Public_Void_WorldUnitBase_Action_1_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRageLevel_Public_Int32_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DownTime_b__6_0_Private_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0;

		/// <summary>
		/// Wrapper for a native nested class that holds an auction prop and a reference back to its
		/// owning TownAuctionDialogue, and provides two predicates over price entries. Its native
		/// name contains characters that are not legal in a C# identifier, so the static
		/// constructor finds it as a nested type of TownAuctionDialogue.
		/// </summary>
		[ObfuscatedName("TownAuctionDialogue/<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native closure object from the nested class pointer, binds the
			/// wrapper to it, then runs the native constructor on it.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				// Runs the native parameterless constructor on the newly allocated object.
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs native predicate b__0 against one price entry and returns its bool. It executes
			/// on this closure object, which also carries auctionProp and the owning dialogue.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _OnUnitActionTownAuctionProp_b__0(DataStruct<WorldUnitBase, int, int, int, int> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Single slot for the entry being tested.
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invoked on this closure object, not on the owning TownAuctionDialogue.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__OnUnitActionTownAuctionProp_b__0_Internal_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned bool.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Second predicate over the same entry type, run on the same closure object; its
			/// result is likewise returned as an unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _OnUnitActionTownAuctionProp_b__1(DataStruct<WorldUnitBase, int, int, int, int> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Uses its own handle, so the two predicates stay distinct even though their
				// signatures are identical.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__OnUnitActionTownAuctionProp_b__1_Internal_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Resolves this nested class through the class pointer stored for TownAuctionDialogue,
			/// then initialises it and looks up its members. That outer pointer has to be stored by
			/// the time this runs.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				// The nested name string must match the native nested type name exactly.
				Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_0>.NativeClassPtr);
				// Handle for the auction prop field shared by both predicates.
				TownAuctionDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_auctionProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_0>.NativeClassPtr, "auctionProp");
				// The native back-reference field is named <>4__this; the wrapper exposes it as
				// __4__this because the native name is not a valid identifier.
				TownAuctionDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
				// Tokens for the constructor and the two predicates follow; each fills the handle
				// its wrapper method dispatches through.
				TownAuctionDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_0>.NativeClassPtr, 100717377);
				TownAuctionDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__OnUnitActionTownAuctionProp_b__0_Internal_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_0>.NativeClassPtr, 100717378);
				TownAuctionDialogue.__c__DisplayClass7_0.NativeMethodInfoPtr__OnUnitActionTownAuctionProp_b__1_Internal_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_0>.NativeClassPtr, 100717379);
			}

			/// <summary>
			/// Binds to an existing native closure pointer, for example one read from a field of
			/// another closure.
			/// </summary>
			public __c__DisplayClass7_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Returns the runtime Type for this nested class; the new modifier hides the outer
			/// class's property of the same name.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Native UnitActionTownAuctionProp reference held by this closure; null when the
			/// native field is zero.
			/// </summary>
			public unsafe UnitActionTownAuctionProp auctionProp
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_auctionProp));
					// Each read builds a new wrapper around the same native prop.
					return (value == IntPtr.Zero) ? null : new UnitActionTownAuctionProp(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the write barrier like every other reference field in this
					// document.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr_auctionProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back reference to the TownAuctionDialogue this closure belongs to. Reading it wraps
			/// the owner in a new TownAuctionDialogue wrapper, not the instance a caller may
			/// already hold.
			/// </summary>
			public unsafe TownAuctionDialogue __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
					// Uses the IntPtr constructor, so reading this property never creates a new
					// native dialogue.
					return (value == IntPtr.Zero) ? null : new TownAuctionDialogue(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Repointing this field makes the predicates run against a different owning
					// dialogue.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the prop and the owner reference, filled by the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_auctionProp;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handles for the two predicates.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OnUnitActionTownAuctionProp_b__0_Internal_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUnitActionTownAuctionProp_b__1_Internal_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0;
		}

		/// <summary>
		/// Wrapper for a native closure class holding two price entries, a UITownAuctionStart, an
		/// auction record and a link to a __c__DisplayClass7_0 instance, and exposing one
		/// parameterless callback.
		/// </summary>
		[ObfuscatedName("TownAuctionDialogue/<>c__DisplayClass7_1")]
		public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a new native closure object, in the same order as the other
			/// constructors: allocate, bind, run the native constructor.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_1>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native callback b__2 on this closure. It takes no arguments and returns
			/// nothing; only a native exception comes back, rethrown by RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894387, XrefRangeEnd = 2894405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnUnitActionTownAuctionProp_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No parameters, so a null argument array is passed.
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass7_1.NativeMethodInfoPtr__OnUnitActionTownAuctionProp_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, initialises it, then
			/// finds its five fields by name and two methods by token.
			/// </summary>
			static __c__DisplayClass7_1()
			{
				Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, "<>c__DisplayClass7_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_1>.NativeClassPtr);
				// Native field names for the two price entries; the strings must match the native
				// names exactly.
				TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_addPriceUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_1>.NativeClassPtr, "addPriceUnit");
				TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_topAddPriceUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_1>.NativeClassPtr, "topAddPriceUnit");
				TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_1>.NativeClassPtr, "ui");
				TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_auctionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_1>.NativeClassPtr, "auctionData");
				// The native field CS$<>8__locals1 links this closure to a __c__DisplayClass7_0
				// instance. The wrapper calls it field_Public___c__DisplayClass7_0_0; only this
				// string has to match the native side.
				TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
				// Tokens for the constructor and the callback.
				TownAuctionDialogue.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_1>.NativeClassPtr, 100717380);
				TownAuctionDialogue.__c__DisplayClass7_1.NativeMethodInfoPtr__OnUnitActionTownAuctionProp_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_1>.NativeClassPtr, 100717381);
			}

			/// <summary>
			/// Binds to an existing native closure pointer without constructing anything.
			/// </summary>
			public __c__DisplayClass7_1(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Runtime Type for this nested class, hiding the base property of the same name.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass7_1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Price entry of the same type as the elements of addPriceUnits. DataStruct is handled
			/// here as a reference: the field holds a pointer, and zero reads back as null.
			/// </summary>
			public unsafe DataStruct<WorldUnitBase, int, int, int, int> addPriceUnit
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_addPriceUnit));
					// A new DataStruct wrapper is built on each read around the same native entry.
					return (value == IntPtr.Zero) ? null : new DataStruct<WorldUnitBase, int, int, int, int>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_addPriceUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second entry of the same type, held in its own native field and independent of
			/// addPriceUnit.
			/// </summary>
			public unsafe DataStruct<WorldUnitBase, int, int, int, int> topAddPriceUnit
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_topAddPriceUnit));
					// Zero maps to null here as well, so a caller has to check before reading the
					// entry.
					return (value == IntPtr.Zero) ? null : new DataStruct<WorldUnitBase, int, int, int, int>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_topAddPriceUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// UITownAuctionStart reference held by this closure; null when unset.
			/// </summary>
			public unsafe UITownAuctionStart ui
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_ui));
					return (value == IntPtr.Zero) ? null : new UITownAuctionStart(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_ui)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Auction record of type MapBuildTownAuction.AuctionData, the same type passed to
			/// OnUnitAuctionComplete.
			/// </summary>
			public unsafe MapBuildTownAuction.AuctionData auctionData
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_auctionData));
					return (value == IntPtr.Zero) ? null : new MapBuildTownAuction.AuctionData(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_auctionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the outer closure instance, through which this closure reaches the auction
			/// prop and the owning dialogue.
			/// </summary>
			public unsafe TownAuctionDialogue.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
					// Wraps the linked closure via its IntPtr constructor, so no new native
					// closure is allocated.
					return (value == IntPtr.Zero) ? null : new TownAuctionDialogue.__c__DisplayClass7_0(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the five fields above, filled by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_addPriceUnit;

			private static readonly IntPtr NativeFieldInfoPtr_topAddPriceUnit;

			private static readonly IntPtr NativeFieldInfoPtr_ui;

			private static readonly IntPtr NativeFieldInfoPtr_auctionData;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

			/// <summary>
			/// Constructor and callback handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUnitActionTownAuctionProp_b__2_Internal_Void_0;
		}

		/// <summary>
		/// Wrapper for a native closure class holding the requesting unit, an Action&lt;bool&gt;
		/// callback, a string array and a parameterless Action slot, with three parameterless
		/// callbacks named after ActionRequest.
		/// </summary>
		[ObfuscatedName("TownAuctionDialogue/<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a new native closure of this class.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs native callback b__0 on this closure; no arguments, no result, and a native
			/// exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894405, XrefRangeEnd = 2894452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ActionRequest_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass9_0.NativeMethodInfoPtr__ActionRequest_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs native callback b__1 on this closure through its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894452, XrefRangeEnd = 2894474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ActionRequest_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass9_0.NativeMethodInfoPtr__ActionRequest_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs native callback b__4 on this closure; it has the same signature as b__0 and
			/// b__1 but a separate handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894474, XrefRangeEnd = 2894477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ActionRequest_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass9_0.NativeMethodInfoPtr__ActionRequest_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, initialises it, then
			/// looks up four fields and four methods.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_0>.NativeClassPtr);
				// Native field names for the string array, the unit and the callback.
				TownAuctionDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr_dramaValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_0>.NativeClassPtr, "dramaValues");
				TownAuctionDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_0>.NativeClassPtr, "unit");
				TownAuctionDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_0>.NativeClassPtr, "call");
				// The native slot <>9__1 is exposed as __9__1; only the string here must match.
				TownAuctionDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
				// Tokens for the constructor and the three callbacks.
				TownAuctionDialogue.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_0>.NativeClassPtr, 100717382);
				TownAuctionDialogue.__c__DisplayClass9_0.NativeMethodInfoPtr__ActionRequest_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_0>.NativeClassPtr, 100717383);
				TownAuctionDialogue.__c__DisplayClass9_0.NativeMethodInfoPtr__ActionRequest_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_0>.NativeClassPtr, 100717384);
				TownAuctionDialogue.__c__DisplayClass9_0.NativeMethodInfoPtr__ActionRequest_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_0>.NativeClassPtr, 100717385);
			}

			/// <summary>
			/// Binds to an existing native closure pointer, for example the one held in
			/// __c__DisplayClass9_1's link field.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Runtime Type for this nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// String array reference held by this closure; null here means the native field is
			/// zero, which is not the same as an empty array.
			/// </summary>
			public unsafe Il2CppStringArray dramaValues
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr_dramaValues));
					// Wraps the native array without copying it into managed memory.
					return (value == IntPtr.Zero) ? null : new Il2CppStringArray(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr_dramaValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unit of the same type as ActionRequest's unit parameter.
			/// </summary>
			public unsafe WorldUnitBase unit
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr_unit));
					return (value == IntPtr.Zero) ? null : new WorldUnitBase(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate of the same type as ActionRequest's call parameter; reading it wraps
			/// whichever native delegate is stored.
			/// </summary>
			public unsafe Il2CppSystem.Action<bool> call
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr_call));
					// A new Action<bool> wrapper is created around the stored native delegate on
					// each read.
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Parameterless Action slot; it reads back as null until a delegate is stored in the
			/// native field.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__1
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the four closure fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_dramaValues;

			private static readonly IntPtr NativeFieldInfoPtr_unit;

			private static readonly IntPtr NativeFieldInfoPtr_call;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handles for the three callbacks.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ActionRequest_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ActionRequest_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ActionRequest_b__4_Internal_Void_0;
		}

		/// <summary>
		/// Wrapper for a native closure class that links to a __c__DisplayClass9_0 instance and
		/// also holds a UnitActionFeedback10281 and another Action slot, with two parameterless
		/// callbacks named after ActionRequest.
		/// </summary>
		[ObfuscatedName("TownAuctionDialogue/<>c__DisplayClass9_1")]
		public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a new native closure of this class.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass9_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_1>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs native callback b__2 on this closure; it can reach the linked
			/// __c__DisplayClass9_0 through this object's fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894477, XrefRangeEnd = 2894514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ActionRequest_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass9_1.NativeMethodInfoPtr__ActionRequest_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs native callback b__3 on this closure through its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894514, XrefRangeEnd = 2894525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ActionRequest_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass9_1.NativeMethodInfoPtr__ActionRequest_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, initialises it, then
			/// looks up three fields and three methods.
			/// </summary>
			static __c__DisplayClass9_1()
			{
				Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, "<>c__DisplayClass9_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_1>.NativeClassPtr);
				// The native field name feedback10281 must be given exactly as it stands.
				TownAuctionDialogue.__c__DisplayClass9_1.NativeFieldInfoPtr_feedback10281 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_1>.NativeClassPtr, "feedback10281");
				// The native link field CS$<>8__locals1 appears in the wrapper as
				// field_Public___c__DisplayClass9_0_0.
				TownAuctionDialogue.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_1>.NativeClassPtr, "CS$<>8__locals1");
				// The native slot <>9__3 is exposed as __9__3.
				TownAuctionDialogue.__c__DisplayClass9_1.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_1>.NativeClassPtr, "<>9__3");
				TownAuctionDialogue.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_1>.NativeClassPtr, 100717386);
				TownAuctionDialogue.__c__DisplayClass9_1.NativeMethodInfoPtr__ActionRequest_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_1>.NativeClassPtr, 100717387);
				TownAuctionDialogue.__c__DisplayClass9_1.NativeMethodInfoPtr__ActionRequest_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_1>.NativeClassPtr, 100717388);
			}

			/// <summary>
			/// Binds to an existing native closure pointer.
			/// </summary>
			public __c__DisplayClass9_1(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Runtime Type for this nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass9_1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// UnitActionFeedback10281 reference held by this closure; null when unset.
			/// </summary>
			public unsafe UnitActionFeedback10281 feedback10281
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_1.NativeFieldInfoPtr_feedback10281));
					return (value == IntPtr.Zero) ? null : new UnitActionFeedback10281(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_1.NativeFieldInfoPtr_feedback10281)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the outer __c__DisplayClass9_0 instance, through which this closure reaches
			/// the unit, the callback and the string array.
			/// </summary>
			public unsafe TownAuctionDialogue.__c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
					return (value == IntPtr.Zero) ? null : new TownAuctionDialogue.__c__DisplayClass9_0(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another parameterless Action slot, separate from __9__1 on the linked closure.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__3
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_1.NativeFieldInfoPtr___9__3));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass9_1.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the feedback object, the link and the Action slot.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_feedback10281;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ActionRequest_b__2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ActionRequest_b__3_Internal_Void_0;
		}

		/// <summary>
		/// Wrapper for a native closure class holding an int customState, a unit, a string array,
		/// an Action&lt;bool&gt; callback and a parameterless dramaEndCall action, with two
		/// callbacks named after ActionMenace.
		/// </summary>
		[ObfuscatedName("TownAuctionDialogue/<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a new native closure of this class.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs native callback b__0 on this closure; no arguments, no result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894525, XrefRangeEnd = 2894543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ActionMenace_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass10_0.NativeMethodInfoPtr__ActionMenace_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs native callback b__3 on this closure; b__1 and b__2 of the same name belong to
			/// __c__DisplayClass10_1.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _ActionMenace_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass10_0.NativeMethodInfoPtr__ActionMenace_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, initialises it, then
			/// looks up five fields and three methods.
			/// </summary>
			static __c__DisplayClass10_0()
			{
				Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_0>.NativeClassPtr);
				// Native field names; each string must match its native field exactly.
				TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_customState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_0>.NativeClassPtr, "customState");
				TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_0>.NativeClassPtr, "unit");
				TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_dramaValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_0>.NativeClassPtr, "dramaValues");
				TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_0>.NativeClassPtr, "call");
				TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_dramaEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_0>.NativeClassPtr, "dramaEndCall");
				// Tokens for the constructor and the two callbacks.
				TownAuctionDialogue.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_0>.NativeClassPtr, 100717389);
				TownAuctionDialogue.__c__DisplayClass10_0.NativeMethodInfoPtr__ActionMenace_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_0>.NativeClassPtr, 100717390);
				TownAuctionDialogue.__c__DisplayClass10_0.NativeMethodInfoPtr__ActionMenace_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_0>.NativeClassPtr, 100717391);
			}

			/// <summary>
			/// Binds to an existing native closure pointer, for example one read from
			/// __c__DisplayClass10_1's link field.
			/// </summary>
			public __c__DisplayClass10_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Runtime Type for this nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Value-type field, read and written directly at its offset as a 32-bit int. No write
			/// barrier is needed because it holds no reference for the collector to track.
			/// </summary>
			public unsafe int customState
			{
				get
				{
					// Returns the int stored at the field's address; no null case exists for a
					// value field.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_customState));
				}
				// Stores the int straight into native memory, where native code reading the same
				// field sees it at once.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_customState)) = value;
				}
			}

			/// <summary>
			/// Unit of type WorldUnitBase held by this closure.
			/// </summary>
			public unsafe WorldUnitBase unit
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_unit));
					return (value == IntPtr.Zero) ? null : new WorldUnitBase(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String array reference; null means the native field is zero.
			/// </summary>
			public unsafe Il2CppStringArray dramaValues
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_dramaValues));
					return (value == IntPtr.Zero) ? null : new Il2CppStringArray(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_dramaValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action&lt;bool&gt; callback held by this closure; null when no delegate is stored.
			/// </summary>
			public unsafe Il2CppSystem.Action<bool> call
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_call));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Parameterless Action held natively; reading it wraps the stored delegate, or returns
			/// null if none is stored.
			/// </summary>
			public unsafe Il2CppSystem.Action dramaEndCall
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_dramaEndCall));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_0.NativeFieldInfoPtr_dramaEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the five closure fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_customState;

			private static readonly IntPtr NativeFieldInfoPtr_unit;

			private static readonly IntPtr NativeFieldInfoPtr_dramaValues;

			private static readonly IntPtr NativeFieldInfoPtr_call;

			private static readonly IntPtr NativeFieldInfoPtr_dramaEndCall;

			/// <summary>
			/// Constructor and callback handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ActionMenace_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ActionMenace_b__3_Internal_Void_0;
		}

		/// <summary>
		/// Wrapper for a native closure class that links to a __c__DisplayClass10_0 instance and
		/// holds a UnitActionFeedback10282 and an Action slot, with two parameterless callbacks
		/// named after ActionMenace.
		/// </summary>
		[ObfuscatedName("TownAuctionDialogue/<>c__DisplayClass10_1")]
		public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a new native closure of this class.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_1>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs native callback b__1 on this closure; no arguments, no result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894543, XrefRangeEnd = 2894554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ActionMenace_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass10_1.NativeMethodInfoPtr__ActionMenace_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs native callback b__2 on this closure through its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894554, XrefRangeEnd = 2894557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ActionMenace_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass10_1.NativeMethodInfoPtr__ActionMenace_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, initialises it, then
			/// looks up three fields and three methods.
			/// </summary>
			static __c__DisplayClass10_1()
			{
				Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, "<>c__DisplayClass10_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_1>.NativeClassPtr);
				// The native field name feedback10282 must be given exactly as it stands.
				TownAuctionDialogue.__c__DisplayClass10_1.NativeFieldInfoPtr_feedback10282 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_1>.NativeClassPtr, "feedback10282");
				// The native link field CS$<>8__locals1 appears in the wrapper as
				// field_Public___c__DisplayClass10_0_0.
				TownAuctionDialogue.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
				// The native slot <>9__2 is exposed as __9__2.
				TownAuctionDialogue.__c__DisplayClass10_1.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_1>.NativeClassPtr, "<>9__2");
				TownAuctionDialogue.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_1>.NativeClassPtr, 100717392);
				TownAuctionDialogue.__c__DisplayClass10_1.NativeMethodInfoPtr__ActionMenace_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_1>.NativeClassPtr, 100717393);
				TownAuctionDialogue.__c__DisplayClass10_1.NativeMethodInfoPtr__ActionMenace_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_1>.NativeClassPtr, 100717394);
			}

			/// <summary>
			/// Binds to an existing native closure pointer.
			/// </summary>
			public __c__DisplayClass10_1(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass10_1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// UnitActionFeedback10282 reference held by this closure; null when unset.
			/// </summary>
			public unsafe UnitActionFeedback10282 feedback10282
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_1.NativeFieldInfoPtr_feedback10282));
					return (value == IntPtr.Zero) ? null : new UnitActionFeedback10282(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_1.NativeFieldInfoPtr_feedback10282)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the outer __c__DisplayClass10_0 instance, through which this closure reaches
			/// customState, the unit, the callbacks and the string array.
			/// </summary>
			public unsafe TownAuctionDialogue.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
					return (value == IntPtr.Zero) ? null : new TownAuctionDialogue.__c__DisplayClass10_0(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Parameterless Action slot on this closure, separate from dramaEndCall on the linked
			/// one.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__2
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_1.NativeFieldInfoPtr___9__2));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass10_1.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the feedback object, the link and the Action slot.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_feedback10282;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ActionMenace_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ActionMenace_b__2_Internal_Void_0;
		}

		/// <summary>
		/// Wrapper for a native closure class whose only field is a unit, with one predicate over
		/// price entries named after GetRageLevel.
		/// </summary>
		[ObfuscatedName("TownAuctionDialogue/<>c__DisplayClass11_0")]
		public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a new native closure of this class.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass11_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the native predicate's bool for one entry. The closure's unit field is the
			/// only state this class carries besides the entry argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetRageLevel_b__0(DataStruct<WorldUnitBase, int, int, int, int> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				// The entry is passed by its native pointer.
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TownAuctionDialogue.__c__DisplayClass11_0.NativeMethodInfoPtr__GetRageLevel_b__0_Internal_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the bool result.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, initialises it, then
			/// looks up its one field and two methods.
			/// </summary>
			static __c__DisplayClass11_0()
			{
				Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TownAuctionDialogue>.NativeClassPtr, "<>c__DisplayClass11_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass11_0>.NativeClassPtr);
				// Native field name for the captured unit.
				TownAuctionDialogue.__c__DisplayClass11_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass11_0>.NativeClassPtr, "unit");
				TownAuctionDialogue.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass11_0>.NativeClassPtr, 100717395);
				TownAuctionDialogue.__c__DisplayClass11_0.NativeMethodInfoPtr__GetRageLevel_b__0_Internal_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass11_0>.NativeClassPtr, 100717396);
			}

			/// <summary>
			/// Binds to an existing native closure pointer.
			/// </summary>
			public __c__DisplayClass11_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Runtime Type for this nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TownAuctionDialogue.__c__DisplayClass11_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Unit held by this closure; null when the native field is zero.
			/// </summary>
			public unsafe WorldUnitBase unit
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass11_0.NativeFieldInfoPtr_unit));
					return (value == IntPtr.Zero) ? null : new WorldUnitBase(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TownAuctionDialogue.__c__DisplayClass11_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for the unit, filled by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_unit;

			/// <summary>
			/// Handle for the native parameterless constructor of this closure class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the predicate, with its DataStruct parameter recorded in the name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetRageLevel_b__0_Internal_Boolean_DataStruct_5_WorldUnitBase_Int32_Int32_Int32_Int32_0;
		}
	}
